#pragma warning disable 1591

namespace Insolvence.Klient.Datasety {
    
    
    public partial class dsTisk : global::System.Data.DataSet {
        public partial class SPV_TISKDataTable : global::System.Data.TypedTableBase<SPV_TISKRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnspisova_znacka;
            
            private global::System.Data.DataColumn columnsoud;
            
            private global::System.Data.DataColumn columndluznik;
            
            private global::System.Data.DataColumn columnstatutar;
            
            private global::System.Data.DataColumn columnspravce;
            
            private global::System.Data.DataColumn columnpodpis;
            
            private global::System.Data.DataColumn columnveritel;
            
            private global::System.Data.DataColumn columnzastupce;
            
            private global::System.Data.DataColumn columnporadi_veritele;
            
            private global::System.Data.DataColumn columnporadi_prihlasky;
            
            private global::System.Data.DataColumn columnporadi_naroku;
            
            private global::System.Data.DataColumn columncislo_prihlasky;
            
            private global::System.Data.DataColumn columndatum_doruceni;
            
            private global::System.Data.DataColumn columnjistina;
            
            private global::System.Data.DataColumn columnprislusenstvi;
            
            private global::System.Data.DataColumn columncelkem;
            
            private global::System.Data.DataColumn columncelkem_proc;
            
            private global::System.Data.DataColumn columnseznam;
            
            private global::System.Data.DataColumn columnduvod_vzniku;
            
            private global::System.Data.DataColumn columnvykonavatelnost;
            
            private global::System.Data.DataColumn columnzpusob_vypoctu_prislusenstvi;
            
            private global::System.Data.DataColumn columnvyk_pro_castku;
            
            private global::System.Data.DataColumn columndluznik_duvod_popreni;
            
            private global::System.Data.DataColumn columnpodpis_ins_spravce;
            
            private global::System.Data.DataColumn columnspec_poperneho_ukonu;
            
            private global::System.Data.DataColumn columnje_zajistena;
            
            private global::System.Data.DataColumn columnvyse_zajisteni;
            
            private global::System.Data.DataColumn columnvyse_zajisteni_proc;
            
            private global::System.Data.DataColumn columnvyse_nezajisteni;
            
            private global::System.Data.DataColumn columnvyse_nezajisteni_proc;
            
            private global::System.Data.DataColumn columnduvod_zajisteni;
            
            private global::System.Data.DataColumn columnzpusob_zajisteni;
            
            private global::System.Data.DataColumn columndatum_vzniku_zajisteni;
            
            private global::System.Data.DataColumn columnvyk_duvod;
            
            private global::System.Data.DataColumn columnpovaha_podrizena;
            
            private global::System.Data.DataColumn columnzpusob_podrizeni;
            
            private global::System.Data.DataColumn columnpovaha_nepenezita;
            
            private global::System.Data.DataColumn columnvycisleni;
            
            private global::System.Data.DataColumn columnpovaha_podminena;
            
            private global::System.Data.DataColumn columnpovaha_rozvazovaci;
            
            private global::System.Data.DataColumn columntext_podminky;
            
            private global::System.Data.DataColumn columnspravce_duvod_popreni;
            
            private global::System.Data.DataColumn columndatum_podpisu;
            
            private global::System.Data.DataColumn columnvysledek_ins_sporu;
            
            private global::System.Data.DataColumn columnpohl_zjistena_ve_vysi;
            
            private global::System.Data.DataColumn columnpohl_zjistena_od_dne;
            
            private global::System.Data.DataColumn columndatum_prezkumu;
            
            private global::System.Data.DataColumn columnvysledek_prezkumu;
            
            private global::System.Data.DataColumn columnprezkum_s_pravem_ve_vysi;
            
            private global::System.Data.DataColumn columnprezkum_bez_prava_ve_vysi;
            
            private global::System.Data.DataColumn columnprezkum_nezjistena_ve_vysi;
            
            private global::System.Data.DataColumn columnprezkum_popira_ve_vysi;
            
            private global::System.Data.DataColumn columnprezkum_nepopira_ve_vysi;
            
            private global::System.Data.DataColumn columnprezkum_stanovisko;
            
