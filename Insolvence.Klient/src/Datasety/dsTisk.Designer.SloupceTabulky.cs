#pragma warning disable 1591

namespace Insolvence.Klient.Datasety {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsTisk : global::System.Data.DataSet {
        
        public partial class SPV_TISKDataTable : global::System.Data.TypedTableBase<SPV_TISKRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnspisova_znacka = new global::System.Data.DataColumn("spisova_znacka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspisova_znacka);
                this.columnsoud = new global::System.Data.DataColumn("soud", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoud);
                this.columndluznik = new global::System.Data.DataColumn("dluznik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndluznik);
                this.columnstatutar = new global::System.Data.DataColumn("statutar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatutar);
                this.columnspravce = new global::System.Data.DataColumn("spravce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce);
                this.columnpodpis = new global::System.Data.DataColumn("podpis", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpodpis);
                this.columnveritel = new global::System.Data.DataColumn("veritel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnveritel);
                this.columnzastupce = new global::System.Data.DataColumn("zastupce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzastupce);
                this.columnporadi_veritele = new global::System.Data.DataColumn("poradi_veritele", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_veritele);
                this.columnporadi_prihlasky = new global::System.Data.DataColumn("poradi_prihlasky", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_prihlasky);
                this.columnporadi_naroku = new global::System.Data.DataColumn("poradi_naroku", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_naroku);
                this.columncislo_prihlasky = new global::System.Data.DataColumn("cislo_prihlasky", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo_prihlasky);
                this.columndatum_doruceni = new global::System.Data.DataColumn("datum_doruceni", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatum_doruceni);
                this.columnjistina = new global::System.Data.DataColumn("jistina", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjistina);
                this.columnprislusenstvi = new global::System.Data.DataColumn("prislusenstvi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprislusenstvi);
                this.columncelkem = new global::System.Data.DataColumn("celkem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkem);
                this.columncelkem_proc = new global::System.Data.DataColumn("celkem_proc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkem_proc);
                this.columnseznam = new global::System.Data.DataColumn("seznam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseznam);
                this.columnduvod_vzniku = new global::System.Data.DataColumn("duvod_vzniku", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduvod_vzniku);
                this.columnvykonavatelnost = new global::System.Data.DataColumn("vykonavatelnost", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvykonavatelnost);
                this.columnzpusob_vypoctu_prislusenstvi = new global::System.Data.DataColumn("zpusob_vypoctu_prislusenstvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpusob_vypoctu_prislusenstvi);
                this.columnvyk_pro_castku = new global::System.Data.DataColumn("vyk_pro_castku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyk_pro_castku);
                this.columndluznik_duvod_popreni = new global::System.Data.DataColumn("dluznik_duvod_popreni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndluznik_duvod_popreni);
                this.columnpodpis_ins_spravce = new global::System.Data.DataColumn("podpis_ins_spravce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpodpis_ins_spravce);
                this.columnspec_poperneho_ukonu = new global::System.Data.DataColumn("spec_poperneho_ukonu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspec_poperneho_ukonu);
                this.columnje_zajistena = new global::System.Data.DataColumn("je_zajistena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_zajistena);
                this.columnvyse_zajisteni = new global::System.Data.DataColumn("vyse_zajisteni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_zajisteni);
                this.columnvyse_zajisteni_proc = new global::System.Data.DataColumn("vyse_zajisteni_proc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_zajisteni_proc);
                this.columnvyse_nezajisteni = new global::System.Data.DataColumn("vyse_nezajisteni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni);
                this.columnvyse_nezajisteni_proc = new global::System.Data.DataColumn("vyse_nezajisteni_proc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nezajisteni_proc);
                this.columnduvod_zajisteni = new global::System.Data.DataColumn("duvod_zajisteni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduvod_zajisteni);
                this.columnzpusob_zajisteni = new global::System.Data.DataColumn("zpusob_zajisteni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpusob_zajisteni);
                this.columndatum_vzniku_zajisteni = new global::System.Data.DataColumn("datum_vzniku_zajisteni", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatum_vzniku_zajisteni);
                this.columnvyk_duvod = new global::System.Data.DataColumn("vyk_duvod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyk_duvod);
                this.columnpovaha_podrizena = new global::System.Data.DataColumn("povaha_podrizena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpovaha_podrizena);
                this.columnzpusob_podrizeni = new global::System.Data.DataColumn("zpusob_podrizeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpusob_podrizeni);
                this.columnpovaha_nepenezita = new global::System.Data.DataColumn("povaha_nepenezita", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpovaha_nepenezita);
                this.columnvycisleni = new global::System.Data.DataColumn("vycisleni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvycisleni);
                this.columnpovaha_podminena = new global::System.Data.DataColumn("povaha_podminena", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpovaha_podminena);
                this.columnpovaha_rozvazovaci = new global::System.Data.DataColumn("povaha_rozvazovaci", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpovaha_rozvazovaci);
                this.columntext_podminky = new global::System.Data.DataColumn("text_podminky", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_podminky);
                this.columnspravce_duvod_popreni = new global::System.Data.DataColumn("spravce_duvod_popreni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_duvod_popreni);
                this.columndatum_podpisu = new global::System.Data.DataColumn("datum_podpisu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatum_podpisu);
                this.columnvysledek_ins_sporu = new global::System.Data.DataColumn("vysledek_ins_sporu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvysledek_ins_sporu);
                this.columnpohl_zjistena_ve_vysi = new global::System.Data.DataColumn("pohl_zjistena_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpohl_zjistena_ve_vysi);
                this.columnpohl_zjistena_od_dne = new global::System.Data.DataColumn("pohl_zjistena_od_dne", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpohl_zjistena_od_dne);
                this.columndatum_prezkumu = new global::System.Data.DataColumn("datum_prezkumu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatum_prezkumu);
                this.columnvysledek_prezkumu = new global::System.Data.DataColumn("vysledek_prezkumu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvysledek_prezkumu);
                this.columnprezkum_s_pravem_ve_vysi = new global::System.Data.DataColumn("prezkum_s_pravem_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprezkum_s_pravem_ve_vysi);
                this.columnprezkum_bez_prava_ve_vysi = new global::System.Data.DataColumn("prezkum_bez_prava_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprezkum_bez_prava_ve_vysi);
                this.columnprezkum_nezjistena_ve_vysi = new global::System.Data.DataColumn("prezkum_nezjistena_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprezkum_nezjistena_ve_vysi);
                this.columnprezkum_popira_ve_vysi = new global::System.Data.DataColumn("prezkum_popira_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprezkum_popira_ve_vysi);
                this.columnprezkum_nepopira_ve_vysi = new global::System.Data.DataColumn("prezkum_nepopira_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprezkum_nepopira_ve_vysi);
                this.columnprezkum_stanovisko = new global::System.Data.DataColumn("prezkum_stanovisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprezkum_stanovisko);
                this.columndatum_podpisu_dluznika = new global::System.Data.DataColumn("datum_podpisu_dluznika", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatum_podpisu_dluznika);
                this.columnseznam_prihlasek_upravil = new global::System.Data.DataColumn("seznam_prihlasek_upravil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseznam_prihlasek_upravil);
                this.columnzpetvzeti_prihlasky = new global::System.Data.DataColumn("zpetvzeti_prihlasky", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpetvzeti_prihlasky);
                this.columnzpetvzeti_popreni_spravcem = new global::System.Data.DataColumn("zpetvzeti_popreni_spravcem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpetvzeti_popreni_spravcem);
                this.columnneprihlizi_ode_dne = new global::System.Data.DataColumn("neprihlizi_ode_dne", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneprihlizi_ode_dne);
                this.columnvysledek_sporu_zapsal = new global::System.Data.DataColumn("vysledek_sporu_zapsal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvysledek_sporu_zapsal);
                this.columnvysledek_sporu_zapsal_dne = new global::System.Data.DataColumn("vysledek_sporu_zapsal_dne", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvysledek_sporu_zapsal_dne);
                this.columnpohl_sporna_ve_vysi = new global::System.Data.DataColumn("pohl_sporna_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpohl_sporna_ve_vysi);
                this.columndluznik_stanovisko = new global::System.Data.DataColumn("dluznik_stanovisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndluznik_stanovisko);
                this.columnspravce_stanovisko = new global::System.Data.DataColumn("spravce_stanovisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_stanovisko);
                this.columnspravce_se_nevyjadril = new global::System.Data.DataColumn("spravce_se_nevyjadril", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_se_nevyjadril);
                this.columnspravce_popira_pravost = new global::System.Data.DataColumn("spravce_popira_pravost", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_popira_pravost);
                this.columnspravce_popira_poradi = new global::System.Data.DataColumn("spravce_popira_poradi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_popira_poradi);
                this.columnspravce_popira_vysi = new global::System.Data.DataColumn("spravce_popira_vysi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_popira_vysi);
                this.columnspravce_popira_ve_vysi_cislo = new global::System.Data.DataColumn("spravce_popira_ve_vysi_cislo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_popira_ve_vysi_cislo);
                this.columnspravce_popira_ve_vysi = new global::System.Data.DataColumn("spravce_popira_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravce_popira_ve_vysi);
                this.columndluznik_popira_ve_vysi = new global::System.Data.DataColumn("dluznik_popira_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndluznik_popira_ve_vysi);
                this.columnstanovisko_dluznika_prihlaska = new global::System.Data.DataColumn("stanovisko_dluznika_prihlaska", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstanovisko_dluznika_prihlaska);
                this.columnstanovisko_spravce_prihlaska = new global::System.Data.DataColumn("stanovisko_spravce_prihlaska", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstanovisko_spravce_prihlaska);
                this.columndalsi_okolnosti_prihlaska = new global::System.Data.DataColumn("dalsi_okolnosti_prihlaska", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndalsi_okolnosti_prihlaska);
                this.columnvysledek_prezkumu_prihlaska = new global::System.Data.DataColumn("vysledek_prezkumu_prihlaska", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvysledek_prezkumu_prihlaska);
                this.columnUspokojenoN = new global::System.Data.DataColumn("UspokojenoN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUspokojenoN);
                this.columnUspokojenoZ = new global::System.Data.DataColumn("UspokojenoZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUspokojenoZ);
                this.columnUspokojenoNP = new global::System.Data.DataColumn("UspokojenoNP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUspokojenoNP);
                this.columnUspokojenoZP = new global::System.Data.DataColumn("UspokojenoZP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUspokojenoZP);
                this.columnnevyk_pro_castku = new global::System.Data.DataColumn("nevyk_pro_castku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnevyk_pro_castku);
                this.columnPPV = new global::System.Data.DataColumn("PPV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPV);
                this.columnPPP = new global::System.Data.DataColumn("PPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPP);
                this.columndluznik_nepopira = new global::System.Data.DataColumn("dluznik_nepopira", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndluznik_nepopira);
                this.columnUspokojitN = new global::System.Data.DataColumn("UspokojitN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUspokojitN);
                this.columnUspokojitZ = new global::System.Data.DataColumn("UspokojitZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUspokojitZ);
                this.columnUspokojitZbyvaN = new global::System.Data.DataColumn("UspokojitZbyvaN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUspokojitZbyvaN);
                this.columnUspokojitZbyvaZ = new global::System.Data.DataColumn("UspokojitZbyvaZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUspokojitZbyvaZ);
                this.columnpocet_pohledavek_prihlasky = new global::System.Data.DataColumn("pocet_pohledavek_prihlasky", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpocet_pohledavek_prihlasky);
                this.columnzpetvzeti_popreni_spravcem_zaj = new global::System.Data.DataColumn("zpetvzeti_popreni_spravcem_zaj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpetvzeti_popreni_spravcem_zaj);
                this.columnzpetvzeti_popreni_spravcem_nez = new global::System.Data.DataColumn("zpetvzeti_popreni_spravcem_nez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpetvzeti_popreni_spravcem_nez);
                this.columnzpetvzeti_popreni_spravcem_dat = new global::System.Data.DataColumn("zpetvzeti_popreni_spravcem_dat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpetvzeti_popreni_spravcem_dat);
                this.columnzpetvzeti_prihlasky_po_pr_zaj = new global::System.Data.DataColumn("zpetvzeti_prihlasky_po_pr_zaj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpetvzeti_prihlasky_po_pr_zaj);
                this.columnzpetvzeti_prihlasky_po_pr_nez = new global::System.Data.DataColumn("zpetvzeti_prihlasky_po_pr_nez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpetvzeti_prihlasky_po_pr_nez);
                this.columnzpetvzeti_prihlasky_po_pr_dat = new global::System.Data.DataColumn("zpetvzeti_prihlasky_po_pr_dat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpetvzeti_prihlasky_po_pr_dat);
                this.columnve_sporu_urceno_zaj = new global::System.Data.DataColumn("ve_sporu_urceno_zaj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnve_sporu_urceno_zaj);
                this.columnve_sporu_urceno_nez = new global::System.Data.DataColumn("ve_sporu_urceno_nez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnve_sporu_urceno_nez);
                this.columnve_sporu_urceno_dat = new global::System.Data.DataColumn("ve_sporu_urceno_dat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnve_sporu_urceno_dat);
                this.columnzaloba_nepodana_ch = new global::System.Data.DataColumn("zaloba_nepodana_ch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzaloba_nepodana_ch);
                this.columnvyse_podminena = new global::System.Data.DataColumn("vyse_podminena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_podminena);
                this.columnsoudce = new global::System.Data.DataColumn("soudce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoudce);
                this.columnnesplatna_ve_vysi = new global::System.Data.DataColumn("nesplatna_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnesplatna_ve_vysi);
                this.columnduplicitni_ve_vysi = new global::System.Data.DataColumn("duplicitni_ve_vysi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduplicitni_ve_vysi);
                this.columnduplicitni_znacka = new global::System.Data.DataColumn("duplicitni_znacka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduplicitni_znacka);
                this.columnduplicitni_k_id = new global::System.Data.DataColumn("duplicitni_k_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduplicitni_k_id);
                this.columnduplicitni_k_pr = new global::System.Data.DataColumn("duplicitni_k_pr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduplicitni_k_pr);
                this.columnduplicitni_k_po = new global::System.Data.DataColumn("duplicitni_k_po", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduplicitni_k_po);
                this.columnnesplatna_ch = new global::System.Data.DataColumn("nesplatna_ch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnesplatna_ch);
                this.columnDluznikJmeno = new global::System.Data.DataColumn("DluznikJmeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDluznikJmeno);
                this.columndluznikSPSC = new global::System.Data.DataColumn("dluznikSPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndluznikSPSC);
                this.columnveritelSPSC = new global::System.Data.DataColumn("veritelSPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnveritelSPSC);
                this.columnvyse_nepodminena = new global::System.Data.DataColumn("vyse_nepodminena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyse_nepodminena);
                this.columnspravceSPSC = new global::System.Data.DataColumn("spravceSPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspravceSPSC);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true;
                this.columnspisova_znacka.AllowDBNull = false;
                this.columnspisova_znacka.MaxLength = 30;
                this.columnsoud.ReadOnly = true;
                this.columnsoud.MaxLength = 164;
                this.columndluznik.ReadOnly = true;
                this.columndluznik.MaxLength = 193;
                this.columnstatutar.MaxLength = 50;
                this.columnspravce.ReadOnly = true;
                this.columnspravce.MaxLength = 164;
                this.columnveritel.ReadOnly = true;
                this.columnveritel.MaxLength = 193;
                this.columnzastupce.MaxLength = 2147483647;
                this.columncislo_prihlasky.MaxLength = 20;
                this.columnjistina.ReadOnly = true;
                this.columnprislusenstvi.ReadOnly = true;
                this.columncelkem.ReadOnly = true;
                this.columncelkem_proc.ReadOnly = true;
                this.columnseznam.ReadOnly = true;
                this.columnseznam.MaxLength = 2147483647;
                this.columnduvod_vzniku.MaxLength = 2147483647;
                this.columnzpusob_vypoctu_prislusenstvi.MaxLength = 2147483647;
                this.columnvyk_pro_castku.ReadOnly = true;
                this.columndluznik_duvod_popreni.MaxLength = 2147483647;
                this.columnpodpis_ins_spravce.AllowDBNull = false;
                this.columnpodpis_ins_spravce.MaxLength = 80;
                this.columnspec_poperneho_ukonu.MaxLength = 2147483647;
                this.columnje_zajistena.ReadOnly = true;
                this.columnvyse_zajisteni.ReadOnly = true;
                this.columnvyse_zajisteni_proc.ReadOnly = true;
                this.columnvyse_nezajisteni.ReadOnly = true;
                this.columnvyse_nezajisteni_proc.ReadOnly = true;
                this.columnduvod_zajisteni.MaxLength = 2147483647;
                this.columnzpusob_zajisteni.MaxLength = 2147483647;
                this.columnvyk_duvod.MaxLength = 2147483647;
                this.columnzpusob_podrizeni.MaxLength = 2147483647;
                this.columntext_podminky.MaxLength = 2147483647;
                this.columnspravce_duvod_popreni.MaxLength = 2147483647;
                this.columnvysledek_ins_sporu.MaxLength = 2147483647;
                this.columnpohl_zjistena_ve_vysi.ReadOnly = true;
                this.columnvysledek_prezkumu.MaxLength = 2147483647;
                this.columnprezkum_popira_ve_vysi.ReadOnly = true;
                this.columnprezkum_nepopira_ve_vysi.ReadOnly = true;
                this.columnprezkum_stanovisko.ReadOnly = true;
                this.columnprezkum_stanovisko.MaxLength = 100;
                this.columnseznam_prihlasek_upravil.MaxLength = 2147483647;
                this.columnzpetvzeti_prihlasky.MaxLength = 2147483647;
                this.columnzpetvzeti_popreni_spravcem.MaxLength = 2147483647;
                this.columnvysledek_sporu_zapsal.MaxLength = 2147483647;
                this.columnpohl_sporna_ve_vysi.ReadOnly = true;
                this.columndluznik_stanovisko.ReadOnly = true;
                this.columndluznik_stanovisko.MaxLength = 100;
                this.columnspravce_stanovisko.ReadOnly = true;
                this.columnspravce_stanovisko.MaxLength = 100;
                this.columnspravce_popira_ve_vysi.ReadOnly = true;
                this.columndluznik_popira_ve_vysi.ReadOnly = true;
                this.columnstanovisko_dluznika_prihlaska.MaxLength = 2147483647;
                this.columnstanovisko_spravce_prihlaska.MaxLength = 2147483647;
                this.columndalsi_okolnosti_prihlaska.MaxLength = 2147483647;
                this.columnvysledek_prezkumu_prihlaska.MaxLength = 2147483647;
                this.columnUspokojenoN.ReadOnly = true;
                this.columnUspokojenoZ.ReadOnly = true;
                this.columnUspokojenoNP.ReadOnly = true;
                this.columnUspokojenoZP.ReadOnly = true;
                this.columnnevyk_pro_castku.ReadOnly = true;
                this.columnPPV.ReadOnly = true;
                this.columnPPP.ReadOnly = true;
                this.columndluznik_nepopira.ReadOnly = true;
                this.columnUspokojitN.ReadOnly = true;
                this.columnUspokojitZ.ReadOnly = true;
                this.columnUspokojitZbyvaN.ReadOnly = true;
                this.columnUspokojitZbyvaZ.ReadOnly = true;
                this.columnpocet_pohledavek_prihlasky.ReadOnly = true;
                this.columnvyse_podminena.ReadOnly = true;
                this.columnsoudce.MaxLength = 150;
                this.columnnesplatna_ve_vysi.ReadOnly = true;
                this.columnduplicitni_ve_vysi.ReadOnly = true;
                this.columnduplicitni_znacka.MaxLength = 20;
                this.columnDluznikJmeno.ReadOnly = true;
                this.columnDluznikJmeno.MaxLength = 500;
                this.columndluznikSPSC.ReadOnly = true;
                this.columndluznikSPSC.MaxLength = 921;
                this.columnveritelSPSC.ReadOnly = true;
                this.columnveritelSPSC.MaxLength = 500;
                this.columnvyse_nepodminena.ReadOnly = true;
                this.columnspravceSPSC.ReadOnly = true;
                this.columnspravceSPSC.MaxLength = 172;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SPV_TISKRow NewSPV_TISKRow() {
                return ((SPV_TISKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPV_TISKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SPV_TISKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SPV_TISKRowChanged != null)) {
                    this.SPV_TISKRowChanged(this, new SPV_TISKRowChangeEvent(((SPV_TISKRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
