namespace Insolvence.Klient.Datasety {
    
    
    /// <summary>
    ///Represents a strogly typed in-memory cache of data.
    ///</summary>
    public partial class dsTiskNovy : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SPV_TISK_NOVYDataTable : global::System.Data.TypedTableBase<SPV_TISK_NOVYRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_NOVYRow AddSPV_TISK_NOVYRow(string spisova_znacka, string soud_vcetne_adresy, string soudce, string dluznik_jmeno, string dluznik_adresa, string spoludluznik_jmeno, string spoludluznik_adresa, string spravce_vcetne_adresy, string spravce_nazev, byte[] spravce_podpis, string veritel_jmeno, string veritel_adresa, string veritel_ic, string zastupce_veritele, int poradi_veritele, int poradi_prihlasky, int poradi_naroku, int pocet_pohledavek_prihlasky, string cislo_prihlasky, System.DateTime datum_doruceni, decimal jistina, decimal prislusenstvi, decimal celkem, decimal celkem_proc, string seznam, string duvod_vzniku, bool vykonavatelnost, string zpusob_vypoctu_prislusenstvi, decimal vyk_pro_castku, decimal vyse_podminena, decimal vyse_nepodminena, decimal nevyk_pro_castku, bool je_zajistena, decimal vyse_zajisteni, decimal vyse_zajisteni_proc, decimal vyse_nezajisteni, decimal vyse_nezajisteni_proc, decimal celkem_prihlaska, bool nesplatna_ch, decimal nesplatna_ve_vysi, decimal duplicitni_ve_vysi, string duplicitni_znacka, int duplicitni_k_id, string duplicitni_k_pr, int duplicitni_k_po, string duvod_zajisteni, string zpusob_zajisteni, System.DateTime datum_vzniku_zajisteni, string vyk_duvod, bool povaha_podrizena, string zpusob_podrizeni, bool povaha_nepenezita, decimal vycisleni, bool povaha_podminena, bool povaha_rozvazovaci, string text_podminky, decimal pohl_zjistena_ve_vysi, System.DateTime pohl_zjistena_od_dne, System.DateTime datum_prezkumu, string vysledek_prezkumu, decimal prezkum_s_pravem_ve_vysi, decimal prezkum_bez_prava_ve_vysi, decimal prezkum_nezjistena_ve_vysi, decimal prezkum_popira_pravost, decimal prezkum_popira_ve_vysi, decimal prezkum_nepopira_ve_vysi, string prezkum_stanovisko, decimal zpetvzeti_popreni_spravcem_zaj, decimal zpetvzeti_popreni_spravcem_nez, System.DateTime zpetvzeti_popreni_spravcem_dat, string zpetvzeti_popreni_spravcem, decimal zpetvzeti_prihlasky_po_pr_zaj, decimal zpetvzeti_prihlasky_po_pr_nez, System.DateTime zpetvzeti_prihlasky_po_pr_dat, string zpetvzeti_prihlasky, decimal ve_sporu_urceno_zaj, decimal ve_sporu_urceno_nez, System.DateTime ve_sporu_urceno_dat, string vysledek_ins_sporu, string vysledek_sporu_zapsal, System.DateTime vysledek_sporu_zapsal_dne, string seznam_prihlasek_upravil, bool zaloba_nepodana_ch, System.DateTime neprihlizi_ode_dne, decimal pohl_sporna_ve_vysi, decimal spravce_nepopira, string spravce_stanovisko, bool spravce_se_nevyjadril, bool spravce_popira_pravost, bool spravce_popira_poradi, bool spravce_popira_vysi, decimal spravce_popira_ve_vysi, string spec_poperneho_ukonu, string spravce_duvod_popreni, System.DateTime datum_podpisu, string dluznik_stanovisko, decimal dluznik_popira_ve_vysi, string stanovisko_dluznika_prihlaska, string stanovisko_spravce_prihlaska, decimal dluznik_nepopira, bool dluznik_se_nevyjadril, System.DateTime datum_podpisu_dluznika, string dluznik_duvod_popreni, string dalsi_okolnosti_prihlaska, string vysledek_prezkumu_prihlaska, decimal uspokojeno_nezaj, decimal uspokojeno_zaj, double uspokojeno_nezaj_proc, double uspokojeno_zaj_proc, decimal uspokojit_nezaj, decimal uspokojit_zaj, decimal uspokojit_nezaj_zbyva, decimal uspokojit_zaj_zbyva, decimal odmitnuto, decimal neprezkoumava_se) {
                SPV_TISK_NOVYRow rowSPV_TISK_NOVYRow = ((SPV_TISK_NOVYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        spisova_znacka,
                        soud_vcetne_adresy,
                        soudce,
                        dluznik_jmeno,
                        dluznik_adresa,
                        spoludluznik_jmeno,
                        spoludluznik_adresa,
                        spravce_vcetne_adresy,
                        spravce_nazev,
                        spravce_podpis,
                        veritel_jmeno,
                        veritel_adresa,
                        veritel_ic,
                        zastupce_veritele,
                        poradi_veritele,
                        poradi_prihlasky,
                        poradi_naroku,
                        pocet_pohledavek_prihlasky,
                        cislo_prihlasky,
                        datum_doruceni,
                        jistina,
                        prislusenstvi,
                        celkem,
                        celkem_proc,
                        seznam,
                        duvod_vzniku,
                        vykonavatelnost,
                        zpusob_vypoctu_prislusenstvi,
                        vyk_pro_castku,
                        vyse_podminena,
                        vyse_nepodminena,
                        nevyk_pro_castku,
                        je_zajistena,
                        vyse_zajisteni,
                        vyse_zajisteni_proc,
                        vyse_nezajisteni,
                        vyse_nezajisteni_proc,
                        celkem_prihlaska,
                        nesplatna_ch,
                        nesplatna_ve_vysi,
                        duplicitni_ve_vysi,
                        duplicitni_znacka,
                        duplicitni_k_id,
                        duplicitni_k_pr,
                        duplicitni_k_po,
                        duvod_zajisteni,
                        zpusob_zajisteni,
                        datum_vzniku_zajisteni,
                        vyk_duvod,
                        povaha_podrizena,
                        zpusob_podrizeni,
                        povaha_nepenezita,
                        vycisleni,
                        povaha_podminena,
                        povaha_rozvazovaci,
                        text_podminky,
                        pohl_zjistena_ve_vysi,
                        pohl_zjistena_od_dne,
                        datum_prezkumu,
                        vysledek_prezkumu,
                        prezkum_s_pravem_ve_vysi,
                        prezkum_bez_prava_ve_vysi,
                        prezkum_nezjistena_ve_vysi,
                        prezkum_popira_pravost,
                        prezkum_popira_ve_vysi,
                        prezkum_nepopira_ve_vysi,
                        prezkum_stanovisko,
                        zpetvzeti_popreni_spravcem_zaj,
                        zpetvzeti_popreni_spravcem_nez,
                        zpetvzeti_popreni_spravcem_dat,
                        zpetvzeti_popreni_spravcem,
                        zpetvzeti_prihlasky_po_pr_zaj,
                        zpetvzeti_prihlasky_po_pr_nez,
                        zpetvzeti_prihlasky_po_pr_dat,
                        zpetvzeti_prihlasky,
                        ve_sporu_urceno_zaj,
                        ve_sporu_urceno_nez,
                        ve_sporu_urceno_dat,
                        vysledek_ins_sporu,
                        vysledek_sporu_zapsal,
                        vysledek_sporu_zapsal_dne,
                        seznam_prihlasek_upravil,
                        zaloba_nepodana_ch,
                        neprihlizi_ode_dne,
                        pohl_sporna_ve_vysi,
                        spravce_nepopira,
                        spravce_stanovisko,
                        spravce_se_nevyjadril,
                        spravce_popira_pravost,
                        spravce_popira_poradi,
                        spravce_popira_vysi,
                        spravce_popira_ve_vysi,
                        spec_poperneho_ukonu,
                        spravce_duvod_popreni,
                        datum_podpisu,
                        dluznik_stanovisko,
                        dluznik_popira_ve_vysi,
                        stanovisko_dluznika_prihlaska,
                        stanovisko_spravce_prihlaska,
                        dluznik_nepopira,
                        dluznik_se_nevyjadril,
                        datum_podpisu_dluznika,
                        dluznik_duvod_popreni,
                        dalsi_okolnosti_prihlaska,
                        vysledek_prezkumu_prihlaska,
                        uspokojeno_nezaj,
                        uspokojeno_zaj,
                        uspokojeno_nezaj_proc,
                        uspokojeno_zaj_proc,
                        uspokojit_nezaj,
                        uspokojit_zaj,
                        uspokojit_nezaj_zbyva,
                        uspokojit_zaj_zbyva,
                        odmitnuto,
                        neprezkoumava_se};
                rowSPV_TISK_NOVYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSPV_TISK_NOVYRow);
                return rowSPV_TISK_NOVYRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISK_NOVYRow FindByid_pohledavky(int id_pohledavky) {
                return ((SPV_TISK_NOVYRow)(this.Rows.Find(new object[] {
                            id_pohledavky})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SPV_TISK_NOVYDataTable cln = ((SPV_TISK_NOVYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SPV_TISK_NOVYDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnid_pohledavky = base.Columns["id_pohledavky"];
                this.columnspisova_znacka = base.Columns["spisova_znacka"];
                this.columnsoud_vcetne_adresy = base.Columns["soud_vcetne_adresy"];
                this.columnsoudce = base.Columns["soudce"];
                this.columndluznik_jmeno = base.Columns["dluznik_jmeno"];
                this.columndluznik_adresa = base.Columns["dluznik_adresa"];
                this.columnspoludluznik_jmeno = base.Columns["spoludluznik_jmeno"];
                this.columnspoludluznik_adresa = base.Columns["spoludluznik_adresa"];
                this.columnspravce_vcetne_adresy = base.Columns["spravce_vcetne_adresy"];
                this.columnspravce_nazev = base.Columns["spravce_nazev"];
                this.columnspravce_podpis = base.Columns["spravce_podpis"];
                this.columnveritel_jmeno = base.Columns["veritel_jmeno"];
                this.columnveritel_adresa = base.Columns["veritel_adresa"];
                this.columnveritel_ic = base.Columns["veritel_ic"];
                this.columnzastupce_veritele = base.Columns["zastupce_veritele"];
                this.columnporadi_veritele = base.Columns["poradi_veritele"];
                this.columnporadi_prihlasky = base.Columns["poradi_prihlasky"];
                this.columnporadi_naroku = base.Columns["poradi_naroku"];
                this.columnpocet_pohledavek_prihlasky = base.Columns["pocet_pohledavek_prihlasky"];
                this.columncislo_prihlasky = base.Columns["cislo_prihlasky"];
                this.columndatum_doruceni = base.Columns["datum_doruceni"];
                this.columnjistina = base.Columns["jistina"];
                this.columnprislusenstvi = base.Columns["prislusenstvi"];
                this.columncelkem = base.Columns["celkem"];
                this.columncelkem_proc = base.Columns["celkem_proc"];
                this.columnseznam = base.Columns["seznam"];
                this.columnduvod_vzniku = base.Columns["duvod_vzniku"];
                this.columnvykonavatelnost = base.Columns["vykonavatelnost"];
                this.columnzpusob_vypoctu_prislusenstvi = base.Columns["zpusob_vypoctu_prislusenstvi"];
                this.columnvyk_pro_castku = base.Columns["vyk_pro_castku"];
                this.columnvyse_podminena = base.Columns["vyse_podminena"];
                this.columnvyse_nepodminena = base.Columns["vyse_nepodminena"];
                this.columnnevyk_pro_castku = base.Columns["nevyk_pro_castku"];
                this.columnje_zajistena = base.Columns["je_zajistena"];
                this.columnvyse_zajisteni = base.Columns["vyse_zajisteni"];
                this.columnvyse_zajisteni_proc = base.Columns["vyse_zajisteni_proc"];
                this.columnvyse_nezajisteni = base.Columns["vyse_nezajisteni"];
                this.columnvyse_nezajisteni_proc = base.Columns["vyse_nezajisteni_proc"];
                this.columncelkem_prihlaska = base.Columns["celkem_prihlaska"];
                this.columnnesplatna_ch = base.Columns["nesplatna_ch"];
                this.columnnesplatna_ve_vysi = base.Columns["nesplatna_ve_vysi"];
                this.columnduplicitni_ve_vysi = base.Columns["duplicitni_ve_vysi"];
                this.columnduplicitni_znacka = base.Columns["duplicitni_znacka"];
                this.columnduplicitni_k_id = base.Columns["duplicitni_k_id"];
                this.columnduplicitni_k_pr = base.Columns["duplicitni_k_pr"];
                this.columnduplicitni_k_po = base.Columns["duplicitni_k_po"];
                this.columnduvod_zajisteni = base.Columns["duvod_zajisteni"];
                this.columnzpusob_zajisteni = base.Columns["zpusob_zajisteni"];
                this.columndatum_vzniku_zajisteni = base.Columns["datum_vzniku_zajisteni"];
                this.columnvyk_duvod = base.Columns["vyk_duvod"];
                this.columnpovaha_podrizena = base.Columns["povaha_podrizena"];
                this.columnzpusob_podrizeni = base.Columns["zpusob_podrizeni"];
                this.columnpovaha_nepenezita = base.Columns["povaha_nepenezita"];
                this.columnvycisleni = base.Columns["vycisleni"];
                this.columnpovaha_podminena = base.Columns["povaha_podminena"];
                this.columnpovaha_rozvazovaci = base.Columns["povaha_rozvazovaci"];
                this.columntext_podminky = base.Columns["text_podminky"];
                this.columnpohl_zjistena_ve_vysi = base.Columns["pohl_zjistena_ve_vysi"];
                this.columnpohl_zjistena_od_dne = base.Columns["pohl_zjistena_od_dne"];
                this.columndatum_prezkumu = base.Columns["datum_prezkumu"];
                this.columnvysledek_prezkumu = base.Columns["vysledek_prezkumu"];
                this.columnprezkum_s_pravem_ve_vysi = base.Columns["prezkum_s_pravem_ve_vysi"];
                this.columnprezkum_bez_prava_ve_vysi = base.Columns["prezkum_bez_prava_ve_vysi"];
                this.columnprezkum_nezjistena_ve_vysi = base.Columns["prezkum_nezjistena_ve_vysi"];
                this.columnprezkum_popira_pravost = base.Columns["prezkum_popira_pravost"];
                this.columnprezkum_popira_ve_vysi = base.Columns["prezkum_popira_ve_vysi"];
                this.columnprezkum_nepopira_ve_vysi = base.Columns["prezkum_nepopira_ve_vysi"];
                this.columnprezkum_stanovisko = base.Columns["prezkum_stanovisko"];
                this.columnzpetvzeti_popreni_spravcem_zaj = base.Columns["zpetvzeti_popreni_spravcem_zaj"];
                this.columnzpetvzeti_popreni_spravcem_nez = base.Columns["zpetvzeti_popreni_spravcem_nez"];
                this.columnzpetvzeti_popreni_spravcem_dat = base.Columns["zpetvzeti_popreni_spravcem_dat"];
                this.columnzpetvzeti_popreni_spravcem = base.Columns["zpetvzeti_popreni_spravcem"];
                this.columnzpetvzeti_prihlasky_po_pr_zaj = base.Columns["zpetvzeti_prihlasky_po_pr_zaj"];
                this.columnzpetvzeti_prihlasky_po_pr_nez = base.Columns["zpetvzeti_prihlasky_po_pr_nez"];
                this.columnzpetvzeti_prihlasky_po_pr_dat = base.Columns["zpetvzeti_prihlasky_po_pr_dat"];
                this.columnzpetvzeti_prihlasky = base.Columns["zpetvzeti_prihlasky"];
                this.columnve_sporu_urceno_zaj = base.Columns["ve_sporu_urceno_zaj"];
                this.columnve_sporu_urceno_nez = base.Columns["ve_sporu_urceno_nez"];
                this.columnve_sporu_urceno_dat = base.Columns["ve_sporu_urceno_dat"];
                this.columnvysledek_ins_sporu = base.Columns["vysledek_ins_sporu"];
                this.columnvysledek_sporu_zapsal = base.Columns["vysledek_sporu_zapsal"];
                this.columnvysledek_sporu_zapsal_dne = base.Columns["vysledek_sporu_zapsal_dne"];
                this.columnseznam_prihlasek_upravil = base.Columns["seznam_prihlasek_upravil"];
                this.columnzaloba_nepodana_ch = base.Columns["zaloba_nepodana_ch"];
                this.columnneprihlizi_ode_dne = base.Columns["neprihlizi_ode_dne"];
                this.columnpohl_sporna_ve_vysi = base.Columns["pohl_sporna_ve_vysi"];
                this.columnspravce_nepopira = base.Columns["spravce_nepopira"];
                this.columnspravce_stanovisko = base.Columns["spravce_stanovisko"];
                this.columnspravce_se_nevyjadril = base.Columns["spravce_se_nevyjadril"];
                this.columnspravce_popira_pravost = base.Columns["spravce_popira_pravost"];
                this.columnspravce_popira_poradi = base.Columns["spravce_popira_poradi"];
                this.columnspravce_popira_vysi = base.Columns["spravce_popira_vysi"];
                this.columnspravce_popira_ve_vysi = base.Columns["spravce_popira_ve_vysi"];
                this.columnspec_poperneho_ukonu = base.Columns["spec_poperneho_ukonu"];
                this.columnspravce_duvod_popreni = base.Columns["spravce_duvod_popreni"];
                this.columndatum_podpisu = base.Columns["datum_podpisu"];
                this.columndluznik_stanovisko = base.Columns["dluznik_stanovisko"];
                this.columndluznik_popira_ve_vysi = base.Columns["dluznik_popira_ve_vysi"];
                this.columnstanovisko_dluznika_prihlaska = base.Columns["stanovisko_dluznika_prihlaska"];
                this.columnstanovisko_spravce_prihlaska = base.Columns["stanovisko_spravce_prihlaska"];
                this.columndluznik_nepopira = base.Columns["dluznik_nepopira"];
                this.columndluznik_se_nevyjadril = base.Columns["dluznik_se_nevyjadril"];
                this.columndatum_podpisu_dluznika = base.Columns["datum_podpisu_dluznika"];
                this.columndluznik_duvod_popreni = base.Columns["dluznik_duvod_popreni"];
                this.columndalsi_okolnosti_prihlaska = base.Columns["dalsi_okolnosti_prihlaska"];
                this.columnvysledek_prezkumu_prihlaska = base.Columns["vysledek_prezkumu_prihlaska"];
                this.columnuspokojeno_nezaj = base.Columns["uspokojeno_nezaj"];
                this.columnuspokojeno_zaj = base.Columns["uspokojeno_zaj"];
                this.columnuspokojeno_nezaj_proc = base.Columns["uspokojeno_nezaj_proc"];
                this.columnuspokojeno_zaj_proc = base.Columns["uspokojeno_zaj_proc"];
                this.columnuspokojit_nezaj = base.Columns["uspokojit_nezaj"];
                this.columnuspokojit_zaj = base.Columns["uspokojit_zaj"];
                this.columnuspokojit_nezaj_zbyva = base.Columns["uspokojit_nezaj_zbyva"];
                this.columnuspokojit_zaj_zbyva = base.Columns["uspokojit_zaj_zbyva"];
                this.columnodmitnuto = base.Columns["odmitnuto"];
                this.columnneprezkoumava_se = base.Columns["neprezkoumava_se"];
            }
        }
    }
}