            private global::System.Data.DataColumn columndatum_podpisu_dluznika;
            
            private global::System.Data.DataColumn columnseznam_prihlasek_upravil;
            
            private global::System.Data.DataColumn columnzpetvzeti_prihlasky;
            
            private global::System.Data.DataColumn columnzpetvzeti_popreni_spravcem;
            
            private global::System.Data.DataColumn columnneprihlizi_ode_dne;
            
            private global::System.Data.DataColumn columnvysledek_sporu_zapsal;
            
            private global::System.Data.DataColumn columnvysledek_sporu_zapsal_dne;
            
            private global::System.Data.DataColumn columnpohl_sporna_ve_vysi;
            
            private global::System.Data.DataColumn columndluznik_stanovisko;
            
            private global::System.Data.DataColumn columnspravce_stanovisko;
            
            private global::System.Data.DataColumn columnspravce_se_nevyjadril;
            
            private global::System.Data.DataColumn columnspravce_popira_pravost;
            
            private global::System.Data.DataColumn columnspravce_popira_poradi;
            
            private global::System.Data.DataColumn columnspravce_popira_vysi;
            
            private global::System.Data.DataColumn columnspravce_popira_ve_vysi_cislo;
            
            private global::System.Data.DataColumn columnspravce_popira_ve_vysi;
            
            private global::System.Data.DataColumn columndluznik_popira_ve_vysi;
            
            private global::System.Data.DataColumn columnstanovisko_dluznika_prihlaska;
            
            private global::System.Data.DataColumn columnstanovisko_spravce_prihlaska;
            
            private global::System.Data.DataColumn columndalsi_okolnosti_prihlaska;
            
            private global::System.Data.DataColumn columnvysledek_prezkumu_prihlaska;
            
            private global::System.Data.DataColumn columnUspokojenoN;
            
            private global::System.Data.DataColumn columnUspokojenoZ;
            
            private global::System.Data.DataColumn columnUspokojenoNP;
            
            private global::System.Data.DataColumn columnUspokojenoZP;
            
            private global::System.Data.DataColumn columnnevyk_pro_castku;
            
            private global::System.Data.DataColumn columnPPV;
            
            private global::System.Data.DataColumn columnPPP;
            
            private global::System.Data.DataColumn columndluznik_nepopira;
            
            private global::System.Data.DataColumn columnUspokojitN;
            
            private global::System.Data.DataColumn columnUspokojitZ;
            
            private global::System.Data.DataColumn columnUspokojitZbyvaN;
            
            private global::System.Data.DataColumn columnUspokojitZbyvaZ;
            
            private global::System.Data.DataColumn columnpocet_pohledavek_prihlasky;
            
            private global::System.Data.DataColumn columnzpetvzeti_popreni_spravcem_zaj;
            
            private global::System.Data.DataColumn columnzpetvzeti_popreni_spravcem_nez;
            
            private global::System.Data.DataColumn columnzpetvzeti_popreni_spravcem_dat;
            
            private global::System.Data.DataColumn columnzpetvzeti_prihlasky_po_pr_zaj;
            
            private global::System.Data.DataColumn columnzpetvzeti_prihlasky_po_pr_nez;
            
            private global::System.Data.DataColumn columnzpetvzeti_prihlasky_po_pr_dat;
            
            private global::System.Data.DataColumn columnve_sporu_urceno_zaj;
            
            private global::System.Data.DataColumn columnve_sporu_urceno_nez;
            
            private global::System.Data.DataColumn columnve_sporu_urceno_dat;
            
            private global::System.Data.DataColumn columnzaloba_nepodana_ch;
            
            private global::System.Data.DataColumn columnvyse_podminena;
            
            private global::System.Data.DataColumn columnsoudce;
            
            private global::System.Data.DataColumn columnnesplatna_ve_vysi;
            
            private global::System.Data.DataColumn columnduplicitni_ve_vysi;
            
            private global::System.Data.DataColumn columnduplicitni_znacka;
            
            private global::System.Data.DataColumn columnduplicitni_k_id;
            
            private global::System.Data.DataColumn columnduplicitni_k_pr;
            
