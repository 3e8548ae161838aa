/*
 * Attribute holding the boolean flag that ZapodstatoveHelper reads from each EDruh member.
 */
using System;

namespace Insolvence.Klient.Entity
{
    public class Zapodstatove : Attribute
    {
        public readonly bool JeZapodstatova;
        public Zapodstatove(bool jeZapodstatova)
        {
            JeZapodstatova = jeZapodstatova;
        }
    }
}
