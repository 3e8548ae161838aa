/*
 * Declares an attribute for classes only, neither inherited nor repeatable, that tags a type with
 * one name string given at construction.
 */
using System;

namespace Mcp.Contracts.Nastroje
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class McpSkupinaNastrojuAttribute : Attribute
    {
        public McpSkupinaNastrojuAttribute(string nazev)
        {
            Nazev = nazev;
        }

        public string Nazev { get; }
    }
}
