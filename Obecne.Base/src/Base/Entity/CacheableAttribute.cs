/*
 * Can be applied only to classes and carries no data of its own.
 */
using System;

namespace Obecne.Base.Entity
{
    [AttributeUsage(AttributeTargets.Class)]
    public class CacheableAttribute : Attribute
    {
    }
}
