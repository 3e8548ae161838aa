/*
 * Holds one record of an XML export as a plain data object that XmlSerializer fills and writes.
 * Each public read/write property only wraps its private backing field. By default the serializer
 * binds each property to a child element with the same name, so renaming a property changes which
 * element it reads. Numeric, boolean and DateTime members are parsed by the serializer on read,
 * while string members pass the element text through unchanged. AnonymousType = true marks the
 * type as an unnamed complex type in the schema rather than a named, reusable one.
 */
namespace Insolvence.Klient.ImportExcel.Tallarex.Kauzy
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class VFPDataKauzy
    {
        private string id_uniqField;

        /// <summary>
        /// With no DataType setting this is read as xs:dateTime, so the element text must be a full
        /// XML date-time and the time of day is kept. A missing element leaves DateTime.MinValue.
        /// </summary>
        private System.DateTime timestampField;

        /// <summary>
        /// A byte accepts 0 to 255. Element text of 256 or a negative number makes the whole
        /// deserialization fail instead of wrapping around.
        /// </summary>
        private byte poradiField;

        private string prioritaField;

        /// <summary>
        /// Kept as a string, like poprve_od, so the serializer parses nothing: any text is
        /// accepted, an empty element gives an empty string and a missing element leaves null.
        /// </summary>
        private string upadek_odField;

        private string poprve_odField;

        private string jmenoField;

        /// <summary>
        /// Typed uint, unlike the string ucet in the other two record types, so the text is
        /// converted to a number. Leading zeros are lost (00123 reads and writes back as 123), and
        /// digits beyond 4294967295 or any non-digit make the read fail.
        /// </summary>
        private uint ucetField;

        /// <summary>
        /// A ushort holds 0 to 65535: 0123 reads back as 123, and 70000 makes deserialization fail.
        /// </summary>
        private ushort kodField;

        /// <summary>
        /// Stored as text, so separators and leading zeros in the element survive untouched.
        /// </summary>
        private string rodne_cisloField;

        private string id_soudField;

        /// <summary>
        /// senat is a byte and spis a ushort, so values above 255 and 65535 respectively make the
        /// read fail.
        /// </summary>
        private byte senatField;

        private ushort spisField;

        private string rocnikField;

        private string zamestnavField;

        private string poznamkaField;

        private string pozn_qField;

        private string kontaktyField;

        private string posl_prikField;

        private System.DateTime posl_vypField;

        /// <summary>
        /// Decimals are parsed in invariant XML format, so 1234.50 reads as 1234.50, while 1234,50
        /// or a value with a thousands separator fails the read. The same holds for dluh and
        /// splaceno.
        /// </summary>
        private decimal na_ucteField;

        private byte vypisField;

        private string stavField;

        private byte akt_zopoField;

        private decimal dluhField;

        private decimal splacenoField;

        private byte splatekField;

        /// <summary>
        /// A ulong takes digits up to 18446744073709551615. Leading zeros are dropped on the round
        /// trip, and a minus sign or an empty element fails the read.
        /// </summary>
        private ulong var_symbolField;

        private byte i_fzopoField;

        /// <summary>
        /// xs:boolean parsing accepts true, false, 1 and 0, so an empty element fails the read. A
        /// missing element leaves false, which looks the same as an explicit false. tabulka and
        /// archiv follow the same rule.
        /// </summary>
        private bool n_platbaField;

        private string userField;

        private string typ_zopoField;

        private byte formularField;

        private bool tabulkaField;

        private bool archivField;

        /// <summary>
        /// The element name comes from this property name and is matched case-sensitively, so an
        /// element spelled ID_UNIQ would be skipped as unknown and the field would stay null.
        /// </summary>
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

        public string priorita
        {
            get
            {
                return this.prioritaField;
            }
            set
            {
                this.prioritaField = value;
            }
        }

        public string upadek_od
        {
            get
            {
                return this.upadek_odField;
            }
            set
            {
                this.upadek_odField = value;
            }
        }

        public string poprve_od
        {
            get
            {
                return this.poprve_odField;
            }
            set
            {
                this.poprve_odField = value;
            }
        }

        public string jmeno
        {
            get
            {
                return this.jmenoField;
            }
            set
            {
                this.jmenoField = value;
            }
        }

        public uint ucet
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

        public string rodne_cislo
        {
            get
            {
                return this.rodne_cisloField;
            }
            set
            {
                this.rodne_cisloField = value;
            }
        }

        public string id_soud
        {
            get
            {
                return this.id_soudField;
            }
            set
            {
                this.id_soudField = value;
            }
        }

        public byte senat
        {
            get
            {
                return this.senatField;
            }
            set
            {
                this.senatField = value;
            }
        }

        public ushort spis
        {
            get
            {
                return this.spisField;
            }
            set
            {
                this.spisField = value;
            }
        }

        public string rocnik
        {
            get
            {
                return this.rocnikField;
            }
            set
            {
                this.rocnikField = value;
            }
        }

        public string zamestnav
        {
            get
            {
                return this.zamestnavField;
            }
            set
            {
                this.zamestnavField = value;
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

        public string pozn_q
        {
            get
            {
                return this.pozn_qField;
            }
            set
            {
                this.pozn_qField = value;
            }
        }

        public string kontakty
        {
            get
            {
                return this.kontaktyField;
            }
            set
            {
                this.kontaktyField = value;
            }
        }

        public string posl_prik
        {
            get
            {
                return this.posl_prikField;
            }
            set
            {
                this.posl_prikField = value;
            }
        }

        /// <summary>
        /// DataType = "date" writes only the date part and reads it back with the time at midnight,
        /// so any time of day set on posl_vyp is dropped when writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime posl_vyp
        {
            get
            {
                return this.posl_vypField;
            }
            set
            {
                this.posl_vypField = value;
            }
        }

        public decimal na_ucte
        {
            get
            {
                return this.na_ucteField;
            }
            set
            {
                this.na_ucteField = value;
            }
        }

        public byte vypis
        {
            get
            {
                return this.vypisField;
            }
            set
            {
                this.vypisField = value;
            }
        }

        public string stav
        {
            get
            {
                return this.stavField;
            }
            set
            {
                this.stavField = value;
            }
        }

        public byte akt_zopo
        {
            get
            {
                return this.akt_zopoField;
            }
            set
            {
                this.akt_zopoField = value;
            }
        }

        public decimal dluh
        {
            get
            {
                return this.dluhField;
            }
            set
            {
                this.dluhField = value;
            }
        }

        public decimal splaceno
        {
            get
            {
                return this.splacenoField;
            }
            set
            {
                this.splacenoField = value;
            }
        }

        public byte splatek
        {
            get
            {
                return this.splatekField;
            }
            set
            {
                this.splatekField = value;
            }
        }

        public ulong var_symbol
        {
            get
            {
                return this.var_symbolField;
            }
            set
            {
                this.var_symbolField = value;
            }
        }

        public byte i_fzopo
        {
            get
            {
                return this.i_fzopoField;
            }
            set
            {
                this.i_fzopoField = value;
            }
        }

        public bool n_platba
        {
            get
            {
                return this.n_platbaField;
            }
            set
            {
                this.n_platbaField = value;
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

        public string typ_zopo
        {
            get
            {
                return this.typ_zopoField;
            }
            set
            {
                this.typ_zopoField = value;
            }
        }

        public byte formular
        {
            get
            {
                return this.formularField;
            }
            set
            {
                this.formularField = value;
            }
        }

        public bool tabulka
        {
            get
            {
                return this.tabulkaField;
            }
            set
            {
                this.tabulkaField = value;
            }
        }

        public bool archiv
        {
            get
            {
                return this.archivField;
            }
            set
            {
                this.archivField = value;
            }
        }
    }
}
