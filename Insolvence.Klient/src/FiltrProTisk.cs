namespace Insolvence.Klient
{
    /// <summary>
    /// třída pouházející filtr pro hromadný tisk
    /// </summary>
    public class FiltrProTisk
    {
        /// <summary>
        /// id řízení
        /// </summary>        
        private int? m_id_rizeni;
        /// <summary>
        /// id pohledávky
        /// </summary>        
        private int? m_id_pohledavky;
        /// <summary>
        /// zda tisnout jen za aktuálního řízení, které je ve výběru
        /// </summary>
        private bool m_tiskni_jen_vyber;

        /// <summary>
        /// Null means no case is set; the setter stores any value, including null, without checking
        /// it.
        /// </summary>
        public int? id_rizeni
        {
            set
            {
                m_id_rizeni = value;
            }
            get { return m_id_rizeni; }
        }

        /// <summary>
        /// Null means no claim is set; this value is stored separately from id_rizeni, and nothing
        /// here checks that the two agree.
        /// </summary>
        public int? id_pohledavky
        {
            set
            {
                m_id_pohledavky = value;
            }
            get { return m_id_pohledavky; }
        }

        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool TiskniJenVyber
        {
            set
            {
                m_tiskni_jen_vyber = value;
            }
            get { return m_tiskni_jen_vyber; }
        }
    }
}
