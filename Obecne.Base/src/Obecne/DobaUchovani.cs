using System;

namespace Obecne
{
    /// <summary>
    /// Označuje typ události, jehož záznamy se mají uchovat (nemazat s ostatními).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DobaUchovani : Attribute
    {
        public bool Uchovat { get; }

        public DobaUchovani(bool uchovat = true)
        {
            Uchovat = uchovat;
        }
    }
}
