namespace Insolvence.Klient.Spolecne
{
	partial class fEditorTextuIRIS
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.rpgRuzne = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barRizeni = new DevExpress.XtraBars.BarListItem();
			this.barStatistika = new DevExpress.XtraBars.BarListItem();
			this.barPohledavka = new DevExpress.XtraBars.BarListItem();
			this.barOddluzeni = new DevExpress.XtraBars.BarListItem();
			this.barOstatni = new DevExpress.XtraBars.BarListItem();
			this.barDluznik = new DevExpress.XtraBars.BarListItem();
			this.barSpoludluznik = new DevExpress.XtraBars.BarListItem();
			this.barVeritel = new DevExpress.XtraBars.BarListItem();
			this.barZastupce = new DevExpress.XtraBars.BarListItem();
			this.barAdresaVeritele = new DevExpress.XtraBars.BarListItem();
			this.barSoud = new DevExpress.XtraBars.BarListItem();
			this.barSpravce = new DevExpress.XtraBars.BarListItem();
			this.barPobocka = new DevExpress.XtraBars.BarListItem();
			this.rpgVeritele = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barInstituce = new DevExpress.XtraBars.BarListItem();
			this.rpgLikvidace = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barLikvidace = new DevExpress.XtraBars.BarListItem();
			this.rpgAgendy = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.SuspendLayout();
			// 
			// RichEditControl1
			// 
			this.RichEditControl1.Size = new System.Drawing.Size(1136, 448);
			// 
			// rbpZnacky
			// 
			this.rbpZnacky.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAgendy,
            this.rpgVeritele,
            this.rpgLikvidace,
            this.rpgRuzne});
			// 
			// rpgRuzne
			// 
			this.rpgRuzne.ItemLinks.Add(this.barRizeni);
			this.rpgRuzne.ItemLinks.Add(this.barOddluzeni);
			this.rpgRuzne.ItemLinks.Add(this.barPohledavka);
			this.rpgRuzne.ItemLinks.Add(this.barStatistika);
			this.rpgRuzne.ItemLinks.Add(this.barPobocka);
			this.rpgRuzne.ItemLinks.Add(this.barOstatni);
			this.rpgRuzne.Name = "rpgRuzne";
			this.rpgRuzne.ShowCaptionButton = false;
			this.rpgRuzne.Text = "Různé";
			// 
			// barPobocka
			// 
			this.barPobocka.Caption = "Pobočka";
			this.barPobocka.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Pobocky16;
			this.barPobocka.Id = 246;
			this.barPobocka.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Pobocky32;
			this.barPobocka.Name = "barPobocka";
			this.barPobocka.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barPobocka.Strings.AddRange(new object[] {
            "<<pobocka_nazev>>",
            "<<pobocka_soud_nazev>>",
            "<<pobocka_soud_ulice>>",
            "<<pobocka_soud_cast_obce>>",
            "<<pobocka_soud_mesto>>",
            "<<pobocka_soud_psc>>",
            "<<pobocka_adresa_ulice>>",
            "<<pobocka_adresa_cast_obce>>",
            "<<pobocka_adresa_mesto>>",
            "<<pobocka_adresa_psc>>",
            "<<pobocka_kontakt_telefon>>",
            "<<pobocka_kontakt_fax>>",
            "<<pobocka_kontakt_email>>",
            "<<pobocka_odpovedna_osoba>>",
            "<<pobocka_uredni_hodiny>>"});
			// 
			// barRizeni
			// 
			this.barRizeni.Caption = "Řízení";
			this.barRizeni.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Rizeni32;
			this.barRizeni.Id = 247;
			this.barRizeni.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Rizeni32;
			this.barRizeni.Name = "barRizeni";
			this.barRizeni.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barRizeni.Strings.AddRange(new object[] {
            "<<identifikace>>",
            "<<spisova_znacka>>",
            "<<znacka_usneseni>>",
            "<<termin_pro_splneni>>",
            "<<lhuta_podani_ins_navrhu>>",
            "<<lhuta_rozh_soudu_o_upadku>>",
            "<<lhuta_ucinek_roz_soudu_o_upadku>>",
            "<<lhuta_podani_prihlasek>>",
            "<<lhuta_prezkum_jednani>>",
            "<<lhuta_prvni_schuze_veritelu>>",
            "<<lhuta_podani_seznamu_pohl_spravcem>>",
            "<<lhuta_prezkum_u_spravce>>",
            "<<lhuta_datum_schvaleni_splatkoveho_kalendare>>",
            "<<spis_ucet>>",
            "<<oddluzeni_ucet>>",
            "<<vlastni_znacka>>",
            "<<popis_majetku_dluzniku>>",
            "<<popis_bydleni_nakladu>>",
            "<<zpusob_oddluzeni>>",
            "<<datova_schranka>>",
            "<<referent_cele_jmeno>>",
            "<<referent_email>>",
            "<<referent_telefon>>"});
			// 
			// barStatistika
			// 
			this.barStatistika.Caption = "Statistika";
			this.barStatistika.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Statistika32;
			this.barStatistika.Id = 248;
			this.barStatistika.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Statistika32;
			this.barStatistika.Name = "barStatistika";
			this.barStatistika.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barStatistika.Strings.AddRange(new object[] {
            "<<pocet_veritelu>>",
            "<<pocet_zajistenych_veritelu>>",
            "<<pocet_prihlasek>>",
            "",
            "<<suma_prihlasene>>",
            "<<suma_zajistene>>",
            "<<suma_nezajistene>>",
            "<<suma_podminene>>",
            "<<suma_duplicitni>>",
            "<<suma_nezarazene>>",
            "<<suma_poprene_spravcem>>",
            "<<suma_poprene_nad_50>>"});
			// 
			// barPohledavka
			// 
			this.barPohledavka.Caption = "Pohledávka";
			this.barPohledavka.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Pohledavka32;
			this.barPohledavka.Id = 249;
			this.barPohledavka.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Pohledavka32;
			this.barPohledavka.Name = "barPohledavka";
			this.barPohledavka.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barPohledavka.Strings.AddRange(new object[] {
            "<<poslano_soudu>>",
            "<<poradi_veritele>>",
            "<<poradi_prihlasky>>",
            "<<poradi_pohledavky>>",
            "<<datum_doruceni>>",
            "<<jistina>>",
            "<<prislusenstvi>>",
            "<<celkem>>",
            "<<celkem_za_prihlasku>>",
            "<<duvod_vzniku>>",
            "<<duvod_popreni_spravcem>>",
            "<<vyse_popreni>>",
            "<<vyse_nepopreni>>",
            "<<duvod_vyzvy>>",
            "<<spravce_stanovisko>>",
            "<<duvod_popreni_dluznikem>>",
            "<<dluznik_stanovisko>>"});
			// 
			// barOddluzeni
			// 
			this.barOddluzeni.Caption = "Oddlužení";
			this.barOddluzeni.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Oddluzeni32;
			this.barOddluzeni.Id = 250;
			this.barOddluzeni.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Oddluzeni32;
			this.barOddluzeni.Name = "barOddluzeni";
			this.barOddluzeni.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barOddluzeni.Strings.AddRange(new object[] {
            "<<odd_aktualni_mesic>>",
            "<<odd_poradi_mesice>>",
            "<<odd_pocatecni_mesic>>",
            "<<odd_celkovy_narok>>",
            "<<odd_zbyva_splatit>>",
            "<<odd_celkem_splaceno>>",
            "<<odd_celkem_splaceno_proc>>",
            "<<odd_planovana_mira_proc>>",
            "<<odd_planovana_mesicni_splatka>>",
            "<<odd_ocekavana_mira_proc>>",
            "<<odd_melo_byt_splaceno>>",
            "<<odd_diference_proti_planu>>",
            "<<odd_aktualne_v_depozitu>>",
            "<<odd_aktualne_v_deponaci_na_odmenu>>",
            "<<odd_akt_cisty_prijem_dluznika>>",
            "<<odd_akt_cisty_prijem_spoludluznika>>",
            "<<odd_akt_pocet_vyz_osob_dluznika>>",
            "<<odd_akt_pocet_vyz_osob_spoludluznika>>",
            "<<odd_rozpoctene_odmeny>>",
            "<<odd_dluzna_odmena>>",
            "<<odd_dluzne_vyzivne>>"});
			// 
			// barOstatni
			// 
			this.barOstatni.Caption = "Ostatní";
			this.barOstatni.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Ruzne32;
			this.barOstatni.Id = 251;
			this.barOstatni.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Ruzne32;
			this.barOstatni.Name = "barOstatni";
			this.barOstatni.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barOstatni.Strings.AddRange(new object[] {
            "<<datum>>",
            "<<cislo_jednaci>>"});
			// 
			// barDluznik
			// 
			this.barDluznik.Caption = "Dlužník";
			this.barDluznik.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Dluznik32;
			this.barDluznik.Id = 239;
			this.barDluznik.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Dluznik32;
			this.barDluznik.Name = "barDluznik";
			this.barDluznik.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barDluznik.Strings.AddRange(new object[] {
            "<<dluznik_nazev>>",
            "<<dluznik_krestni_jmeno>>",
            "<<dluznik_cele_jmeno>>",
            "<<dluznik_titul_pred>>",
            "<<dluznik_titul_za>>",
            "<<dluznik_ulice>>",
            "<<dluznik_cast_obce>>",
            "<<dluznik_obec>>",
            "<<dluznik_psc>>",
            "<<dluznik_stat>>",
            "<<dluznik_ic>>",
            "<<dluznik_ic_nebo_prazdne>>",
            "<<dluznik_rc>>",
            "<<dluznik_rc_nebo_prazdne>>",
            "<<dluznik_rc_bez_lomitka>>",
            "<<dluznik_icrc_bez_lomitka>>",
            "<<dluznik_datum_narozeni>>",
			"<<dluznik_k_nazev>>",
            "<<dluznik_k_krestni_jmeno>>",
            "<<dluznik_k_ulice>>", 
			"<<dluznik_k_cast_obce>>", 
			"<<dluznik_k_obec>>", 
			"<<dluznik_k_psc>>",
			"<<dluznik_k_stat>>",
            "<<dluznik_stanovisko>>",
            "<<dluznik_mobil>>",
            "<<dluznik_email>>",
            "<<dluznik_telefon>>",
            "<<dluznik_datova_schranka>>",
            "<<dluznik_stav>>",
            "<<manzele_prijmeni>>",
            "<<vyzivovanych_osob_ve_SD>>",
            "<<vyzivovanych_osob_mimo_SD>>",
            "<<dluznik_vyzivne>>",
            "<<dluznik_cisty_prijem>>",
            "<<dluznik_duchod>>",
            "<<dluznik_dary>>",
            "<<dluznik_zapodstatove_vydaje>>",
			"<<dluznik_statutar_prijmeni>>",
			"<<dluznik_statutar_jmeno>>",
			"<<podpis>>"});
			// 
			// barSpoludluznik
			// 
			this.barSpoludluznik.Caption = "Spoludlužník";
			this.barSpoludluznik.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Spoludluznik32;
			this.barSpoludluznik.Id = 239;
			this.barSpoludluznik.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Spoludluznik32;
			this.barSpoludluznik.Name = "barSpoludluznik";
			this.barSpoludluznik.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barSpoludluznik.Strings.AddRange(new object[] {
            "<<spoludluznik_nazev>>",
            "<<spoludluznik_krestni_jmeno>>",
            "<<spoludluznik_cele_jmeno>>",
            "<<spoludluznik_titul_pred>>",
            "<<spoludluznik_titul_za>>",
            "<<spoludluznik_ulice>>",
            "<<spoludluznik_cast_obce>>",
            "<<spoludluznik_obec>>",
            "<<spoludluznik_psc>>",
            "<<spoludluznik_stat>>",
            "<<spoludluznik_ic>>",
            "<<spoludluznik_ic_nebo_prazdne>>",
            "<<spoludluznik_rc>>",
            "<<spoludluznik_rc_nebo_prazdne>>",
            "<<spoludluznik_rc_bez_lomitka>>",
            "<<spoludluznik_icrc_bez_lomitka>>",
            "<<spoludluznik_datum_narozeni>>",
			"<<spoludluznik_k_nazev>>",
            "<<spoludluznik_k_krestni_jmeno>>",
            "<<spoludluznik_k_ulice>>",
			"<<spoludluznik_k_cast_obce>>", 
			"<<spoludluznik_k_obec>>", 
			"<<spoludluznik_k_psc>>",
			"<<spoludluznik_k_stat>>",
            "<<spoludluznik_stav>>",
            "<<spoludluznik_mobil>>",
            "<<spoludluznik_email>>",
            "<<spoludluznik_telefon>>",
            "<<spoludluznik_datova_schranka>>",
            "<<spoludluznik_vyzivne>>",
            "<<spoludluznik_cisty_prijem>>",
            "<<spoludluznik_duchod>>",
            "<<spoludluznik_dary>>",
            "<<spoludluznik_zapodstatove_vydaje>>",
			"<<spoludluznik_statutar_prijmeni>>",
			"<<spoludluznik_statutar_jmeno>>",
			"<<podpis>>"});
			// 
			// barVeritel
			// 
			this.barVeritel.Caption = "Věřitel";
			this.barVeritel.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Veritel32;
			this.barVeritel.Id = 239;
			this.barVeritel.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Veritel32;
			this.barVeritel.Name = "barVeritel";
			this.barVeritel.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barVeritel.Strings.AddRange(new object[] {
            "<<veritel_nazev>>",
            "<<veritel_jmeno>>",
            "<<veritel_cele_jmeno>>",
            "<<veritel_titul_pred>>",
            "<<veritel_titul_za>>",
            "<<veritel_ulice>>",
            "<<veritel_cast_obce>>",
            "<<veritel_obec>>",
            "<<veritel_psc>>",
            "<<veritel_stat>>",
            "<<veritel_ic>>",
			"<<veritel_icrc_bez_lomitka>>"});
			// 
			// barZastupce
			// 
			this.barZastupce.Caption = "Zástupce";
			this.barZastupce.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Zastupce32;
			this.barZastupce.Id = 240;
			this.barZastupce.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Zastupce32;
			this.barZastupce.Name = "barZastupce";
			this.barZastupce.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barZastupce.Strings.AddRange(new object[] {
            "<<zastupce_nazev>>",
            "<<zastupce_jmeno>>",
            "<<zastupce_cele_jmeno>>",
            "<<zastupce_titul_pred>>",
            "<<zastupce_titul_za>>",
            "<<zastupce_ulice>>",
            "<<zastupce_cast_obce>>",
            "<<zastupce_obec>>",
            "<<zastupce_psc>>",
            "<<zastupce_stat>>",
            "<<zastupce_ic>>",
			"<<zastupce_icrc_bez_lomitka>>"});
			// 
			// barAdresaVeritele
			// 
			this.barAdresaVeritele.Caption = "Adresa";
			this.barAdresaVeritele.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Adresa32;
			this.barAdresaVeritele.Id = 243;
			this.barAdresaVeritele.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Adresa32;
			this.barAdresaVeritele.Name = "barAdresaVeritele";
			this.barAdresaVeritele.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barAdresaVeritele.Strings.AddRange(new object[] {
            "<<kor_adresa_nazev>>",
            "<<kor_adresa_jmeno>>",
            "<<kor_adresa_cele_jmeno>>",
            "<<kor_adresa_titul_pred>>",
            "<<kor_adresa_titul_za>>",
            "<<kor_adresa_ulice>>",
            "<<kor_adresa_cast_obce>>",
            "<<kor_adresa_obec>>",
            "<<kor_adresa_psc>>",
            "<<kor_adresa_stat>>"});
			// 
			// barSoud
			// 
			this.barSoud.Caption = "Soud";
			this.barSoud.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Soud32;
			this.barSoud.Id = 244;
			this.barSoud.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Soud32;
			this.barSoud.Name = "barSoud";
			this.barSoud.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barSoud.Strings.AddRange(new object[] {
            "<<soud_nazev>>",
            "<<soud_ulice>>",
            "<<soud_cast_obce>>",
            "<<soud_obec>>",
            "<<soud_psc>>",
            "<<soud_zkratka>>",
            "<<soud_email>>",
            "<<soud_tel1>>",
            "<<soud_tel2>>",
			"<<soud_dat_schranka>>",
            "---------------------",
            "<<soudce_cele_jmeno>>",
            "<<soudce_prijmeni>>",
            "<<soudce_typ>>"});
			// 
			// barSpravce
			// 
			this.barSpravce.Caption = "Správce";
			this.barSpravce.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Spravce32;
			this.barSpravce.Id = 245;
			this.barSpravce.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Spravce32;
			this.barSpravce.Name = "barSpravce";
			this.barSpravce.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barSpravce.Strings.AddRange(new object[] {
            "<<spravce_nazev>>",
            "<<spravce_nazev_kancelare>>",
            "<<spravce_ulice>>",
            "<<spravce_cast_obce>>",
            "<<spravce_obec>>",
            "<<spravce_psc>>",
            "<<spravce_ic>>",
			"<<spravce_spravce_typ>>",
            "<<spravce_email>>",
			"<<spravce_email_kancelar>>",
			"<<spravce_email_rizeni>>",
            "<<spravce_datova_schranka>>",
            "<<spravce_telefon>>",
            "<<spravce_fax>>",
			"<<spravce_sidlo_v>>",			
			"<<ohlaseny_spolecnik_jmeno>>",
			"<<ohlaseny_spolecnik_text>>",
			"<<spravce_rod>>",
			"<<podepisujici_nazev>>",
			"<<podepisujici_nazev_kancelare>>",
			"<<podepisujici_ic>>",
			"<<podepisujici_email>>",
			"<<podepisujici_datova_schranka>>",
			"<<podepisujici_telefon>>"});
			// 
			// rpgVeritele
			// 
			this.rpgVeritele.ItemLinks.Add(this.barVeritel);
			this.rpgVeritele.ItemLinks.Add(this.barZastupce);
			this.rpgVeritele.ItemLinks.Add(this.barAdresaVeritele);
			this.rpgVeritele.Name = "rpgVeritele";
			this.rpgVeritele.ShowCaptionButton = false;
			this.rpgVeritele.Text = "Věřitelé";
			// 
			// barInstituce
			// 
			this.barInstituce.Caption = "Instituce";
			this.barInstituce.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Instituce32;
			this.barInstituce.Id = 241;
			this.barInstituce.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Instituce32;
			this.barInstituce.Name = "barInstituce";
			this.barInstituce.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barInstituce.Strings.AddRange(new object[] {
            "<<instituce1_nazev>>",
            "<<instituce1_ic>>",
            "<<instituce1_cele_jmeno>>",
            "<<instituce1_adresa_osloveni>>",
            "<<instituce1_adresa_jmeno>>",
            "<<instituce1_adresa_ulice>>",
            "<<instituce1_adresa_mesto>>",
            "<<instituce1_adresa_psc>>",
            "<<instituce1_adresa_stat>>",
            "<<instituce2_nazev>>",
            "<<instituce2_ic>>",
            "<<instituce2_cele_jmeno>>",
            "<<instituce2_adresa_osloveni>>",
            "<<instituce2_adresa_jmeno>>",
            "<<instituce2_adresa_ulice>>",
            "<<instituce2_adresa_mesto>>",
            "<<instituce2_adresa_psc>>",
            "<<instituce2_adresa_stat>>",
            "<<instituce3_nazev>>",
            "<<instituce3_ic>>",
            "<<instituce3_cele_jmeno>>",
            "<<instituce3_adresa_osloveni>>",
            "<<instituce3_adresa_jmeno>>",
            "<<instituce3_adresa_ulice>>",
            "<<instituce3_adresa_mesto>>",
            "<<instituce3_adresa_psc>>",
            "<<instituce3_adresa_stat>>"});
			// 
			// rpgLikvidace
			// 
			this.rpgLikvidace.ItemLinks.Add(this.barLikvidace);
			this.rpgLikvidace.Name = "rpgLikvidace";
			this.rpgLikvidace.ShowCaptionButton = false;
			this.rpgLikvidace.Text = "Likvidace";
			// 
			// barLikvidace
			// 
			this.barLikvidace.Caption = "Likvidace";
			this.barLikvidace.Glyph = global::Insolvence.Klient.My.Resources.NoveIkony.Likvidace32;
			this.barLikvidace.Id = 242;
			this.barLikvidace.LargeGlyph = global::Insolvence.Klient.My.Resources.NoveIkony.Likvidace32;
			this.barLikvidace.Name = "barLikvidace";
			this.barLikvidace.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barVyberZnacky_ListItemClick);
			this.barLikvidace.Strings.AddRange(new object[] {
            "<<vydani_usneseni_o_likvidaci>>",
            "<<prijeti_usneseni_o_likvidaci>>",
            "<<zádost_o_dolozku>>",
            "<<prijeti_usenseni_s_dolozkou>>",
            "<<nabyti_pravni_moci_jmenovani>>",
            "<<zverejneni_v_OV>>",
            "<<potvrzeni_o_1_zverejneni_OV>>",
            "<<potvrzeni_o_2_zverejneni_OV>>",
            "<<prihlaska_do_DIS>>",
            "<<podani_DPPO>>",
            "<<zruseni_registraci_k_danim>>",
            "<<DPPO>>",
            "<<zadost_o_souhlas_s_vymazem_VR>>",
            "<<zruseni_zivnosti>>",
            "<<konecna_zprava_o_likvidaci>>",
            "<<navrh_na_vymaz_z_VR>>",
            "<<prijeti_usneseni_o_vymazu>>",
            "<<vyplaceni_odmeny_likvidatora>>",
            "<<vyplaceni_nahrad_vydaju>>"});
			// 
			// rpgAgendy
			// 
			this.rpgAgendy.ItemLinks.Add(this.barDluznik);
			this.rpgAgendy.ItemLinks.Add(this.barSpoludluznik);
			this.rpgAgendy.ItemLinks.Add(this.barSoud);
			this.rpgAgendy.ItemLinks.Add(this.barSpravce);
			this.rpgAgendy.ItemLinks.Add(this.barInstituce);
			this.rpgAgendy.Name = "rpgAgendy";
			this.rpgAgendy.ShowCaptionButton = false;
			this.rpgAgendy.Text = "Agendy";
			// 
			// fEditorTextuIRIS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1136, 622);
			this.Name = "fEditorTextuIRIS";
			this.Text = "Text korespondence";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRuzne;
		internal DevExpress.XtraBars.BarListItem barDluznik;
		internal DevExpress.XtraBars.BarListItem barSpoludluznik;
		internal DevExpress.XtraBars.BarListItem barVeritel;
		internal DevExpress.XtraBars.BarListItem barZastupce;
		internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVeritele;
		internal DevExpress.XtraBars.BarListItem barInstituce;
		internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLikvidace;
		internal DevExpress.XtraBars.BarListItem barLikvidace;
		internal DevExpress.XtraBars.BarListItem barAdresaVeritele;
		internal DevExpress.XtraBars.BarListItem barSoud;
		internal DevExpress.XtraBars.BarListItem barSpravce;
		internal DevExpress.XtraBars.BarListItem barPobocka;
		internal DevExpress.XtraBars.BarListItem barRizeni;
		internal DevExpress.XtraBars.BarListItem barStatistika;
		internal DevExpress.XtraBars.BarListItem barPohledavka;
		internal DevExpress.XtraBars.BarListItem barOddluzeni;
		internal DevExpress.XtraBars.BarListItem barOstatni;
		internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAgendy;
	}
}
