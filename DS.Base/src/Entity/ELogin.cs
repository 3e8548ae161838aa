using System;

namespace DS.Base.Entity
{
    /// <summary>
    /// Entitní třída představující login třídu pro přístup do webové služby
    /// používající WS-Security hlavičku
    /// </summary>
    public class ELogin : ICloneable
    {
        /// <summary>
        /// Jméno, nebo ID datové schránky
        /// </summary>
        public string Jmeno { get; set; }

        /// <summary>
        /// Heslo
        /// </summary>
        public string Heslo { get; set; }

        /// <summary>
        /// Oficiální datum, kdy skončí platnost hesla.
        /// Null pokud neexpiruje
        /// </summary>
        public DateTime? ExpiraceHesla { get; set; }

        /// <summary>
        /// Typ přihlášení do DS
        /// </summary>
        public LoginType TypPrihlaseni { get; set; }

        /// <summary>
        /// Serial number certifikátu
        /// </summary>
        public string CertifikatSerialNumber { get; set; }

        /// <summary>
        /// Stav přístupu
        /// </summary>
        public EStav Stav { get; set; }

        /// <summary>
        /// Vytvoří mělkou kopii objektu
        /// </summary>
        public Object Clone()
        {
            // The copy is shallow. Every member is a string, a nullable value or an enum, so the
            // copy shares no state that can change.
            return MemberwiseClone();
        }

        /// <summary>
        /// Stav přihlášení
        /// </summary>
        public enum EStav : byte
        {
            /// <summary>
            /// Values are bytes and may be stored, so keep them fixed.
            /// </summary>
            Aktivni = 0,
            Znepristupnen = 1
        }



        /// <summary>
        /// Typ přihlášení do DS
        /// </summary>
        public enum LoginType : byte
        {
            /// <summary>
            /// Values are bytes and may be stored, so keep them fixed.
            /// </summary>
            Password = 0,
            Cert = 1,
            HostCert = 2,
            UserCert = 3
        }


    }
}
