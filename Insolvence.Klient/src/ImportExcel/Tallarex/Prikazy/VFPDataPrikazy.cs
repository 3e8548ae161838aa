/*
 * Holds one record of another XML export as a plain XmlSerializer data object. Each public
 * property passes straight through to its private field and binds to a child element of the same
 * name. Some members stay raw strings, while castka, vs, ss, ks, kod, kod_m and mesic are
 * converted on read. A value outside its type's range or in the wrong format fails the whole
 * deserialization rather than just one field.
 */
namespace Insolvence.Klient.ImportExcel.Tallarex.Prikazy
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class VFPDataPrikazy
    {
        private string id_uniqField;

        /// <summary>
        /// Unlike the string timestamp in VFPDataK_verit, this one is DateTime, so the element must
        /// hold valid xs:dateTime text or the read fails.
        /// </summary>
        private System.DateTime timestampField;

        /// <summary>
        /// ucet_m is text but kod_m beside it is a ushort, so ucet_m keeps leading zeros exactly.
        /// kod_m loses them (0123 reads as 123) and fails above 65535.
        /// </summary>
        private string ucet_mField;

        private ushort kod_mField;

        /// <summary>
        /// Kept as text, so no format is enforced, and an empty element gives an empty string
        /// rather than a failure.
        /// </summary>
        private string dat_prikField;

        private string id_kauzaField;

        /// <summary>
        /// A byte, so only 0 to 255 is accepted; 256 fails the read.
        /// </summary>
        private byte mesicField;

        private string typField;

        private string id_platbaField;

        /// <summary>
        /// Parsed as an invariant decimal: 250.75 is accepted, and 250,75 fails.
        /// </summary>
        private decimal castkaField;

        private string ucetField;

        private ushort kodField;

        /// <summary>
        /// vs and ss are ulong and ks is ushort, so leading zeros are lost on the round trip and a
        /// negative or empty value fails. A ks above 65535 fails as well.
        /// </summary>
        private ulong vsField;

        private ulong ssField;

        private ushort ksField;

        private string zprava_pField;

        private string id_vypisField;

        /// <summary>
        /// Accepts true, false, 1 or 0. When the element is missing the field stays false, which
        /// cannot be told apart from an explicit false.
        /// </summary>
        private bool vystavField;

        private string davkaField;

        private string userField;

        public string id_uniq
        {
            get
            {
                return this.id_uniqField;
            }
            set
            {
                this.id_uniqField = value;
            }
        }

        public System.DateTime timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
            }
        }

        public string ucet_m
        {
            get
            {
                return this.ucet_mField;
            }
            set
            {
                this.ucet_mField = value;
            }
        }

        public ushort kod_m
        {
            get
            {
                return this.kod_mField;
            }
            set
            {
                this.kod_mField = value;
            }
        }

        public string dat_prik
        {
            get
            {
                return this.dat_prikField;
            }
            set
            {
                this.dat_prikField = value;
            }
        }

        public string id_kauza
        {
            get
            {
                return this.id_kauzaField;
            }
            set
            {
                this.id_kauzaField = value;
            }
        }

        public byte mesic
        {
            get
            {
                return this.mesicField;
            }
            set
            {
                this.mesicField = value;
            }
        }

        public string typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                this.typField = value;
            }
        }

        public string id_platba
        {
            get
            {
                return this.id_platbaField;
            }
            set
            {
                this.id_platbaField = value;
            }
        }

        public decimal castka
        {
            get
            {
                return this.castkaField;
            }
            set
            {
                this.castkaField = value;
            }
        }

        public string ucet
        {
            get
            {
                return this.ucetField;
            }
            set
            {
                this.ucetField = value;
            }
        }

        public ushort kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
            }
        }

        public ulong vs
        {
            get
            {
                return this.vsField;
            }
            set
            {
                this.vsField = value;
            }
        }

        public ulong ss
        {
            get
            {
                return this.ssField;
            }
            set
            {
                this.ssField = value;
            }
        }

        public ushort ks
        {
            get
            {
                return this.ksField;
            }
            set
            {
                this.ksField = value;
            }
        }

        public string zprava_p
        {
            get
            {
                return this.zprava_pField;
            }
            set
            {
                this.zprava_pField = value;
            }
        }

        public string id_vypis
        {
            get
            {
                return this.id_vypisField;
            }
            set
            {
                this.id_vypisField = value;
            }
        }

        public bool vystav
        {
            get
            {
                return this.vystavField;
            }
            set
            {
                this.vystavField = value;
            }
        }

        public string davka
        {
            get
            {
                return this.davkaField;
            }
            set
            {
                this.davkaField = value;
            }
        }

        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }
    }
}
