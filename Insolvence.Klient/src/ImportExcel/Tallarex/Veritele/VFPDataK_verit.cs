/*
 * Holds one record of a third XML export as a plain XmlSerializer data object. Its public
 * properties pass straight through to private fields, and each binds to a child element of the
 * same name. Compared with the records in Kauzy and Prikazy, more members here are strings,
 * including timestamp, ucet and kod, so their text is kept exactly as written without parsing.
 * zprava_p is typed object, which changes what a reader gets back.
 */
namespace Insolvence.Klient.ImportExcel.Tallarex.Veritele
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class VFPDataK_verit
    {
        private string id_uniqField;

        /// <summary>
        /// Held as a string, so no date parsing happens and malformed text is accepted. Comparing
        /// it with the DateTime timestamp of the other records needs explicit parsing first.
        /// </summary>
        private string timestampField;

        private string id_kauzaField;

        private string id_veritField;

        /// <summary>
        /// A byte, so 0 to 255; a larger or negative value fails the whole read.
        /// </summary>
        private byte poradiField;

        /// <summary>
        /// Accepts true, false, 1 or 0; any other text, including an empty element, fails the read.
        /// </summary>
        private bool dpField;

        /// <summary>
        /// Invariant decimal parsing: 99.90 is accepted, and 99,90 fails.
        /// </summary>
        private decimal castkaField;

        /// <summary>
        /// ks is a ushort and vs and ss are ulong, so numeric conversion drops leading zeros and
        /// rejects negative or empty values.
        /// </summary>
        private ushort ksField;

        private ulong vsField;

        private ulong ssField;

        private string ucetField;

        /// <summary>
        /// kod is a string here, unlike the ushort kod in the other two records, so 0123 stays 0123
        /// and no range limit applies.
        /// </summary>
        private string kodField;

        /// <summary>
        /// Typed object rather than string, so the deserialized value is not a string. For an
        /// element without an xsi:type attribute, XmlSerializer yields an array of XML nodes
        /// holding its content.
        /// </summary>
        private object zprava_pField;

        private string popisField;

        private string poznamkaField;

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

        public string timestamp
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

        public string id_verit
        {
            get
            {
                return this.id_veritField;
            }
            set
            {
                this.id_veritField = value;
            }
        }

        public byte poradi
        {
            get
            {
                return this.poradiField;
            }
            set
            {
                this.poradiField = value;
            }
        }

        public bool dp
        {
            get
            {
                return this.dpField;
            }
            set
            {
                this.dpField = value;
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

        public string kod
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

        public object zprava_p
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

        public string popis
        {
            get
            {
                return this.popisField;
            }
            set
            {
                this.popisField = value;
            }
        }

        public string poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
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