            private global::System.Data.DataColumn columnduplicitni_k_po;
            
            private global::System.Data.DataColumn columnnesplatna_ch;
            
            private global::System.Data.DataColumn columnDluznikJmeno;
            
            private global::System.Data.DataColumn columndluznikSPSC;
            
            private global::System.Data.DataColumn columnveritelSPSC;
            
            private global::System.Data.DataColumn columnvyse_nepodminena;
            
            private global::System.Data.DataColumn columnspravceSPSC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISKRow AddSPV_TISKRow(string spisova_znacka, string soud, string dluznik, string statutar, string spravce, byte[] podpis, string veritel, string zastupce, int poradi_veritele, int poradi_prihlasky, int poradi_naroku, string cislo_prihlasky, System.DateTime datum_doruceni, decimal jistina, decimal prislusenstvi, decimal celkem, decimal celkem_proc, string seznam, string duvod_vzniku, bool vykonavatelnost, string zpusob_vypoctu_prislusenstvi, decimal vyk_pro_castku, string dluznik_duvod_popreni, string podpis_ins_spravce, string spec_poperneho_ukonu, bool je_zajistena, decimal vyse_zajisteni, decimal vyse_zajisteni_proc, decimal vyse_nezajisteni, decimal vyse_nezajisteni_proc, string duvod_zajisteni, string zpusob_zajisteni, System.DateTime datum_vzniku_zajisteni, string vyk_duvod, bool povaha_podrizena, string zpusob_podrizeni, bool povaha_nepenezita, decimal vycisleni, bool povaha_podminena, bool povaha_rozvazovaci, string text_podminky, string spravce_duvod_popreni, System.DateTime datum_podpisu, string vysledek_ins_sporu, decimal pohl_zjistena_ve_vysi, System.DateTime pohl_zjistena_od_dne, System.DateTime datum_prezkumu, string vysledek_prezkumu, decimal prezkum_s_pravem_ve_vysi, decimal prezkum_bez_prava_ve_vysi, decimal prezkum_nezjistena_ve_vysi, decimal prezkum_popira_ve_vysi, decimal prezkum_nepopira_ve_vysi, string prezkum_stanovisko, System.DateTime datum_podpisu_dluznika, string seznam_prihlasek_upravil, string zpetvzeti_prihlasky, string zpetvzeti_popreni_spravcem, System.DateTime neprihlizi_ode_dne, string vysledek_sporu_zapsal, System.DateTime vysledek_sporu_zapsal_dne, decimal pohl_sporna_ve_vysi, string dluznik_stanovisko, string spravce_stanovisko, bool spravce_se_nevyjadril, bool spravce_popira_pravost, bool spravce_popira_poradi, bool spravce_popira_vysi, decimal spravce_popira_ve_vysi_cislo, decimal spravce_popira_ve_vysi, decimal dluznik_popira_ve_vysi, string stanovisko_dluznika_prihlaska, string stanovisko_spravce_prihlaska, string dalsi_okolnosti_prihlaska, string vysledek_prezkumu_prihlaska, decimal UspokojenoN, decimal UspokojenoZ, double UspokojenoNP, double UspokojenoZP, decimal nevyk_pro_castku, decimal PPV, decimal PPP, decimal dluznik_nepopira, decimal UspokojitN, decimal UspokojitZ, decimal UspokojitZbyvaN, decimal UspokojitZbyvaZ, int pocet_pohledavek_prihlasky, decimal zpetvzeti_popreni_spravcem_zaj, decimal zpetvzeti_popreni_spravcem_nez, System.DateTime zpetvzeti_popreni_spravcem_dat, decimal zpetvzeti_prihlasky_po_pr_zaj, decimal zpetvzeti_prihlasky_po_pr_nez, System.DateTime zpetvzeti_prihlasky_po_pr_dat, decimal ve_sporu_urceno_zaj, decimal ve_sporu_urceno_nez, System.DateTime ve_sporu_urceno_dat, bool zaloba_nepodana_ch, decimal vyse_podminena, string soudce, decimal nesplatna_ve_vysi, decimal duplicitni_ve_vysi, string duplicitni_znacka, int duplicitni_k_id, string duplicitni_k_pr, int duplicitni_k_po, bool nesplatna_ch, string DluznikJmeno, string dluznikSPSC, string veritelSPSC, decimal vyse_nepodminena, string spravceSPSC) {
                SPV_TISKRow rowSPV_TISKRow = ((SPV_TISKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        spisova_znacka,
                        soud,
                        dluznik,
                        statutar,
                        spravce,
                        podpis,
                        veritel,
                        zastupce,
                        poradi_veritele,
                        poradi_prihlasky,
                        poradi_naroku,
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
                        dluznik_duvod_popreni,
                        podpis_ins_spravce,
                        spec_poperneho_ukonu,
                        je_zajistena,
                        vyse_zajisteni,
                        vyse_zajisteni_proc,
                        vyse_nezajisteni,
                        vyse_nezajisteni_proc,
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
                        spravce_duvod_popreni,
                        datum_podpisu,
                        vysledek_ins_sporu,
                        pohl_zjistena_ve_vysi,
                        pohl_zjistena_od_dne,
                        datum_prezkumu,
                        vysledek_prezkumu,
                        prezkum_s_pravem_ve_vysi,
                        prezkum_bez_prava_ve_vysi,
                        prezkum_nezjistena_ve_vysi,
                        prezkum_popira_ve_vysi,
                        prezkum_nepopira_ve_vysi,
                        prezkum_stanovisko,
                        datum_podpisu_dluznika,
                        seznam_prihlasek_upravil,
                        zpetvzeti_prihlasky,
                        zpetvzeti_popreni_spravcem,
                        neprihlizi_ode_dne,
                        vysledek_sporu_zapsal,
                        vysledek_sporu_zapsal_dne,
                        pohl_sporna_ve_vysi,
                        dluznik_stanovisko,
                        spravce_stanovisko,
                        spravce_se_nevyjadril,
                        spravce_popira_pravost,
                        spravce_popira_poradi,
                        spravce_popira_vysi,
                        spravce_popira_ve_vysi_cislo,
                        spravce_popira_ve_vysi,
                        dluznik_popira_ve_vysi,
                        stanovisko_dluznika_prihlaska,
                        stanovisko_spravce_prihlaska,
                        dalsi_okolnosti_prihlaska,
                        vysledek_prezkumu_prihlaska,
                        UspokojenoN,
                        UspokojenoZ,
                        UspokojenoNP,
                        UspokojenoZP,
                        nevyk_pro_castku,
                        PPV,
                        PPP,
                        dluznik_nepopira,
                        UspokojitN,
                        UspokojitZ,
                        UspokojitZbyvaN,
                        UspokojitZbyvaZ,
                        pocet_pohledavek_prihlasky,
                        zpetvzeti_popreni_spravcem_zaj,
                        zpetvzeti_popreni_spravcem_nez,
                        zpetvzeti_popreni_spravcem_dat,
                        zpetvzeti_prihlasky_po_pr_zaj,
                        zpetvzeti_prihlasky_po_pr_nez,
                        zpetvzeti_prihlasky_po_pr_dat,
                        ve_sporu_urceno_zaj,
                        ve_sporu_urceno_nez,
                        ve_sporu_urceno_dat,
                        zaloba_nepodana_ch,
                        vyse_podminena,
                        soudce,
                        nesplatna_ve_vysi,
                        duplicitni_ve_vysi,
                        duplicitni_znacka,
                        duplicitni_k_id,
                        duplicitni_k_pr,
                        duplicitni_k_po,
                        nesplatna_ch,
                        DluznikJmeno,
                        dluznikSPSC,
                        veritelSPSC,
                        vyse_nepodminena,
                        spravceSPSC};
                rowSPV_TISKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSPV_TISKRow);
                return rowSPV_TISKRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISKRow FindByid(int id) {
                return ((SPV_TISKRow)(this.Rows.Find(new object[] {
                            id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SPV_TISKDataTable cln = ((SPV_TISKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SPV_TISKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnspisova_znacka = base.Columns["spisova_znacka"];
                this.columnsoud = base.Columns["soud"];
                this.columndluznik = base.Columns["dluznik"];
                this.columnstatutar = base.Columns["statutar"];
                this.columnspravce = base.Columns["spravce"];
                this.columnpodpis = base.Columns["podpis"];
                this.columnveritel = base.Columns["veritel"];
                this.columnzastupce = base.Columns["zastupce"];
                this.columnporadi_veritele = base.Columns["poradi_veritele"];
                this.columnporadi_prihlasky = base.Columns["poradi_prihlasky"];
                this.columnporadi_naroku = base.Columns["poradi_naroku"];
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
                this.columndluznik_duvod_popreni = base.Columns["dluznik_duvod_popreni"];
                this.columnpodpis_ins_spravce = base.Columns["podpis_ins_spravce"];
                this.columnspec_poperneho_ukonu = base.Columns["spec_poperneho_ukonu"];
                this.columnje_zajistena = base.Columns["je_zajistena"];
                this.columnvyse_zajisteni = base.Columns["vyse_zajisteni"];
                this.columnvyse_zajisteni_proc = base.Columns["vyse_zajisteni_proc"];
                this.columnvyse_nezajisteni = base.Columns["vyse_nezajisteni"];
                this.columnvyse_nezajisteni_proc = base.Columns["vyse_nezajisteni_proc"];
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
                this.columnspravce_duvod_popreni = base.Columns["spravce_duvod_popreni"];
                this.columndatum_podpisu = base.Columns["datum_podpisu"];
                this.columnvysledek_ins_sporu = base.Columns["vysledek_ins_sporu"];
                this.columnpohl_zjistena_ve_vysi = base.Columns["pohl_zjistena_ve_vysi"];
                this.columnpohl_zjistena_od_dne = base.Columns["pohl_zjistena_od_dne"];
                this.columndatum_prezkumu = base.Columns["datum_prezkumu"];
                this.columnvysledek_prezkumu = base.Columns["vysledek_prezkumu"];
                this.columnprezkum_s_pravem_ve_vysi = base.Columns["prezkum_s_pravem_ve_vysi"];
                this.columnprezkum_bez_prava_ve_vysi = base.Columns["prezkum_bez_prava_ve_vysi"];
                this.columnprezkum_nezjistena_ve_vysi = base.Columns["prezkum_nezjistena_ve_vysi"];
                this.columnprezkum_popira_ve_vysi = base.Columns["prezkum_popira_ve_vysi"];
                this.columnprezkum_nepopira_ve_vysi = base.Columns["prezkum_nepopira_ve_vysi"];
                this.columnprezkum_stanovisko = base.Columns["prezkum_stanovisko"];
                this.columndatum_podpisu_dluznika = base.Columns["datum_podpisu_dluznika"];
                this.columnseznam_prihlasek_upravil = base.Columns["seznam_prihlasek_upravil"];
                this.columnzpetvzeti_prihlasky = base.Columns["zpetvzeti_prihlasky"];
                this.columnzpetvzeti_popreni_spravcem = base.Columns["zpetvzeti_popreni_spravcem"];
                this.columnneprihlizi_ode_dne = base.Columns["neprihlizi_ode_dne"];
                this.columnvysledek_sporu_zapsal = base.Columns["vysledek_sporu_zapsal"];
                this.columnvysledek_sporu_zapsal_dne = base.Columns["vysledek_sporu_zapsal_dne"];
                this.columnpohl_sporna_ve_vysi = base.Columns["pohl_sporna_ve_vysi"];
                this.columndluznik_stanovisko = base.Columns["dluznik_stanovisko"];
                this.columnspravce_stanovisko = base.Columns["spravce_stanovisko"];
                this.columnspravce_se_nevyjadril = base.Columns["spravce_se_nevyjadril"];
                this.columnspravce_popira_pravost = base.Columns["spravce_popira_pravost"];
                this.columnspravce_popira_poradi = base.Columns["spravce_popira_poradi"];
                this.columnspravce_popira_vysi = base.Columns["spravce_popira_vysi"];
                this.columnspravce_popira_ve_vysi_cislo = base.Columns["spravce_popira_ve_vysi_cislo"];
                this.columnspravce_popira_ve_vysi = base.Columns["spravce_popira_ve_vysi"];
                this.columndluznik_popira_ve_vysi = base.Columns["dluznik_popira_ve_vysi"];
                this.columnstanovisko_dluznika_prihlaska = base.Columns["stanovisko_dluznika_prihlaska"];
                this.columnstanovisko_spravce_prihlaska = base.Columns["stanovisko_spravce_prihlaska"];
                this.columndalsi_okolnosti_prihlaska = base.Columns["dalsi_okolnosti_prihlaska"];
                this.columnvysledek_prezkumu_prihlaska = base.Columns["vysledek_prezkumu_prihlaska"];
                this.columnUspokojenoN = base.Columns["UspokojenoN"];
                this.columnUspokojenoZ = base.Columns["UspokojenoZ"];
                this.columnUspokojenoNP = base.Columns["UspokojenoNP"];
                this.columnUspokojenoZP = base.Columns["UspokojenoZP"];
                this.columnnevyk_pro_castku = base.Columns["nevyk_pro_castku"];
                this.columnPPV = base.Columns["PPV"];
                this.columnPPP = base.Columns["PPP"];
                this.columndluznik_nepopira = base.Columns["dluznik_nepopira"];
                this.columnUspokojitN = base.Columns["UspokojitN"];
                this.columnUspokojitZ = base.Columns["UspokojitZ"];
                this.columnUspokojitZbyvaN = base.Columns["UspokojitZbyvaN"];
                this.columnUspokojitZbyvaZ = base.Columns["UspokojitZbyvaZ"];
                this.columnpocet_pohledavek_prihlasky = base.Columns["pocet_pohledavek_prihlasky"];
                this.columnzpetvzeti_popreni_spravcem_zaj = base.Columns["zpetvzeti_popreni_spravcem_zaj"];
                this.columnzpetvzeti_popreni_spravcem_nez = base.Columns["zpetvzeti_popreni_spravcem_nez"];
                this.columnzpetvzeti_popreni_spravcem_dat = base.Columns["zpetvzeti_popreni_spravcem_dat"];
                this.columnzpetvzeti_prihlasky_po_pr_zaj = base.Columns["zpetvzeti_prihlasky_po_pr_zaj"];
                this.columnzpetvzeti_prihlasky_po_pr_nez = base.Columns["zpetvzeti_prihlasky_po_pr_nez"];
                this.columnzpetvzeti_prihlasky_po_pr_dat = base.Columns["zpetvzeti_prihlasky_po_pr_dat"];
                this.columnve_sporu_urceno_zaj = base.Columns["ve_sporu_urceno_zaj"];
                this.columnve_sporu_urceno_nez = base.Columns["ve_sporu_urceno_nez"];
                this.columnve_sporu_urceno_dat = base.Columns["ve_sporu_urceno_dat"];
                this.columnzaloba_nepodana_ch = base.Columns["zaloba_nepodana_ch"];
                this.columnvyse_podminena = base.Columns["vyse_podminena"];
                this.columnsoudce = base.Columns["soudce"];
                this.columnnesplatna_ve_vysi = base.Columns["nesplatna_ve_vysi"];
                this.columnduplicitni_ve_vysi = base.Columns["duplicitni_ve_vysi"];
                this.columnduplicitni_znacka = base.Columns["duplicitni_znacka"];
                this.columnduplicitni_k_id = base.Columns["duplicitni_k_id"];
                this.columnduplicitni_k_pr = base.Columns["duplicitni_k_pr"];
                this.columnduplicitni_k_po = base.Columns["duplicitni_k_po"];
                this.columnnesplatna_ch = base.Columns["nesplatna_ch"];
                this.columnDluznikJmeno = base.Columns["DluznikJmeno"];
                this.columndluznikSPSC = base.Columns["dluznikSPSC"];
                this.columnveritelSPSC = base.Columns["veritelSPSC"];
                this.columnvyse_nepodminena = base.Columns["vyse_nepodminena"];
                this.columnspravceSPSC = base.Columns["spravceSPSC"];
            }
        }
    }
}

#pragma warning restore 1591
