/*
 * Holds one permission definition: module, entity and action identifiers with their display names,
 * a default for regular users, a separate default for administrators, and the currently loaded
 * grant. Static entries use the reflection constructor. Database rows go through the full
 * constructor via NacistVsechnyDBRows. Both of these paths seed NactenePovoleni from the regular
 * default, never from the admin default. Clone also uses the full constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Database;

namespace Obecne.GUI.Opravneni
{
    public class OpravneniData
    {
        #region Cache pole
        /// <summary>
        /// Remains zero unless set through the internal setter or the full constructor; the
        /// reflection constructor leaves it unset.
        /// </summary>
        private int _idOpravneni;
        private string _modul;
        private string _modulNazev;
        private string _entita;
        private string _entitaNazev;
        private string _akce;
        private string _akceNazev;
        private bool _vychoziPovoleni;
        private bool _nactenePovoleni;
        private string _popis;
        private bool _vychoziPovoleniAdmin;
        /// <summary>
        /// Neither constructor sets this, so it stays null until a caller assigns SeznamIdObjektu.
        /// </summary>
        private List<OpravneniObjekt> _seznamIdObjektu;
        #endregion

        #region Properties
        public int IdOpravneni
        {
            get { return _idOpravneni; }
            internal set { _idOpravneni = value; }
        }

        public string Modul
        {
            get { return _modul; }
            private set { _modul = value; }
        }

        public string ModulNazev
        {
            get { return _modulNazev; }
            private set { _modulNazev = value; }
        }

        public string Entita
        {
            get { return _entita; }
            private set { _entita = value; }
        }

        public string EntitaNazev
        {
            get { return _entitaNazev; }
            private set { _entitaNazev = value; }
        }

        public string Akce
        {
            get { return _akce; }
            private set { _akce = value; }
        }

        public string AkceNazev
        {
            get { return _akceNazev; }
            private set { _akceNazev = value; }
        }

        public bool VychoziPovoleni
        {
            get { return _vychoziPovoleni; }
            private set { _vychoziPovoleni = value; }
        }

        /// <summary>
        /// Unlike the descriptive properties, this is publicly settable, so callers can overwrite
        /// the grant after construction.
        /// </summary>
        public bool NactenePovoleni
        {
            get { return _nactenePovoleni; }
            set { _nactenePovoleni = value; }
        }

        public string Popis
        {
            get { return _popis; }
            private set { _popis = value; }
        }

        public bool VychoziPovoleniAdmin
        {
            get { return _vychoziPovoleniAdmin; }
            private set { _vychoziPovoleniAdmin = value; }
        }

        public List<OpravneniObjekt> SeznamIdObjektu
        {
            get { return _seznamIdObjektu; }
            set { _seznamIdObjektu = value; }
        }

        #endregion

        #region Konstruktor
        /// <summary>
        /// Takes Entita and EntitaNazev from zdroj, and Modul and ModulNazev from
        /// zdroj.DeclaringType, so zdroj must be a nested type and both types must carry
        /// OpravneniNazev. Otherwise indexing [0] or dereferencing DeclaringType throws, which
        /// surfaces as a TypeInitializationException inside a static initializer. For example,
        /// typeof(AI.Souhrn) gives Entita "Souhrn" and Modul "AI". A null zdroj leaves all four
        /// values null.
        /// </summary>
        public OpravneniData(Type zdroj, string akce, string akceNazev, bool vychoziPovoleni, string popis, bool? vychoziPovoleniAdmin = null)
        {
            if (zdroj != null)
            {
                this.Entita = zdroj.Name;
                this.EntitaNazev = ((OpravneniNazev)zdroj.GetCustomAttributes(typeof(OpravneniNazev), false)[0]).Nazev;
                this.Modul = zdroj.DeclaringType.Name;
                this.ModulNazev = ((OpravneniNazev)zdroj.DeclaringType.GetCustomAttributes(typeof(OpravneniNazev), false)[0]).Nazev;
            }

            this.Akce = akce;
            this.AkceNazev = akceNazev;
            this.VychoziPovoleni = vychoziPovoleni;

            // A null admin default falls back to the regular one, so entries that omit it treat
            // administrators like everyone else.
            this.VychoziPovoleniAdmin = vychoziPovoleniAdmin ?? vychoziPovoleni;

            this.NactenePovoleni = vychoziPovoleni;
            this.Popis = popis;
        }

        public OpravneniData(int idOpravneni, string modul, string modulNazev, string entita, string entitaNazev, string akce, string akceNazev, bool vychoziPovoleni, bool nactenePovoleni, string popis, bool? vychoziPovoleniAdmin = null)
        {
            this.IdOpravneni = idOpravneni;
            this.Modul = modul;
            this.ModulNazev = modulNazev;
            this.Entita = entita;
            this.EntitaNazev = entitaNazev;
            this.Akce = akce;
            this.AkceNazev = akceNazev;
            this.VychoziPovoleni = vychoziPovoleni;

            this.VychoziPovoleniAdmin = vychoziPovoleniAdmin ?? vychoziPovoleni;

            this.NactenePovoleni = nactenePovoleni;
            this.Popis = popis;
        }
        #endregion

        #region Metody
        /// <summary>
        /// Copies every value, including IdOpravneni and the current NactenePovoleni, but leaves
        /// SeznamIdObjektu null in the copy.
        /// </summary>
        public OpravneniData Clone()
        {
            return new OpravneniData(this.IdOpravneni, this.Modul, this.ModulNazev, this.Entita, this.EntitaNazev, this.Akce, this.AkceNazev, this.VychoziPovoleni, this.NactenePovoleni, this.Popis, this.VychoziPovoleniAdmin);
        }

        /// <summary>
        /// Uses the given DB context when one is supplied, otherwise the static reader; returns one
        /// entry per tbl_opravneni row, or an empty list when the table is empty.
        /// </summary>
        public static List<OpravneniData> NacistVsechnyDBRows(DB context = null)
        {
            var result = new List<OpravneniData>();
            var rdr = context == null ? DB.ExecuteReaderStatic("SELECT id, modul_ident, modul_nazev, entita_ident, entita_nazev, akce_ident, akce_nazev, vychozi_povoleni, popis, vychozi_povoleni_admin FROM tbl_opravneni") : context.ExecuteReader("SELECT id, modul_ident, modul_nazev, entita_ident, entita_nazev, akce_ident, akce_nazev, vychozi_povoleni, popis, vychozi_povoleni_admin FROM tbl_opravneni");

            while (rdr.Read())
            {
                // Column 7 feeds both vychoziPovoleni and nactenePovoleni, so each loaded grant
                // starts equal to its default; column 9 arrives as a non-null bool, so the admin
                // fallback never applies here.
                result.Add(new OpravneniData(rdr.GetInt32(0), rdr.GetString(1), rdr.GetString(2), rdr.GetString(3), rdr.GetString(4), rdr.GetString(5), rdr.GetString(6), rdr.GetBoolean(7), rdr.GetBoolean(7), rdr.GetString(8), rdr.GetBoolean(9)));
            }
            rdr.Close();
            return result;
        }
        #endregion
    }
}
