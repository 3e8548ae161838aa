-- Databáze systému: tabulky, pohledy, funkce a procedury, které program používá.
-- Dávky jsou odděleny řádky GO; za každým GO následuje prázdný řádek.

CREATE DATABASE [Insolvence]
GO

USE [Insolvence]
GO

-- Tabulky
CREATE TABLE [dbo].[acis_typ_prav_platby] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[zkratka] nvarchar(255) NULL,
	[poradi_uspokojeni] int NULL,
	[jednorazova] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[acis_typ_prichozi_platby] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[zopo_kat] int NULL
);

CREATE TABLE [dbo].[atbl_dalsi_spravce] (
	[id_dalsi_spravce] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[platce_dph] bit NULL DEFAULT (0),
	[id_osoba] int NULL
);

CREATE TABLE [dbo].[atbl_formular_dalsi_spravce] (
	[id_formular_dalsi_spravce] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_dalsi_spravce] int NULL,
	[id_spis] int NULL,
	[typ_formulare] tinyint NULL,
	[rozhodnuti_paragraf_38] bit NULL DEFAULT (0),
	[funkce] tinyint NULL,
	[pusobnost_od] datetime NULL,
	[pusobnost_do] datetime NULL,
	[ukonceni_funkce] tinyint NULL,
	[vyse] decimal(18,2) NULL,
	[neuhrazeno] decimal(18,2) NULL,
	[uspokojit_zbyva] decimal(18,2) NULL
);

CREATE TABLE [dbo].[atbl_mesicni_par_veritele] (
	[id_mesicni_par_veritele] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_mesice] int NULL,
	[id_oddluzeni] int NULL,
	[cislo_podilu] int NULL,
	[id_veritele] int NULL,
	[celkova_castka] decimal(18,2) NULL,
	[deponovana_castka] decimal(18,2) NULL,
	[pocatecni_vyse] decimal(18,2) NULL,
	[koncova_vyse] decimal(18,2) NULL,
	[mira_uspokojeni] decimal(18,10) NULL,
	[ocekavana_mira_uspokojeni] decimal(18,10) NULL,
	[rozpocteno_k_vyplaceni] decimal(18,2) NULL,
	[rozpocteno_do_depozitu] decimal(18,2) NULL,
	[stav_uctu_k_vyplaceni] decimal(18,2) NULL,
	[stav_uctu_depozit] decimal(18,2) NULL,
	[proc_podilu] decimal(18,10) NULL,
	[proc_do_depozitu] decimal(18,10) NULL,
	[vyplacet] bit NULL DEFAULT (0),
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[vs] nvarchar(255) NULL,
	[ks] nvarchar(255) NULL,
	[ss] nvarchar(255) NULL,
	[plne_uspokojen] bit NULL DEFAULT (0),
	[vyrazeno_z_uspokojovani] bit NULL DEFAULT (0),
	[cislo_prihlasky] nvarchar(255) NULL,
	[posun_uspokojeni] decimal(18,2) NULL,
	[pocitat_do_uspokojeni] bit NULL DEFAULT (0),
	[zobrazovat_ve_zprave] bit NULL DEFAULT (0),
	[podrizena_vyse] decimal(18,2) NULL,
	[podrizenost_vyresena] bit NULL DEFAULT (0),
	[datum_posledniho_vyplaceni] datetime NULL,
	[minimalni_castka_pro_vyplaceni] bit NULL DEFAULT (0),
	[vyradit_z_uspokojovani] nvarchar(255) NULL,
	[vyrazenim_usla_castka] decimal(18,2) NULL
);

CREATE TABLE [dbo].[atbl_mesicni_parametry] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[id_mesice] int NULL,
	[pocet_vyz_osob] int NULL,
	[cisty_prijem] decimal(18,2) NULL,
	[k_rozdeleni] decimal(18,2) NULL,
	[odmena_spravce] decimal(18,2) NULL,
	[vyzivne] decimal(18,2) NULL,
	[zapodstatove_vydaje] decimal(18,2) NULL,
	[pocet_vyz_osob_b] int NULL,
	[cisty_prijem_b] decimal(18,2) NULL,
	[vyzivne_b] decimal(18,2) NULL,
	[zapodstatove_vydaje_b] decimal(18,2) NULL,
	[z_duchodu_a] decimal(18,2) NULL,
	[z_duchodu_b] decimal(18,2) NULL,
	[ze_mzdy_a] decimal(18,2) NULL,
	[ze_mzdy_b] decimal(18,2) NULL,
	[zm_nnb_a] decimal(18,2) NULL,
	[zm_nnb_b] decimal(18,2) NULL,
	[dary] decimal(18,2) NULL,
	[zpusob_vypoctu_nepostizitelne] tinyint NULL,
	[zpusob_vypoctu_nepostizitelne_b] tinyint NULL,
	[nepostizitelna_vypoctem] decimal(18,2) NULL,
	[nepostizitelna_vypoctem_b] decimal(18,2) NULL,
	[nepostizitelna_rucne] decimal(18,2) NULL,
	[nepostizitelna_rucne_b] decimal(18,2) NULL,
	[postizitelna_rucne] decimal(18,2) NULL,
	[postizitelna_rucne_b] decimal(18,2) NULL,
	[duchodce_a] bit NULL DEFAULT (0),
	[duchodce_b] bit NULL DEFAULT (0),
	[duchod_a] decimal(18,2) NULL,
	[duchod_b] decimal(18,2) NULL,
	[poznamka] nvarchar(max) NULL,
	[typ_mesice] tinyint NULL,
	[z_duchodu] nvarchar(255) NULL,
	[ze_mzdy] decimal(18,2) NULL
);

CREATE TABLE [dbo].[atbl_obdobi_typ_mesice] (
	[id_obdobi_typ_mesice] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[id_mesice_od] int NULL,
	[id_mesice_do] int NULL,
	[dle_soudu_od] datetime NULL,
	[dle_soudu_do] datetime NULL,
	[typ_mesice] int NULL,
	[odmena_spravce_celkem_bez_dph] decimal(18,2) NULL,
	[odmena_spravce_celkem_dph] decimal(18,2) NULL,
	[odmena_spravce_celkem_s_dph] decimal(18,2) NULL
);

CREATE TABLE [dbo].[atbl_oddluzeni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[id_mesice_spusteni_splatkoveho_kalendare] int NULL,
	[id_mesice_pocatek_evidence] int NULL,
	[id_aktualni_mesic] int NULL,
	[celkova_vyse] decimal(18,2) NULL,
	[splaceno] decimal(18,2) NULL,
	[proc_splaceni_DS] decimal(18,10) NULL,
	[poradi_mesice] int NULL,
	[perioda_hlaseni] int NULL,
	[krok_zalozeni] int NULL,
	[pozadovana_mira_uspokojeni] decimal(18,2) NULL,
	[presnost_podilu] int NULL,
	[akt_prednostni] decimal(18,2) NULL,
	[akt_prijato] decimal(18,2) NULL,
	[akt_nerozpocteno] decimal(18,2) NULL,
	[akt_kvyplate] decimal(18,2) NULL,
	[akt_depozit] decimal(18,2) NULL,
	[pocatek_celkova_vyse] decimal(18,2) NULL,
	[pocatek_splaceno] decimal(18,2) NULL,
	[ocek_mira_usp] decimal(18,10) NULL,
	[datum_dalsi_zopo] datetime NULL,
	[poznamka] nvarchar(max) NULL,
	[akt_odmeny] decimal(18,2) NULL,
	[akt_vyzivne] decimal(18,2) NULL,
	[zaloha_deponovat] bit NULL DEFAULT (0),
	[zaloha_stanovena] decimal(18,2) NULL,
	[zaloha_stav] decimal(18,2) NULL,
	[zaloha_mesicne] decimal(18,2) NULL,
	[pocatek_odmena] decimal(18,2) NULL,
	[pocatek_plat] decimal(18,2) NULL,
	[pocatek_dary] decimal(18,2) NULL,
	[pocatek_mimoradne] decimal(18,2) NULL,
	[pocatek_nezabavitelne] decimal(18,2) NULL,
	[pocatek_vyzivne] decimal(18,2) NULL,
	[automat_rozpocitavat] bit NULL DEFAULT (0),
	[celkova_vyse_aktualni_DS] decimal(18,2) NULL,
	[planovana_mesicni_splatka] decimal(18,2) NULL,
	[pokles_prijmu] bit NULL DEFAULT (0),
	[pokles_ocek_mira_usp] bit NULL DEFAULT (0),
	[ocek_mira_usp_aktualni_DS] decimal(18,10) NULL,
	[zaloha_plovouci] bit NULL DEFAULT (0),
	[zaloha_vyplace_od] int NULL,
	[mesicu_celkem] int NULL,
	[zalozeni_podily_nacitat_z] tinyint NULL,
	[zaloha_pocitat_uspokojeni] bit NULL DEFAULT (0),
	[omu_dle_prijmu] bit NULL DEFAULT (0),
	[id_mesic_vytvoreni_podrizenych_podilu] int NULL,
	[zaloha_pocatecni_stav] decimal(18,2) NULL
);

CREATE TABLE [dbo].[atbl_oddluzeni_propocet] (
	[id_rizeni] int NULL,
	[datum_vypoctu] datetime NULL,
	[mesic_vypoctu] int NULL,
	[zakladni_nezabavitelna_a] decimal(18,2) NULL,
	[zakladni_nezabavitelna_b] decimal(18,2) NULL,
	[nezabavitelna_a] decimal(18,2) NULL,
	[nezabavitelna_b] decimal(18,2) NULL,
	[zabavitelna_a] decimal(18,2) NULL,
	[zabavitelna_b] decimal(18,2) NULL,
	[k_rozdeleni_celkem] decimal(18,2) NULL,
	[odmena_spravce] decimal(18,2) NULL,
	[k_rozdeleni_veritelum] decimal(18,2) NULL,
	[naroky_celkem] decimal(18,2) NULL,
	[nutno_splatit_5_let] decimal(18,2) NULL,
	[min_mesicni_splatka] decimal(18,2) NULL,
	[rozdil_splatky] decimal(18,2) NULL,
	[splati_za_5_let] decimal(18,2) NULL,
	[ocekavana_mira] decimal(18,2) NULL,
	[zpusob_souctu_naroku] tinyint NULL,
	[manzele_vyziv_povinost] bit NULL DEFAULT (0),
	[deti_spol_domacnost] int NULL,
	[vyzivne_pocet] int NULL,
	[vyzivne_vyse] decimal(18,2) NULL,
	[vyzivne_jine_osoby] int NULL,
	[celkovy_prijem] decimal(18,2) NULL,
	[odmena_navrh] decimal(18,2) NULL,
	[odmena_znalec] decimal(18,2) NULL,
	[odmena_prihlasky] decimal(18,2) NULL,
	[okolnosti_branici_schvaleni] bit NULL DEFAULT (0),
	[okolnosti_branici_popis] nvarchar(max) NULL,
	[nutno_splatit_proc] decimal(18,2) NULL,
	[stav_uctu_mp] decimal(18,2) NULL,
	[pocet_mesicu] int NULL,
	[majetek_financni] decimal(18,2) NULL,
	[majetek_nezajisteny] decimal(18,2) NULL,
	[odmena_financni_kombinace] decimal(18,2) NULL,
	[odmena_zpenezeni_kombinace] decimal(18,2) NULL,
	[odmena_zpenezeni_zpenezeni] decimal(18,2) NULL,
	[prihlasky_pocet] int NULL,
	[zabavitelna_rucne] bit NULL DEFAULT (0),
	[zabavitelna_rucne_b] bit NULL DEFAULT (0),
	[pohledavky_zapodstatove_j] decimal(18,2) NULL,
	[odm_znalec_doms] bit NULL DEFAULT (0),
	[odm_zapodstatove_doms] bit NULL DEFAULT (0),
	[stav_uctu_doms] bit NULL DEFAULT (0),
	[vytezek_zpenezeni_zpenezeni] decimal(18,2) NULL,
	[vytezek_zpenezeni_kombinace] decimal(18,2) NULL,
	[vytezek_financni_kombinace] decimal(18,2) NULL,
	[odmena_prihlasky_doms] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[atbl_odita] (
	[id_odita] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[id_mesice] int NULL,
	[poradi] int NULL,
	[cislo_prihlasky] int NULL,
	[duvod_zmeny] int NULL,
	[komentar] nvarchar(max) NULL,
	[vybrano] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[atbl_platebni_prikazy] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[datum_vygen_el_prikazu] datetime NULL,
	[id_rizeni] int NULL,
	[platba_odeslana] bit NULL DEFAULT (0),
	[id_mesice] int NULL,
	[id_veritele] int NULL,
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[vs] nvarchar(255) NULL,
	[ks] nvarchar(255) NULL,
	[ss] nvarchar(255) NULL,
	[datum] datetime NULL,
	[castka] decimal(18,2) NULL,
	[datum_splatnosti] datetime NULL,
	[cislo_podilu] int NULL,
	[zprOdes] nvarchar(255) NULL,
	[zprPrij] nvarchar(255) NULL,
	[id_pravidelne_platby] int NULL,
	[id_bankovni_operace] int NULL,
	[sel_hromadny] bit NULL DEFAULT (0),
	[platce_predcisli] nvarchar(255) NULL,
	[platce_cislo_uctu] nvarchar(255) NULL,
	[platce_kod_banky] nvarchar(255) NULL
);

CREATE TABLE [dbo].[atbl_pravidelne_platby] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[id_typu_prav_platby] int NULL,
	[castka] decimal(18,2) NULL,
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[vs] nvarchar(255) NULL,
	[ks] nvarchar(255) NULL,
	[ss] nvarchar(255) NULL,
	[id_predrozpoctu] int NULL,
	[identifikator] nvarchar(255) NULL,
	[vyplacet] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[atbl_prednostni_platby] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[id_mesice] int NULL,
	[castka] decimal(18,2) NULL,
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[vs] nvarchar(255) NULL,
	[ks] nvarchar(255) NULL,
	[ss] nvarchar(255) NULL,
	[id_predrozpoctu] int NULL,
	[id_typu_prav_platby] int NULL,
	[identifikator] nvarchar(255) NULL,
	[id_mesice_vzniku] int NULL,
	[Castecna] bit NULL DEFAULT (0),
	[Rozpocitat] bit NULL DEFAULT (0),
	[Rozdelit] bit NULL DEFAULT (0),
	[Uspokojit] decimal(18,2) NULL,
	[vyplacet] bit NULL DEFAULT (0),
	[id_mesice_vyplaceni] int NULL,
	[blokovat_pro_rozpocet] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[atbl_predpokl_prich_platby] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[castka] decimal(18,2) NULL,
	[id_typu_platby] int NULL,
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[vs] nvarchar(255) NULL,
	[ks] nvarchar(255) NULL,
	[ss] nvarchar(255) NULL,
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[atbl_predrozpocet] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[poradi_v_mesici] int NULL,
	[id_oddluzeni] int NULL,
	[id_mesice] int NULL,
	[datum_rozpocteni] datetime NULL,
	[celkova_castka] decimal(18,2) NULL,
	[vyplaceno] decimal(18,2) NULL,
	[k_rozpocitavani] decimal(18,2) NULL,
	[rezerva_pohyb] decimal(18,2) NULL
);

CREATE TABLE [dbo].[atbl_prichozi_platby] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[castka] decimal(18,2) NULL,
	[id_oddluzeni] int NULL,
	[id_mesice] int NULL,
	[id_predrozpoctu] int NULL,
	[datum] datetime NULL,
	[id_typu] int NULL,
	[cislo_podilu] int NULL,
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[vs] nvarchar(255) NULL,
	[poznamka] nvarchar(max) NULL,
	[id_predp_platby] int NULL,
	[id_platce_prijmu] int NULL,
	[id_dluznika] int NULL,
	[id_bankovni_operace] int NULL,
	[id_mesice_uctovani] int NULL,
	[id_vyplaty_depozitu] int NULL,
	[datum_zapisu] datetime NULL,
	[blokovat_pro_rozpocet] bit NULL DEFAULT (0),
	[id_mesice_vzniku] int NULL
);

CREATE TABLE [dbo].[atbl_rozpocty] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[id_mesice] int NULL,
	[id_veritele] int NULL,
	[k_vyplate] decimal(18,2) NULL,
	[do_depozitu] decimal(18,2) NULL,
	[poradi_v_mesici] int NULL,
	[cislo_podilu] int NULL,
	[cas] datetime NULL
);

CREATE TABLE [dbo].[atbl_vyplaty_depozitu] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[id_veritele] int NULL,
	[cislo_podilu] int NULL,
	[id_mesice] int NULL,
	[castka] decimal(18,2) NULL,
	[datum] datetime NULL,
	[druh_operace] int NULL
);

CREATE TABLE [dbo].[atbl_zopo_nastaveni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[id_mesice_od] int NULL,
	[id_mesice_do] int NULL,
	[presnost_podilu] int NULL,
	[podpis_misto] nvarchar(255) NULL,
	[zjistene_porusovani] nvarchar(255) NULL,
	[tisknout_zjist_porusovani] bit NULL DEFAULT (0),
	[pocet_mesicu] int NULL,
	[zruseni_duvod] nvarchar(max) NULL,
	[datum_podpisu] datetime NULL,
	[duvod_neplneni] nvarchar(max) NULL,
	[stanovisko_dluznika] nvarchar(255) NULL,
	[doporuceni_spravce] int NULL,
	[omu_3_roky_rucne] decimal(18,2) NULL,
	[omu_5_let_rucne] decimal(18,2) NULL,
	[vybrano_zopo] bit NULL DEFAULT (0),
	[vybrana_odita] bit NULL DEFAULT (0),
	[nesplaci_dle395_ods1b] bit NULL DEFAULT (0),
	[vyzva_dle412_ods5] bit NULL DEFAULT (0),
	[vyjadreni_dle412_ods5] nvarchar(255) NULL,
	[nezamestnan] bit NULL DEFAULT (0),
	[nezamestnan_pozadal_do15dnu] bit NULL DEFAULT (0),
	[nezamestnan_zadost_zpet] bit NULL DEFAULT (0),
	[nezamestnan_vyrazen] bit NULL DEFAULT (0),
	[nezamestnan_delka] nvarchar(255) NULL,
	[nezamestnan_vyjadreni] nvarchar(255) NULL,
	[nepoctivy_zamer] bit NULL DEFAULT (0),
	[nepoctivy_zamer_popis] nvarchar(max) NULL,
	[prehled_prijmu_pouze_spravci] bit NULL DEFAULT (0),
	[vyjadreni_spravce_k_prijmum] nvarchar(255) NULL,
	[delka_prodlouzeni] int NULL,
	[celkova_odmena_s_dph_vyse] decimal(18,2) NULL,
	[celkova_odmena_s_dph_neuhrazeno] decimal(18,2) NULL,
	[celkova_odmena_s_dph_zbyva] decimal(18,2) NULL,
	[odmena_prezkum_pocet_pohledavek] smallint NULL,
	[odmena_prezkum_vyse] decimal(18,2) NULL,
	[odmena_prezkum_neuhrazeno] decimal(18,2) NULL,
	[odmena_prezkum_zbyva] decimal(18,2) NULL,
	[odmena_meziobdobi_vyse] decimal(18,2) NULL,
	[odmena_meziobdobi_neuhrazeno] decimal(18,2) NULL,
	[odmena_meziobdobi_zbyva] decimal(18,2) NULL,
	[odmena_pred_schvalenim_vyse] decimal(18,2) NULL,
	[odmena_pred_schvalenim_neuhrazeno] decimal(18,2) NULL,
	[odmena_pred_schvalenim_zbyva] decimal(18,2) NULL,
	[odmena_zpenezeni_vyse] decimal(18,2) NULL,
	[odmena_zpenezeni_neuhrazeno] decimal(18,2) NULL,
	[odmena_zpenezeni_zbyva] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_vyse] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_neuhrazeno] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_zbyva] decimal(18,2) NULL,
	[hotove_vydaje_vyse] decimal(18,2) NULL,
	[hotove_vydaje_neuhrazeno] decimal(18,2) NULL,
	[hotove_vydaje_zbyva] decimal(18,2) NULL,
	[komentar_odmena] nvarchar(255) NULL,
	[duvod_neuhrazeni] nvarchar(max) NULL
);

CREATE TABLE [dbo].[atbl_zoso] (
	[id_zoso] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[oddluzeni_splneno] tinyint NULL,
	[predpokladana_vyse_uspokojeni_nezajistenych] decimal(18,2) NULL,
	[predpokladana_mira_uspokojeni_nezajistenych] decimal(18,2) NULL,
	[vyse_uspokojeni_nezajistenych] decimal(18,2) NULL,
	[mira_uspokojeni_nezajistenych] decimal(18,2) NULL,
	[predpokladana_vyse_uspokojeni_nezajistenych_s_podrizenymi] decimal(18,2) NULL,
	[predpokladana_mira_uspokojeni_nezajistenych_s_podrizenymi] decimal(18,2) NULL,
	[preplatek_na_splatkach] decimal(18,2) NULL,
	[vyse_uspokojeni_zajistenych] decimal(18,2) NULL,
	[mira_uspokojeni_zajistenych] decimal(18,2) NULL,
	[vyzva_ukonceni_srazek] datetime NULL,
	[zpenezeno_vse] bit NULL DEFAULT (0),
	[zpenezeno_vse_Oduvodneni] nvarchar(max) NULL,
	[dolozen_duchod] bit NULL DEFAULT (0),
	[text_zopo] nvarchar(max) NULL,
	[dluznik_radne_plnil] bit NULL DEFAULT (0),
	[oduvodneni_neplneni] nvarchar(max) NULL,
	[doporuceni_spravce_1] tinyint NULL,
	[text_doporuceni_1] nvarchar(max) NULL,
	[doporuceni_spravce_2] tinyint NULL,
	[text_doporuceni_2] nvarchar(max) NULL,
	[celkova_odmena_s_dph_vyse] decimal(18,2) NULL,
	[celkova_odmena_s_dph_neuhrazeno] decimal(18,2) NULL,
	[celkova_odmena_s_dph_zbyva] decimal(18,2) NULL,
	[celkova_odmena_bez_dph_vyse] decimal(18,2) NULL,
	[celkova_odmena_bez_dph_neuhrazeno] decimal(18,2) NULL,
	[celkova_odmena_bez_dph_zbyva] decimal(18,2) NULL,
	[odmena_prezkum_pocet_pohledavek] tinyint NULL,
	[odmena_prezkum_vyse] decimal(18,2) NULL,
	[odmena_prezkum_neuhrazeno] decimal(18,2) NULL,
	[odmena_prezkum_zbyva] decimal(18,2) NULL,
	[odmena_meziobdobi_vyse] decimal(18,2) NULL,
	[odmena_meziobdobi_neuhrazeno] decimal(18,2) NULL,
	[odmena_meziobdobi_zbyva] decimal(18,2) NULL,
	[odmena_zpenezeni_vyse] decimal(18,2) NULL,
	[odmena_zpenezeni_neuhrazeno] decimal(18,2) NULL,
	[odmena_zpenezeni_zbyva] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_vyse] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_neuhrazeno] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_zbyva] decimal(18,2) NULL,
	[hotove_vydaje_vyse] decimal(18,2) NULL,
	[hotove_vydaje_neuhrazeno] decimal(18,2) NULL,
	[hotove_vydaje_zbyva] decimal(18,2) NULL,
	[duvod_neuhrazeni] nvarchar(max) NULL,
	[odmena_spravce_pocet_mesicu] tinyint NULL,
	[odmena_spravce_od] datetime NULL,
	[odmena_spravce_do] datetime NULL,
	[odmena_spravce_celkem_bez_dph] decimal(18,2) NULL,
	[odmena_spravce_celkem_dph_21] decimal(18,2) NULL,
	[odmena_spravce_celkem_s_dph] decimal(18,2) NULL,
	[hotove_vydaje_pocet_mesicu] tinyint NULL,
	[hotove_vydaje_od] datetime NULL,
	[hotove_vydaje_do] datetime NULL,
	[hotove_vydaje_celkem_bez_dph] decimal(18,2) NULL,
	[hotove_vydaje_dph_21] decimal(18,2) NULL,
	[hotove_vydaje_celkem_s_dph] decimal(18,2) NULL,
	[text_komentar] nvarchar(max) NULL,
	[datum_podpisu] datetime NULL,
	[misto_podpisu] nvarchar(255) NULL,
	[osvobozeni_ze_dne] datetime NULL,
	[zpusob_oddluzeni] tinyint NULL,
	[predpoklad_splneni_412a] bit NULL DEFAULT (0),
	[dokonceni_postupu_podle_KZ] bit NULL DEFAULT (0),
	[vyhodnoceni_splneni_dle413] nvarchar(255) NULL,
	[dokonceni_zpenezeni] int NULL,
	[mimoradna_splatka] int NULL,
	[vydani_vytezku_zajistenym] int NULL,
	[skonceni_incidencnich_sporu] int NULL,
	[vysledky_incidencnich_sporu] bit NULL DEFAULT (0),
	[uhrazeni_zalohy] bit NULL DEFAULT (0),
	[odmena_pred_schvalenim_pocet_mesicu] tinyint NULL,
	[odmena_pred_schvalenim_od] datetime NULL,
	[odmena_pred_schvalenim_do] datetime NULL,
	[odmena_pred_schvalenim_bez_dph] decimal(18,2) NULL,
	[odmena_pred_schvalenim_dph] decimal(18,2) NULL,
	[odmena_pred_schvalenim_s_dph] decimal(18,2) NULL,
	[odmena_po_schvaleni_pocet_mesicu] tinyint NULL,
	[odmena_po_schvaleni_od] datetime NULL,
	[odmena_po_schvaleni_do] datetime NULL,
	[odmena_po_schvaleni_bez_dph] decimal(18,2) NULL,
	[odmena_po_schvaleni_dph] decimal(18,2) NULL,
	[odmena_po_schvaleni_s_dph] decimal(18,2) NULL,
	[odmena_pred_schvalenim_vyse] decimal(18,2) NULL,
	[odmena_pred_schvalenim_neuhrazeno] decimal(18,2) NULL,
	[odmena_pred_schvalenim_zbyva] decimal(18,2) NULL
);

CREATE TABLE [dbo].[atbl_zpos] (
	[id_zpos] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[uspokojeni_veritelu_nezajistene_mira] decimal(18,2) NULL,
	[uspokojeni_veritelu_nezajistene_vyse] decimal(18,2) NULL,
	[uspokojeni_veritelu_nepodrizene_nezajistene_mira] decimal(18,2) NULL,
	[uspokojeni_veritelu_nepodrizene_nezajistene_vyse] decimal(18,2) NULL,
	[uspokojeni_veritelu_predpokladane_nezajistene_mira] decimal(18,2) NULL,
	[uspokojeni_veritelu_predpokladane_nezajistene_vyse] decimal(18,2) NULL,
	[uspokojeni_veritelu_zajistene_mira] decimal(18,2) NULL,
	[uspokojeni_veritelu_zajistene_vyse] decimal(18,2) NULL,
	[uspokojeni_veritelu_nepodrizene_zajistene_mira] decimal(18,2) NULL,
	[uspokojeni_veritelu_nepodrizene_zajistene_vyse] decimal(18,2) NULL,
	[preplatek_na_splatkach] decimal(18,2) NULL,
	[vyzva_ukonceni_srazek] datetime NULL,
	[zpenezeno_vse] bit NULL DEFAULT (0),
	[zpenezeno_vse_oduvodneni] nvarchar(max) NULL,
	[pocet_mesicu_prodlouzeni] smallint NULL,
	[text_zpos] nvarchar(max) NULL,
	[dluznik_radne_plnil] bit NULL DEFAULT (0),
	[oduvodneni_neplneni] nvarchar(max) NULL,
	[doporuceni_spravce] tinyint NULL,
	[duvod_zruseni] tinyint NULL,
	[text_doporuceni1] nvarchar(max) NULL,
	[spravce_platce_dph] decimal(18,2) NULL,
	[celk_odmena_vyse_spravce_dph] decimal(18,2) NULL,
	[celk_odmena_neuhrazeno_spravce_dph] decimal(18,2) NULL,
	[celk_odmena_zbyva_uspokojit_spravce_dph] decimal(18,2) NULL,
	[celk_odmena_vyse_spravce_bez_dph] decimal(18,2) NULL,
	[celk_odmena_neuhrazeno_spravce_bez_dph] decimal(18,2) NULL,
	[celk_odmena_zbyva_uspokojit_spravce_bez_dph] decimal(18,2) NULL,
	[odmena_prezkum_pocet_pohledavek] smallint NULL,
	[odmena_prezkum_vyse] decimal(18,2) NULL,
	[odmena_prezkum_neuhrazeno] decimal(18,2) NULL,
	[odmena_prezkum_zbyva] decimal(18,2) NULL,
	[odmena_po_schvaleni_vyse] decimal(18,2) NULL,
	[odmena_po_schvaleni_neuhrazeno] decimal(18,2) NULL,
	[odmena_po_schvaleni_zbyva] decimal(18,2) NULL,
	[odmena_pred_schvalenim_vyse] decimal(18,2) NULL,
	[odmena_pred_schvalenim_neuhrazeno] decimal(18,2) NULL,
	[odmena_pred_schvalenim_zbyva] decimal(18,2) NULL,
	[odmena_zpenezeni_majetek_vyse] decimal(18,2) NULL,
	[odmena_zpenezeni_majetek_neuhrazeno] decimal(18,2) NULL,
	[odmena_zpenezeni_majetek_zbyva_uspokojit] decimal(18,2) NULL,
	[odmena_zpenezeni_rozdeleni_veritel_vyse] decimal(18,2) NULL,
	[odmena_zpenezeni_rozdeleni_veritel_neuhrazeno] decimal(18,2) NULL,
	[odmena_zpenezeni_rozdeleni_veritel_zbyva_uspokojit] decimal(18,2) NULL,
	[hotove_vydaje_spravce_vyse] decimal(18,2) NULL,
	[hotove_vydaje_spravce_neuhrazeno] decimal(18,2) NULL,
	[hotove_vydaje_spravce_zbyva_uspokojit] decimal(18,2) NULL,
	[odmena_spravce_celkem_do_schvaleni_bez_dph] decimal(18,2) NULL,
	[odmena_spravce_celkem_do_schvaleni_dph21] decimal(18,2) NULL,
	[odmena_spravce_celkem_do_schvaleni_sdph] decimal(18,2) NULL,
	[odmena_spravce_celkem_do_schvaleni_pocet_mesicu] smallint NULL,
	[odmena_spravce_celkem_do_schvaleni_od] datetime NULL,
	[odmena_spravce_celkem_do_schvaleni_do] datetime NULL,
	[odmena_spravce_celkem_od_schvaleni_bez_dph] decimal(18,2) NULL,
	[odmena_spravce_celkem_od_schvaleni_dph21] decimal(18,2) NULL,
	[odmena_spravce_celkem_od_schvaleni_sdph] decimal(18,2) NULL,
	[odmena_spravce_celkem_od_schvaleni_pocet_mesicu] smallint NULL,
	[odmena_spravce_celkem_od_schvaleni_od] datetime NULL,
	[odmena_spravce_celkem_od_schvaleni_do] datetime NULL,
	[hotove_vydaje_od] datetime NULL,
	[hotove_vydaje_do] datetime NULL,
	[hotove_vydaje_pocet_mesicu] smallint NULL,
	[hotove_vydaje_celkem_bez_dph] decimal(18,2) NULL,
	[hotove_vydaje_dph21] decimal(18,2) NULL,
	[hotove_vydaje_celkem_sdph] decimal(18,2) NULL,
	[komentar] nvarchar(max) NULL,
	[datum_podpisu] datetime NULL,
	[misto_podpisu] nvarchar(255) NULL,
	[duvod_neuhrazeni] nvarchar(max) NULL
);

CREATE TABLE [dbo].[cis_format_bankovniho_exportu] (
	[id_format_bankovniho_exportu] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[max_cislo_davky] int NULL
);

CREATE TABLE [dbo].[cis_formaty_bank_importu] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[extension] nvarchar(255) NULL,
	[nazev_tridy] nvarchar(255) NULL,
	[aktivni] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[cis_formular_priloha] (
	[id_priloha] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[typ_formulare] int NULL,
	[nazev_prilohy] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_katastralni_uzemi] (
	[katastralni_uzemi] int NULL,
	[nazev_uzemi] nvarchar(255) NULL,
	[kraj] tinyint NULL
);

CREATE TABLE [dbo].[cis_kategorie_maj] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[poradi] int NULL,
	[typ_soupis_majetkove_podstaty] tinyint NULL
);

CREATE TABLE [dbo].[cis_mena] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_mesic] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[mesic] int NULL,
	[rok] int NULL,
	[nazev] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_podkategorie_maj] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_kategorie] int NULL,
	[nazev] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_pravni_forma] (
	[id_pravni_formy] int NULL,
	[kod] int NULL,
	[typ] nvarchar(255) NULL,
	[nazev] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_stav_maj] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[stav_pro_formular] int NULL
);

CREATE TABLE [dbo].[cis_typ_lhuty] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[auto_vlozeni] tinyint NULL,
	[id_referencni_lhuty] int NULL,
	[referencni_odstup_dni] int NULL,
	[interni] bit NULL DEFAULT (0),
	[nutno_splnit] bit NULL DEFAULT (0),
	[vazba_na_spis] tinyint NULL,
	[id_typu_spisu] int NULL,
	[omezit_typ_spisu] bit NULL DEFAULT (0),
	[skryt] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[cis_typ_maj] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_podkategorie] int NULL,
	[nazev] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_typ_nakladu] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[nazev_zaloha] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_typ_prijmu] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[interni] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[cis_typ_rizeni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_typ_udalosti_poznamky] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_uloziste_stitek] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_obrazku] tinyint NULL,
	[nazev] nvarchar(255) NULL
);

CREATE TABLE [dbo].[cis_version] (
	[verze_db] nvarchar(255) NULL,
	[verze_app] nvarchar(255) NULL,
	[platnost_do] datetime NULL
);

CREATE TABLE [dbo].[cis_vzor_vyzvy] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[dokument] varbinary(max) NULL,
	[nazev] nvarchar(255) NULL,
	[kategorie] nvarchar(255) NULL,
	[interni] bit NULL DEFAULT (0),
	[popis] nvarchar(max) NULL
);

CREATE TABLE [dbo].[cis_zpenezovaci_soubor_maj] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[id_rizeni] int NULL
);

CREATE TABLE [dbo].[kon_majetek_pohledavka] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_majetku] int NULL,
	[id_pohledavky] int NULL,
	[poradi] int NULL,
	[datum] datetime NULL,
	[vyse] decimal(18,2) NULL,
	[uspokojeno] decimal(18,2) NULL,
	[datum_uspokojeni] datetime NULL
);

CREATE TABLE [dbo].[kon_zaloba_lhuta] (
	[id_zaloby] int NULL,
	[id_lhuty] int NULL,
	[id_typu_lhuty] int NULL
);

CREATE TABLE [dbo].[tbl_adresa] (
	[id_adresa] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL,
	[typ] tinyint NULL,
	[ulice] nvarchar(255) NULL,
	[cislo_popisne] nvarchar(max) NULL,
	[cislo_orientacni] nvarchar(255) NULL,
	[cast_obce] nvarchar(255) NULL,
	[mesto] nvarchar(255) NULL,
	[psc] nvarchar(255) NULL,
	[stat] tinyint NULL,
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_ai_konverzace] (
	[id_ai_konverzace] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[popis] nvarchar(max) NULL,
	[id_spis] int NULL,
	[id_uzivatel] int NULL,
	[typ] tinyint NULL,
	[kredity] decimal(18,2) NULL,
	[formular] nvarchar(255) NULL,
	[vytvoreni] datetime NULL
);

CREATE TABLE [dbo].[tbl_ai_nastaveni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[chat_povoleno] bit NULL DEFAULT (0),
	[chat_mesicni_limit] int NULL,
	[chat_denni_limit] int NULL,
	[shrnuti_povoleno] bit NULL DEFAULT (0),
	[shrnuti_mesicni_limit] int NULL,
	[shrnuti_denni_limit] int NULL,
	[delka_souhrnu] int NULL,
	[rezim_generovani] int NULL
);

CREATE TABLE [dbo].[tbl_ai_pozadavek] (
	[id_ai_pozadavek] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[datum] datetime NULL,
	[id_ai_konverzace] int NULL,
	[kredity] decimal(18,2) NULL,
	[dotaz] nvarchar(max) NULL,
	[kontext] nvarchar(max) NULL,
	[odpoved] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_ai_priloha] (
	[id_ai_priloha] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_ai_pozadavek] int NULL,
	[nazev] nvarchar(255) NULL,
	[identifikator] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_ai_souhrn_zpravy] (
	[id_ai_souhrn_zpravy] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[kredity] decimal(18,2) NULL,
	[vytvoreni] datetime NULL,
	[id_zpravy] int NULL,
	[text] nvarchar(max) NULL,
	[typ] int NULL
);

CREATE TABLE [dbo].[tbl_ai_whitelist_odesilatel] (
	[id_ai_whitelist_odesilatel] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_ds_odesilatel] nvarchar(255) NULL,
	[nazev] nvarchar(255) NULL,
	[vytvoreni] datetime NULL
);

CREATE TABLE [dbo].[tbl_bankovni_operace] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_typ_bankovni_operace] int NULL,
	[castka] decimal(18,2) NULL,
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[vs] nvarchar(255) NULL,
	[ks] nvarchar(255) NULL,
	[ss] nvarchar(255) NULL,
	[datum_operace] datetime NULL,
	[doplnujici_udaj] nvarchar(255) NULL,
	[batch_identifikator] nvarchar(255) NULL,
	[klient] nvarchar(255) NULL,
	[klient_predcisli] nvarchar(255) NULL,
	[klient_cislo_uctu] nvarchar(255) NULL,
	[klient_kod_banky] nvarchar(255) NULL,
	[batch_datum] datetime NULL,
	[batch_cislo] int NULL,
	[zprava_pro_prijemce] nvarchar(max) NULL,
	[zprava_pro_prikazce] nvarchar(max) NULL,
	[stav_rozpoznani] int NULL,
	[id_parovani] int NULL,
	[rozp_informace] nvarchar(255) NULL,
	[rozp_pravidlo] int NULL,
	[rozp_vyber] bit NULL DEFAULT (0),
	[id_rizeni] int NULL
);

CREATE TABLE [dbo].[tbl_bankovni_profil] (
	[id_bankovni_profil] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[cesta_exportu] nvarchar(255) NULL,
	[id_format_bankovniho_exportu] int NULL,
	[jeden_soubor] bit NULL DEFAULT (0),
	[poznamka] nvarchar(max) NULL,
	[datum_posledniho_exportu] datetime NULL,
	[datum_posledniho_zpracovani] datetime NULL,
	[cislo_davky] int NULL DEFAULT (0),
	[maximalni_delka_nazvu_souboru] smallint NULL,
	[max_pocet_prikazu_ve_skupine] int NULL,
	[max_pocet_radek_v_uc_souboru] int NULL,
	[max_pocet_skupin_v_uc_souboru] int NULL
);

CREATE TABLE [dbo].[tbl_bankovni_spojeni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_bankovni_ucet] int NULL,
	[id_osoba] int NULL,
	[vs] nvarchar(255) NULL,
	[ss] nvarchar(255) NULL,
	[ks] nvarchar(255) NULL,
	[id_prihlaska] int NULL
);

CREATE TABLE [dbo].[tbl_bankovni_ucet] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[iban] nvarchar(255) NULL,
	[bic] nvarchar(255) NULL,
	[id_osoba] int NULL
);

CREATE TABLE [dbo].[tbl_chranene_obydli] (
	[id_chranene_obydli] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spisu] int NULL,
	[typ_nemovitosti] tinyint NULL,
	[pocet_osob_v_nemovitosti] int NULL,
	[okres] tinyint NULL,
	[obec] nvarchar(255) NULL,
	[pozemek] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_cislo_jednaci] (
	[id_cislo_jednaci] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[pro_korespondenci] bit NULL DEFAULT (0),
	[pouzivat] bit NULL DEFAULT (0),
	[poradove_cislo] int NULL,
	[nulovat] bit NULL DEFAULT (0),
	[nulovani_provedeno] bit NULL DEFAULT (0),
	[prefix] nvarchar(255) NULL,
	[hodnota1] tinyint NULL,
	[infix] nvarchar(255) NULL,
	[hodnota2] tinyint NULL,
	[suffix] nvarchar(255) NULL,
	[pouzivat_primarni] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_cydabex_atribut] (
	[id_atribut] int NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[id_kategorie] int NULL,
	[suffix] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_cydabex_atribut_majetkova_polozka] (
	[hodnota] nvarchar(255) NULL,
	[id_atribut] int NULL,
	[id_majetkova_polozka] int NULL
);

CREATE TABLE [dbo].[tbl_cydabex_fotka_majetkove_polozky] (
	[id_fotka] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_majetkova_polozka] int NULL,
	[nazev] nvarchar(255) NULL,
	[poradi] int NULL,
	[cas_vytvoreni] datetime NULL,
	[synchronizacni_id] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_cydabex_kategorie_majetku] (
	[id] int NOT NULL PRIMARY KEY,
	[id_nadrazena_kategorie] int NULL,
	[nazev] nvarchar(255) NULL,
	[aktivni] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_cydabex_kraj] (
	[id] int NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_cydabex_majetkova_polozka] (
	[id_majetkova_polozka] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[nazev] nvarchar(255) NULL,
	[zobrazovat_do] datetime NULL,
	[zobrazovat_od] datetime NULL,
	[zobrazovat] bit NULL DEFAULT (0),
	[cena] decimal(18,2) NULL,
	[id_kategorie] int NULL,
	[id_kraj] int NULL,
	[popis] nvarchar(max) NULL,
	[jednoradkovy_popis] nvarchar(255) NULL,
	[cas_vytvoreni] datetime NULL,
	[rozpracovana] bit NULL DEFAULT (0),
	[synchronizacni_id] nvarchar(255) NULL,
	[cas_aktualizace_server] datetime NULL,
	[cas_aktualizace_lokalne] datetime NULL,
	[identifikator] nvarchar(255) NULL,
	[pocet_zobrazeni] int NULL,
	[pocet_oblibeni] int NULL,
	[posledni_sync_v_poradku] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_cydabex_soubor_majetkove_polozky] (
	[id_soubor_majetkove_polozky] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_majetkova_polozka] int NULL,
	[cas_vytvoreni] datetime NULL,
	[nazev] nvarchar(255) NULL,
	[synchronizacni_id] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_cydabex_spis] (
	[id_spis] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spravce] int NULL,
	[kratka_spisova_znacka] nvarchar(255) NULL,
	[plna_spisova_znacka] nvarchar(255) NULL,
	[ic] nvarchar(255) NULL,
	[rc] nvarchar(255) NULL,
	[titul_pred] nvarchar(255) NULL,
	[jmeno] nvarchar(255) NULL,
	[nazev] nvarchar(255) NULL,
	[titul_za] nvarchar(255) NULL,
	[zalozeny] bit NULL DEFAULT (0),
	[skryty] bit NULL DEFAULT (0),
	[archivovany] bit NULL DEFAULT (0),
	[synchronizacni_id] nvarchar(255) NULL,
	[cas_aktualizace_server] datetime NULL,
	[cas_aktualizace_lokalne] datetime NULL,
	[posledni_sync_v_poradku] bit NULL DEFAULT (0),
	[id_rizeni] int NULL
);

CREATE TABLE [dbo].[tbl_dluznik] (
	[id_dluznik] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL,
	[statutar_prijmeni] nvarchar(max) NULL,
	[statutar_jmeno] nvarchar(max) NULL,
	[kor_nazev] nvarchar(max) NULL,
	[kor_jmeno] nvarchar(max) NULL,
	[kor_titul_pred] nvarchar(max) NULL,
	[kor_titul_za] nvarchar(max) NULL,
	[manzele_prijmeni] nvarchar(max) NULL,
	[pohlavi] nvarchar(max) NULL,
	[stav] nvarchar(max) NULL,
	[vyz_osob_v_SD] int NULL,
	[vyz_osob_mimo_SD] int NULL,
	[vyzivne] decimal(18,2) NULL,
	[zapodstatove] decimal(18,2) NULL,
	[dluzne_vyzivne] decimal(18,2) NULL,
	[duchodce] bit NULL DEFAULT (0),
	[zppo_obor_cinnost] tinyint NULL,
	[zppo_region] tinyint NULL,
	[zppo_vzdelani] tinyint NULL,
	[zppo_percentil] float NULL,
	[zppo_vyse_prijmu] decimal(18,2) NULL,
	[zppo_vyse_splatky] decimal(18,2) NULL,
	[katastr_lustrace] nvarchar(255) NULL,
	[cisty_prijem] decimal(18,2) NULL,
	[duchod] decimal(18,2) NULL,
	[dary] decimal(18,2) NULL
);

CREATE TABLE [dbo].[tbl_dluznik_prijem] (
	[id_dluznik_prijem] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_platce_prijmu] int NULL,
	[id_dluznik] int NULL,
	[zamestnan_od] datetime NULL,
	[zamestnan_do] datetime NULL,
	[vyplaci_dluznika] bit NULL DEFAULT (0),
	[id_typu_platby] int NULL,
	[vyse] decimal(18,2) NULL,
	[datum_smlouvy] datetime NULL,
	[poznamka] nvarchar(max) NULL,
	[vyse_zisku] decimal(18,2) NULL,
	[ponechat_z_prijmu_OSVC] bit NULL DEFAULT (0),
	[zduvodneni_zalohy] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_do_dopis] (
	[id_dopis] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_do_nastaveni] int NULL,
	[id_spis] int NULL,
	[id_podaci_listek] bigint NULL,
	[kod_zasilky] nvarchar(255) NULL,
	[podaci_cislo] nvarchar(255) NULL,
	[cena] decimal(18,2) NULL,
	[mesto] nvarchar(255) NULL,
	[ulice] nvarchar(255) NULL,
	[cislo_popisne] nvarchar(max) NULL,
	[cislo_orientacni] nvarchar(255) NULL,
	[psc] nvarchar(255) NULL,
	[stat] nvarchar(255) NULL,
	[stav] int NULL,
	[datum_stavu] datetime NULL,
	[osloveni] nvarchar(255) NULL,
	[firma] nvarchar(255) NULL,
	[osoba] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_do_nastaveni] (
	[id_nastaveni] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[jmeno] nvarchar(255) NULL,
	[heslo] nvarchar(255) NULL,
	[primarni] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_ds_priloha_zpravy] (
	[id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_soubor_priloha] bigint NULL,
	[id_zpravy] int NULL,
	[velikost] int NULL
);

CREATE TABLE [dbo].[tbl_ds_schranka] (
	[idds] nvarchar(255) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[posledni_odeslani] datetime NULL,
	[posledni_stazeni_obalek_prijatych] datetime NULL,
	[posledni_stazeni_obsahu_prijatych] datetime NULL,
	[posledni_stazeni_dodejek_odeslanych] datetime NULL,
	[posledni_stazena_obalka_dodani] datetime NULL,
	[posledni_stazena_dodejka_udalost] datetime NULL,
	[posledni_kontrola_prijatych] datetime NULL,
	[login_omezeny_jmeno] nvarchar(255) NULL,
	[login_omezeny_heslo] nvarchar(255) NULL,
	[login_omezeny_typ_prihlaseni] tinyint NULL,
	[login_omezeny_certifikat] nvarchar(255) NULL,
	[login_omezeny_stav] tinyint NULL,
	[login_plny_jmeno] nvarchar(255) NULL,
	[login_plny_heslo] nvarchar(255) NULL,
	[login_plny_typ_prihlaseni] tinyint NULL,
	[login_plny_certifikat] nvarchar(255) NULL,
	[login_plny_stav] tinyint NULL,
	[aktivni] bit NULL DEFAULT (0),
	[posledni_deaktivace] datetime NULL,
	[rezim_komunikace] tinyint NULL,
	[odeslane_stahovat_cele] bit NULL DEFAULT (0),
	[preferovana] bit NULL DEFAULT (0),
	[preposlat_na_email] nvarchar(255) NULL,
	[preposlat_referentovi] bit NULL DEFAULT (0),
	[stahnout_nyni] bit NULL DEFAULT (0),
	[expirace_hesla_plny] datetime NULL,
	[expirace_hesla_omezeny] datetime NULL,
	[extrahovat_pdf] bit NULL DEFAULT (0),
	[prijmat_vodz] bit NULL DEFAULT (0),
	[ai_souhrn] bit NULL DEFAULT (0),
	[vytvoreni] datetime NULL
);

CREATE TABLE [dbo].[tbl_ds_udalost_zpravy] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_zpravy] int NULL,
	[cas] nvarchar(255) NULL,
	[popis] tinyint NULL
);

CREATE TABLE [dbo].[tbl_ds_zprava] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_pobocka] int NULL,
	[odesilatel_nazev] nvarchar(255) NULL,
	[prijemce_nazev] nvarchar(255) NULL,
	[prectena] bit NULL DEFAULT (0),
	[flag] tinyint NULL,
	[povoleno_doruceni_fikci] bit NULL DEFAULT (0),
	[hash] varbinary(max) NULL,
	[casove_razitko] varbinary(max) NULL,
	[odesilatel_adresa] nvarchar(255) NULL,
	[prijemce_adresa] nvarchar(255) NULL,
	[smazana] bit NULL DEFAULT (0),
	[id_soubor_dodejka] bigint NULL,
	[id_soubor_zprava] bigint NULL,
	[pocet_priloh] int NULL,
	[id_spisu] int NULL,
	[id_vyrizuje] int NULL,
	[idds_prijemce] nvarchar(255) NULL,
	[idds_odesilatel] nvarchar(255) NULL,
	[idds_zpravy] nvarchar(255) NULL,
	[stav_odchozi] tinyint NULL,
	[stav_prichozi] tinyint NULL,
	[stav_zpravy] tinyint NULL,
	[vodz] bit NULL DEFAULT (0),
	[predmet] nvarchar(255) NULL,
	[spisova_znacka_prijemce] nvarchar(255) NULL,
	[cislo_jednaci_prijemce] nvarchar(255) NULL,
	[spisova_znacka_odesilatele] nvarchar(255) NULL,
	[cislo_jednaci_odesilatele] nvarchar(255) NULL,
	[zmocneni_zakon] int NULL,
	[zmocneni_rok] int NULL,
	[zmocneni_paragraf] nvarchar(255) NULL,
	[zmocneni_odstavec] nvarchar(255) NULL,
	[zmocneni_pismeno] nvarchar(255) NULL,
	[do_vlastnich_rukou] bit NULL DEFAULT (0),
	[k_rukam] nvarchar(255) NULL,
	[typ_odesilatele] tinyint NULL,
	[dodani] datetime NULL,
	[doruceni] datetime NULL,
	[velikost_priloh] int NULL,
	[poznamka] nvarchar(max) NULL,
	[id_osoba] int NULL,
	[odeslano_emailem] tinyint NULL,
	[vyreseno] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_email_nastaveni] (
	[id_email_nastaveni] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[smtp_server] nvarchar(255) NULL,
	[smtp_port] int NULL,
	[smtp_zabezpeceni] int NULL,
	[smtp_username] nvarchar(255) NULL,
	[smtp_heslo] nvarchar(255) NULL,
	[smtp_email] nvarchar(255) NULL,
	[primarni] bit NULL DEFAULT (0),
	[typ_autentizace] int NULL,
	[oauth_tenant_id] uniqueidentifier NULL,
	[oauth_client_id] uniqueidentifier NULL,
	[oauth_client_secret] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_email_odeslany] (
	[id_email_odeslany] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[datum] datetime NULL,
	[predmet] nvarchar(255) NULL,
	[obsah] nvarchar(max) NULL,
	[prijemci] nvarchar(255) NULL,
	[prilohy] nvarchar(255) NULL,
	[stav] tinyint NULL,
	[stav_priloh] tinyint NULL,
	[popis_chyby] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_email_odeslany_priloha] (
	[id_email_odeslany_priloha] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_soubor_priloha] bigint NULL,
	[id_email_odeslany] int NULL,
	[velikost] int NULL
);

CREATE TABLE [dbo].[tbl_formular_priloha] (
	[id_priloha] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spisu] int NULL,
	[typ_formulare] tinyint NULL,
	[id_provazaneho_objektu] int NULL,
	[nazev_prilohy] nvarchar(255) NULL,
	[id_soubor] bigint NULL,
	[id_korespondence] int NULL
);

CREATE TABLE [dbo].[tbl_globalni_zmena] (
	[nazev_entity] nvarchar(255) NULL,
	[nazev_eventu] nvarchar(255) NULL,
	[event_args] varbinary(max) NULL,
	[vytvoreno] datetime NULL
);

CREATE TABLE [dbo].[tbl_hlasovaci_pravo_veritel] (
	[id_hlasovaci_pravo_veritel] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spisu] int NULL,
	[id_veritele] int NULL,
	[udaj_o_propojeni_paragraf_53] nvarchar(255) NULL,
	[komentar] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_ident] (
	[datumLicence] datetime NULL,
	[serioveCislo] nvarchar(255) NULL,
	[licence] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_info] (
	[IdInfo] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[CasNacteniSledovanychSpisu] datetime NULL DEFAULT (GETDATE()),
	[CasNacteniNovychSpisu] datetime NULL DEFAULT (GETDATE()),
	[CasNacteniSledovanychOsob] datetime NULL DEFAULT (GETDATE()),
	[PrejmenovavatSubjekty] bit NULL DEFAULT (0),
	[CasAktualizaceCYDABEXCiselniku] datetime NULL,
	[poradi_insolvencniho_navrhu] int NULL DEFAULT (0),
	[konverze_prihlasek_k_uspokojeni] bit NULL,
	[nastaveni_nulovych_procentualnich_podilu] bit NULL DEFAULT (0),
	[CasSynchronizaceCYDABEXSpisu] datetime NULL,
	[dovolit_zmenu_nazvu_souboru_su] bit NULL DEFAULT (0),
	[posledni_spusteni_sluzby] datetime NULL,
	[kontaktni_email] nvarchar(255) NULL,
	[logovat_debug_udalosti] bit NULL DEFAULT (0),
	[CasProbihajicihoNacteniSledovanychSpisu] datetime NULL DEFAULT ('19000101'),
	[seznam_spravcu_odeslan] bit NULL DEFAULT (0),
	[cas_nacteni_zprav_pro_uzivatele] datetime NULL DEFAULT (GETDATE()),
	[cas_udrzby_databaze] datetime NULL DEFAULT (GETDATE()),
	[verze_dot_net] nvarchar(max) NULL,
	[cas_nacteni_prihlasek] datetime NULL DEFAULT (GETDATE())
);

CREATE TABLE [dbo].[tbl_insolvencni_navrh] (
	[id_insolvencni_navrh] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[spojeni] bit NULL DEFAULT (0),
	[spolecny_navrh] bit NULL DEFAULT (0),
	[insolvence_proti_partnerovi] bit NULL DEFAULT (0),
	[spis_partnera_soud] nvarchar(255) NULL,
	[spis_partnera_senat] nvarchar(255) NULL,
	[spis_partnera_bc] nvarchar(255) NULL,
	[spis_partnera_rok] nvarchar(255) NULL,
	[druh_upadku] tinyint NULL,
	[zpusob_oddluzeni] tinyint NULL,
	[datum_podpisu] datetime NULL,
	[misto_podpisu] nvarchar(255) NULL,
	[role_opravnene_osoby] tinyint NULL,
	[forma_upadku] int NULL,
	[souhrn_zavazku] decimal(18,2) NULL,
	[hodnota_majetku] decimal(18,2) NULL,
	[dalsi_skutecnosti] int NULL,
	[dalsi_skutecnosti_popis] nvarchar(max) NULL,
	[dluznik_odhad] bit NULL DEFAULT (0),
	[spoludluznik_odhad] bit NULL DEFAULT (0),
	[vyse_odmeny] decimal(18,2) NULL,
	[okolnosti_popis] nvarchar(max) NULL,
	[prijmy_minule] decimal(18,2) NULL,
	[prijmy_minule_popis] nvarchar(max) NULL,
	[prijmy_ocekavane] decimal(18,2) NULL,
	[prijmy_ocekavane_popis] nvarchar(max) NULL,
	[drivejsi_rizeni] bit NULL DEFAULT (0),
	[osvobozeni_od_pohledavek] bit NULL DEFAULT (0),
	[oddluzeni_neschvaleno] bit NULL DEFAULT (0),
	[navrh_vzat_zpet] bit NULL DEFAULT (0),
	[duvody] nvarchar(max) NULL,
	[navrh_jina_splatka] bit NULL DEFAULT (0),
	[vyse_nebo_urceni] nvarchar(255) NULL,
	[duvod_snizeni] nvarchar(max) NULL,
	[duvod_upadku] nvarchar(max) NULL,
	[zahranicni_veritele] bit NULL DEFAULT (0),
	[nejvyssi_vzdelani] int NULL,
	[nejvyssi_vzdelani_spoludluznik] int NULL,
	[popis_vzdelani] nvarchar(max) NULL,
	[popis_vzdelani_spoludluznik] nvarchar(max) NULL,
	[nejvyznamnejsi_zamestnani] nvarchar(255) NULL,
	[nejvyznamnejsi_zamestnani_spoludluznik] nvarchar(255) NULL,
	[dojizdet_do_zamestnani] nvarchar(255) NULL,
	[dojizdet_do_zamestnani_spoludluznik] nvarchar(255) NULL,
	[dovednosti_dalsi_faktory] nvarchar(255) NULL,
	[dovednosti_dalsi_faktory_spoludluznik] nvarchar(255) NULL,
	[zavazny_prislib_paragraf391] bit NULL DEFAULT (0),
	[zavazny_prislib_paragraf391_zduvodneni] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_instituce] (
	[id_instituce] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL
);

CREATE TABLE [dbo].[tbl_isir_adresy] (
	[IsirIdAdresy] nvarchar(450) NOT NULL PRIMARY KEY,
	[Ulice] nvarchar(max) NULL,
	[Mesto] nvarchar(max) NULL,
	[Psc] nvarchar(max) NULL,
	[Stat] nvarchar(max) NULL,
	[CisloPopisne] nvarchar(max) NULL,
	[Okres] nvarchar(max) NULL,
	[Telefon] nvarchar(max) NULL,
	[Email] nvarchar(max) NULL,
	[DruhAdresy] nvarchar(max) NULL,
	[IdNovySpis] int NULL,
	[IsirIdOsoby] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_isir_adresy_sledovanych_osob] (
	[IdAdresa] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Ulice] nvarchar(max) NULL,
	[Mesto] nvarchar(max) NULL,
	[PSC] nvarchar(max) NULL,
	[CastObce] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_isir_nalezena_shoda] (
	[id_shoda] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[sledovat] bit NULL DEFAULT (0),
	[id_sledovana_osoba] int NULL,
	[kratka_spisova_znacka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_isir_nove_spisy] (
	[IdNovySpis] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Skryty] bit NULL DEFAULT (0),
	[KratkaSpisovaZnacka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_isir_osoba] (
	[IsirIdOsoba] nvarchar(450) NOT NULL PRIMARY KEY,
	[TitulPred] nvarchar(max) NULL,
	[Jmeno] nvarchar(max) NULL,
	[Nazev] nvarchar(max) NULL,
	[TitulZa] nvarchar(max) NULL,
	[DatumNarozeni] datetime NULL,
	[RC] nvarchar(max) NULL,
	[IC] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_isir_skupiny] (
	[IdSkupina] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Nazev] nvarchar(max) NULL,
	[Barva] int NULL,
	[Email] nvarchar(max) NULL,
	[Telefon] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_isir_sledovane_osoby] (
	[IdOsoba] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[StavRizeniOsoby] nvarchar(max) NULL,
	[VarovaniSledovaneUcty] bit NULL DEFAULT (0),
	[NespolehlivyPlatce] bit NULL DEFAULT (0),
	[RC] nvarchar(max) NULL,
	[IC] nvarchar(max) NULL,
	[PlnaSpisovaZnacka] nvarchar(max) NULL,
	[CasVlozeniDoSledovani] datetime NULL,
	[Poznamka] nvarchar(max) NULL,
	[TitulPred] nvarchar(max) NULL,
	[Jmeno] nvarchar(max) NULL,
	[Nazev] nvarchar(max) NULL,
	[TitulZa] nvarchar(max) NULL,
	[KontrolaNespolehlivyPlatce] datetime NULL,
	[DIC] nvarchar(max) NULL,
	[PlatnostNespolehlivyPlatce] datetime NULL,
	[CasZalozeniSpisu] datetime NULL,
	[DatumZmenyStavu] datetime NULL,
	[DatumNalezeni] datetime NULL,
	[PosledniId] int NULL,
	[JmenoSpravce] nvarchar(max) NULL,
	[AdresaSpravce] nvarchar(max) NULL,
	[AdresaDluznika] nvarchar(max) NULL,
	[DatumNarozeni] datetime NULL,
	[DatumUpadku] datetime NULL,
	[CasNacteniUdalosti] datetime NULL,
	[IdAdresa] int NULL,
	[IdSkupina] int NULL,
	[KratkaSpisovaZnacka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_isir_sledovane_spisy] (
	[IdSledovanySpis] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[KratkaSpisovaZnacka] nvarchar(max) NULL,
	[IdSkupina] int NULL,
	[PlnaSpisovaZnacka] nvarchar(max) NULL,
	[CasVlozeniDoSledovani] datetime NULL
);

CREATE TABLE [dbo].[tbl_isir_spis] (
	[KratkaSpisovaZnacka] nvarchar(450) NOT NULL PRIMARY KEY,
	[PlnaSpisovaZnacka] nvarchar(max) NULL,
	[JmenoSpravce] nvarchar(max) NULL,
	[IsirIdDluznika] nvarchar(max) NULL,
	[StavRizeni] nvarchar(max) NULL,
	[CasZalozeniSpisu] datetime NULL,
	[IsirIdSpoludluznika] nvarchar(max) NULL,
	[DatumUsnesenOSpKal] datetime NULL,
	[DatumZmenyStavu] datetime NULL,
	[DatumNalezeni] datetime NULL,
	[PosledniId] int NULL,
	[CasNacteniUdalosti] datetime NULL,
	[Poznamka] nvarchar(max) NULL,
	[VedeneUSoudu] nvarchar(max) NULL,
	[DatumUstanoveniSpravce] datetime NULL,
	[DatumUsneseniOUpadku] datetime NULL
);

CREATE TABLE [dbo].[tbl_isir_udalosti] (
	[IdUdalost] int NOT NULL PRIMARY KEY,
	[KratkaSpisovaZnacka] nvarchar(max) NULL,
	[TypUdalosti] nvarchar(max) NULL,
	[Dokument] nvarchar(max) NULL,
	[Cas] datetime NULL,
	[Oddil] nvarchar(max) NULL,
	[PoradiVOddilu] int NULL,
	[Vedlejsi] bit NULL DEFAULT (0),
	[DatumPravniMoci] datetime NULL,
	[Vyrizeno] bit NULL DEFAULT (0),
	[BraniciVRozpoctu] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_isir_veritel] (
	[IdVeritel] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Nazev] nvarchar(max) NULL,
	[Ic] nvarchar(max) NULL,
	[Rc] nvarchar(max) NULL,
	[KratkaSpisovaZnacka] nvarchar(max) NULL,
	[DruhOddiluPrihlasky] nvarchar(max) NULL,
	[Jmeno] nvarchar(max) NULL,
	[TitulPred] nvarchar(max) NULL,
	[TitulZa] nvarchar(max) NULL,
	[DIC] nvarchar(max) NULL,
	[DatumNarozeni] datetime NULL,
	[IdIsir] nvarchar(max) NULL,
	[CisloOddiluPrihlasky] tinyint NULL
);

CREATE TABLE [dbo].[tbl_isir_zverejnene_ucty] (
	[IdZverejnenyUcet] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Predcisli] nvarchar(max) NULL,
	[CisloUctu] nvarchar(max) NULL,
	[KodBanky] nvarchar(max) NULL,
	[DatumZverejneni] datetime NULL,
	[DatumUkonceniZverejneni] datetime NULL,
	[Sledovany] bit NULL DEFAULT (0),
	[IdOsoba] int NULL
);

CREATE TABLE [dbo].[tbl_jednani_s_dluznikem] (
	[id_jednani_s_dluznikem] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[datum_zahajeni] datetime NULL,
	[datum_ukonceni] datetime NULL,
	[adresa] nvarchar(255) NULL,
	[spravce_informoval] bit NULL DEFAULT (0),
	[komentar] nvarchar(max) NULL,
	[dluznik_zada_konkurs] bit NULL DEFAULT (0),
	[spravce_poucil_412] bit NULL DEFAULT (0),
	[spravce_poucil_dluznika_o_povinnosti] bit NULL DEFAULT (0),
	[original_je_u_spravce] bit NULL DEFAULT (0),
	[datum_podpisu_dluznik] datetime NULL,
	[misto_podpisu_dluznik] nvarchar(255) NULL,
	[datum_podpisu_spoludluznik] datetime NULL,
	[misto_podpisu_spoludluznik] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_kat_jednotka] (
	[id_jednotka] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_kat_jednotka] bigint NULL,
	[id_kat_stavba] bigint NULL,
	[cislo_jednotky] nvarchar(255) NULL,
	[cislo_jednotky_dil] nvarchar(255) NULL,
	[podil_citatel] decimal(18,2) NULL,
	[podil_jmenovatel] decimal(18,2) NULL,
	[rizeni] nvarchar(255) NULL,
	[zpusob_vyuziti] nvarchar(255) NULL,
	[id_kat_teleso] bigint NULL,
	[id_list_vlastnictvi] int NULL,
	[platnost_od] datetime NULL,
	[platnost_do] datetime NULL,
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_kat_jina_prava] (
	[id_jina_prava] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_kat_jpv] bigint NULL,
	[id_kat_nadrizene_jpv] bigint NULL,
	[id_list_vlastnictvi] int NULL,
	[sekce] tinyint NULL,
	[typ_pravniho_vztahu] nvarchar(255) NULL,
	[popis] nvarchar(max) NULL,
	[opravneni_pro_osobu] nvarchar(255) NULL,
	[opravneni_pro_nemovitost] nvarchar(255) NULL,
	[povinnost_k_osobe] nvarchar(255) NULL,
	[povinnost_k_nemovitosti] nvarchar(255) NULL,
	[listina] nvarchar(255) NULL,
	[poradi_k] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_kat_list_vlastnictvi] (
	[id_list_vlastnictvi] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_soubor_lv] bigint NULL,
	[id_osoba] int NULL,
	[id_majetek] int NULL,
	[id_soubor_prehled] bigint NULL,
	[id_kat_lv] bigint NULL,
	[cislo_lv] int NULL,
	[okres] nvarchar(255) NULL,
	[obec] nvarchar(255) NULL,
	[katastralni_uzemi] nvarchar(255) NULL,
	[podil_citatel] decimal(18,2) NULL,
	[podil_jmenovatel] decimal(18,2) NULL,
	[vyreseno] bit NULL DEFAULT (0),
	[doplneni_jpv] bit NULL DEFAULT (0),
	[platnost_od] datetime NULL,
	[platnost_do] datetime NULL,
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_kat_login] (
	[id_login] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[jmeno] nvarchar(255) NULL,
	[heslo] varbinary(max) NULL,
	[primarni] bit NULL DEFAULT (0),
	[aktivni] bit NULL DEFAULT (0),
	[prvni_spusteni] bit NULL DEFAULT (0),
	[vyprseni_hesla_hlaseno] datetime NULL
);

CREATE TABLE [dbo].[tbl_kat_parcela] (
	[id_parcela] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_kat_parcela] bigint NULL,
	[id_kat_stavba] bigint NULL,
	[dil] nvarchar(255) NULL,
	[druh_pozemu] nvarchar(255) NULL,
	[ochrana] bit NULL DEFAULT (0),
	[urceni_vymery] nvarchar(255) NULL,
	[vymera] decimal(18,2) NULL,
	[zpusob_vyuziti] nvarchar(255) NULL,
	[cislo_parcely] nvarchar(255) NULL,
	[zkratka] nvarchar(255) NULL,
	[id_kat_teleso] bigint NULL,
	[id_list_vlastnictvi] int NULL,
	[platnost_od] datetime NULL,
	[platnost_do] datetime NULL,
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_kat_stavba] (
	[id_stavba] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_kat_stavba] bigint NULL,
	[id_kat_parcela] bigint NULL,
	[rizeni] nvarchar(255) NULL,
	[typ_stavby] nvarchar(255) NULL,
	[adresa] nvarchar(255) NULL,
	[docasna_stavba] nvarchar(255) NULL,
	[vyuziti_stavby] nvarchar(255) NULL,
	[id_kat_teleso] bigint NULL,
	[id_list_vlastnictvi] int NULL,
	[platnost_od] datetime NULL,
	[platnost_do] datetime NULL,
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_konecna_zprava] (
	[id_konecna_zprava] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[shrnuti] nvarchar(255) NULL,
	[datum_podpisu] datetime NULL,
	[misto_podpisu] nvarchar(255) NULL,
	[zpusob_reseni_upadku] int NULL,
	[rozvrhove_usneseni] bit NULL DEFAULT (0),
	[komentar_incidencni_spory] nvarchar(max) NULL,
	[nezajisteny_majetek_komentar] nvarchar(255) NULL,
	[zajisteny_majetek_komentar] nvarchar(255) NULL,
	[zdroj_dat_pro_rozvrh] nvarchar(255) NULL,
	[pohledavky_zapodstatove_komentar] nvarchar(max) NULL,
	[pohledavky_na_roven_komentar] nvarchar(max) NULL,
	[plneni_zajistenym_veritelum_komentar] nvarchar(255) NULL,
	[celkova_odmena_s_dph_vyse] decimal(18,2) NULL,
	[celkova_odmena_s_dph_neuhrazeno] decimal(18,2) NULL,
	[celkova_odmena_s_dph_zbyva] decimal(18,2) NULL,
	[celkova_odmena_bez_dph_vyse] decimal(18,2) NULL,
	[celkova_odmena_bez_dph_neuhrazeno] decimal(18,2) NULL,
	[celkova_odmena_bez_dph_zbyva] decimal(18,2) NULL,
	[odmena_prezkum_pocet_pohledavek] int NULL,
	[odmena_prezkum_vyse] decimal(18,2) NULL,
	[odmena_prezkum_neuhrazeno] decimal(18,2) NULL,
	[odmena_prezkum_zbyva] decimal(18,2) NULL,
	[odmena_zpenezeni_vyse] decimal(18,2) NULL,
	[odmena_zpenezeni_neuhrazeno] decimal(18,2) NULL,
	[odmena_zpenezeni_zbyva] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_zaklad_pro_vypocet] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_vyse] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_neuhrazeno] decimal(18,2) NULL,
	[odmena_zpenezeni_k_rozdeleni_zbyva] decimal(18,2) NULL,
	[duvod_neuhrazeni] nvarchar(max) NULL,
	[odmena_komentar] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_korespondence_skupina] (
	[id_skupina] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[typ_spisu] tinyint NULL,
	[defaultni] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_korespondence_skupina_adresat] (
	[id_skupina_adresat] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_skupina] int NULL,
	[id_vzor_korespondence] int NULL,
	[id_osoba] int NULL,
	[id_adresa] int NULL,
	[id_email] int NULL,
	[id_schranka] int NULL,
	[zpusob_komunikace] tinyint NULL,
	[predmet] nvarchar(255) NULL,
	[text_emailu] nvarchar(max) NULL,
	[do_zpusob_odeslani] int NULL,
	[do_typ_tisku] int NULL
);

CREATE TABLE [dbo].[tbl_lhuta] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_typu_lhuty] int NULL,
	[od] datetime NULL,
	[id_rizeni] int NULL,
	[id_pohledavky] int NULL,
	[popis] nvarchar(max) NULL,
	[splneno] bit NULL DEFAULT (0),
	[datum_splneni] datetime NULL,
	[id_uzivatele] int NULL,
	[poznamka] nvarchar(max) NULL,
	[do] datetime NULL,
	[interni] bit NULL DEFAULT (0),
	[nutno_splnit] bit NULL DEFAULT (0),
	[id_provazaneho_objektu] int NULL,
	[typ_provazaneho_objektu] tinyint NULL,
	[urgentni] bit NULL DEFAULT (0),
	[id_udalost_vytvoreni] bigint NULL
);

CREATE TABLE [dbo].[tbl_lhuta_google] (
	[id_google] nvarchar(255) NULL,
	[id_lhuta] int NULL,
	[nazev_google_kalendare] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_lhuta_upominka] (
	[id_lhuta_upominka] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_lhuta] int NULL,
	[id_pobocka] int NULL,
	[interni] bit NULL DEFAULT (0),
	[prijemci] nvarchar(255) NULL,
	[dodatecny_text] nvarchar(max) NULL,
	[odeslano] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_lhuta_upominka_nastaveni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[predmet_interni] nvarchar(255) NULL,
	[obsah_html_interni] nvarchar(max) NULL,
	[predmet_externi] nvarchar(255) NULL,
	[obsah_html_externi] nvarchar(max) NULL,
	[dni_predem] int NOT NULL DEFAULT (2)
);

CREATE TABLE [dbo].[tbl_majetek] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[id_kategorie] int NULL,
	[id_podkategorie] int NULL,
	[id_typ] int NULL,
	[id_skupiny] int NULL,
	[id_strediska] int NULL,
	[id_provozni_skupiny] int NULL,
	[id_stavu] int NULL,
	[id_meny] int NULL,
	[id_prodejce] int NULL,
	[nazev] nvarchar(255) NULL,
	[popis] nvarchar(max) NULL,
	[ne_do_majetku] bit NULL DEFAULT (0),
	[poradi] int NULL,
	[tvori_predmet_zajisteni] bit NULL DEFAULT (0),
	[datum_odhadu] datetime NULL,
	[cena_odhadni] decimal(18,2) NULL,
	[naklady_na_odhad] decimal(18,2) NULL,
	[odhadce] nvarchar(255) NULL,
	[cena_odhadni_euro] decimal(18,2) NULL,
	[kurz] decimal(18,2) NULL,
	[kurz_datum] datetime NULL,
	[cena_porizovaci] decimal(18,2) NULL,
	[datum_vstupu_do_uct] datetime NULL,
	[cena_po_odpisech] decimal(18,2) NULL,
	[datum_stanoveni_ceny] datetime NULL,
	[podilove_vlastnictvi] bit NULL DEFAULT (0),
	[prava] nvarchar(max) NULL,
	[datum_vyneti] datetime NULL,
	[duvod_vyneti] nvarchar(max) NULL,
	[datum_vylouceni] datetime NULL,
	[duvod_vylouceni] nvarchar(max) NULL,
	[vymera] decimal(18,2) NULL,
	[t1] nvarchar(255) NULL,
	[t2] nvarchar(255) NULL,
	[t3] nvarchar(255) NULL,
	[t4] nvarchar(255) NULL,
	[t5] nvarchar(255) NULL,
	[datum_soupisu] datetime NULL,
	[duvod_soupisu] nvarchar(max) NULL,
	[odp_zal_duvod] nvarchar(max) NULL,
	[odp_zal_datum_soud_jednani] datetime NULL,
	[odp_zal_datum_rozhodnuti] datetime NULL,
	[odp_zal_vysledek] nvarchar(max) NULL,
	[zpusob_prodeje] nvarchar(255) NULL,
	[zadost_zpusob] datetime NULL,
	[souhlas_zpusob] datetime NULL,
	[souhlas_info] nvarchar(255) NULL,
	[souhlas_prodej] datetime NULL,
	[zadost_prodej] datetime NULL,
	[prodej_info] nvarchar(255) NULL,
	[datum_prodeje] datetime NULL,
	[naklady_na_prodej] decimal(18,2) NULL,
	[prodano_za] decimal(18,2) NULL,
	[k_uspokojeni] decimal(18,2) NULL,
	[zajisteni_ve_vysi] decimal(18,2) NULL,
	[vyplaceno] decimal(18,2) NULL,
	[vyplaceno_dne] datetime NULL,
	[odmena_spravce] decimal(18,2) NULL,
	[k_uspokojeni_nez] decimal(18,2) NULL,
	[vyplaceno_nez] decimal(18,2) NULL,
	[vyplaceno_nez_dne] datetime NULL,
	[odmena_spravce_nez] decimal(18,2) NULL,
	[publikovano_na_cydabex] bit NULL DEFAULT (0),
	[cas_aktualizace] datetime NULL,
	[id_katastralni_uzemi] int NULL,
	[obec] nvarchar(255) NULL,
	[list_vlastnictvi] nvarchar(255) NULL,
	[hodnota_obydli_dle_predpisu] decimal(18,2) NULL,
	[stanovisko_vydat_ke_spenezeni] bit NULL DEFAULT (0),
	[oduvodneni_vydani] nvarchar(max) NULL,
	[obydli_dluznika] bit NULL DEFAULT (0),
	[sjm] bit NULL DEFAULT (0),
	[poznamka_smp] nvarchar(max) NULL,
	[id_zpenezeni] int NULL
);

CREATE TABLE [dbo].[tbl_naklad] (
	[id_naklad] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id] AS ([id_naklad]),
	[id_bankovni_spojeni] int NULL,
	[id_zpenezeni] int NULL,
	[popis] nvarchar(max) NULL,
	[castka_bez_dph] decimal(18,2) NULL,
	[castka_s_dph] decimal(18,2) NULL,
	[dph] int NULL,
	[datum] datetime NULL,
	[id_typu] int NULL,
	[poznamka] nvarchar(max) NULL,
	[hradi_veritel] decimal(18,2) NULL,
	[hradi_spravce] decimal(18,2) NULL,
	[id_rizeni] int NULL,
	[id_prijemce] int NULL,
	[id_pohledavka] int NULL,
	[zajistena] bit NULL DEFAULT (0),
	[id_platebni_prikaz] int NULL
);

CREATE TABLE [dbo].[tbl_naklad_old] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_majetku] int NULL,
	[id_pohledavky] int NULL,
	[popis] nvarchar(max) NULL,
	[castka_bez_dph] decimal(18,2) NULL,
	[castka_s_dph] decimal(18,2) NULL,
	[dph] int NULL,
	[datum] datetime NULL,
	[id_typu] int NULL,
	[poznamka] nvarchar(max) NULL,
	[hradi_veritel] decimal(18,2) NULL,
	[hradi_spravce] decimal(18,2) NULL,
	[id_rizeni] int NULL,
	[id_prijemce] int NULL,
	[id_bankovni_spojeni] int NULL
);

CREATE TABLE [dbo].[tbl_nastaveni_prezkumu] (
	[id_nastaveni_prezkumu] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[akce] tinyint NULL,
	[typ_osoby_dluznika] tinyint NULL,
	[id_vzor_vyzvy] int NULL
);

CREATE TABLE [dbo].[tbl_nastaveni_uvodni_okno] (
	[id_nastaveni] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[tile_layout] nvarchar(max) NULL,
	[id_uzivatel] int NULL,
	[widget_layout] nvarchar(max) NULL,
	[pocet_sloupcu] int NULL
);

CREATE TABLE [dbo].[tbl_navrh_dovednost] (
	[id_navrh_dovednost] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[typ_dovednosti] int NULL,
	[popis] nvarchar(max) NULL,
	[id_insolvencni_navrh] int NULL,
	[spoludluznik] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_navrh_drivejsi_rizeni] (
	[id_drivejsi_rizeni] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_navrh] int NULL,
	[spisova_znacka] nvarchar(255) NULL,
	[zahranicni_soud] nvarchar(255) NULL,
	[zahranicni_rizeni] bit NULL DEFAULT (0),
	[zahranicni_spisova_znacka] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_navrh_zavazky] (
	[id_navrh_zavazek] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_navrh] int NULL,
	[id_veritel] int NULL,
	[duvod_vzniku] nvarchar(max) NULL,
	[datum_splatnosti] datetime NULL,
	[vyse_zavazku] decimal(18,2) NULL,
	[zahranicni] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_odeslani] (
	[id_odeslani] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_datova_zprava_zdroj] int NULL,
	[id_dopis_cil] int NULL,
	[id_udalost] bigint NULL,
	[id_soubor_zdroj] bigint NULL,
	[id_korespondence_zdroj] int NULL,
	[id_datova_zprava_cil] int NULL,
	[email_cil] nvarchar(255) NULL,
	[zpusob_odeslani] tinyint NULL,
	[systemove] bit NULL DEFAULT (0),
	[poznamka] nvarchar(max) NULL,
	[datum_odeslani] datetime NULL
);

CREATE TABLE [dbo].[tbl_opravneni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[modul_ident] nvarchar(255) NULL,
	[modul_nazev] nvarchar(255) NULL,
	[entita_ident] nvarchar(255) NULL,
	[entita_nazev] nvarchar(255) NULL,
	[akce_ident] nvarchar(255) NULL,
	[akce_nazev] nvarchar(255) NULL,
	[vychozi_povoleni] bit NULL DEFAULT (0),
	[popis] nvarchar(max) NULL,
	[vychozi_povoleni_admin] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_osoba] (
	[id_osoba] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[titul_pred] nvarchar(max) NULL,
	[jmeno] nvarchar(max) NULL,
	[nazev] nvarchar(max) NULL,
	[titul_za] nvarchar(max) NULL,
	[ico] nvarchar(max) NULL,
	[dic] nvarchar(max) NULL,
	[poznamka] nvarchar(max) NULL,
	[narozeni] datetime NULL,
	[zalozeni] datetime NULL,
	[rodne_cislo] nvarchar(max) NULL,
	[osloveni] nvarchar(max) NULL,
	[statni_prislusnost] tinyint NULL,
	[typ_osoba] tinyint NULL
);

CREATE TABLE [dbo].[tbl_osoba_bramero] (
	[id_osoba_bramero] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[ignorovat] bit NULL DEFAULT (0),
	[id_osoba] int NULL,
	[titul_pred] nvarchar(255) NULL,
	[jmeno] nvarchar(255) NULL,
	[nazev] nvarchar(255) NULL,
	[titul_za] nvarchar(255) NULL,
	[dic] nvarchar(255) NULL,
	[zalozeni] datetime NULL
);

CREATE TABLE [dbo].[tbl_osoba_email] (
	[id_osoba_email] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL,
	[email] nvarchar(255) NULL,
	[primarni] bit NULL DEFAULT (0),
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_osoba_schranka] (
	[id_osoba_schranka] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL,
	[datova_schranka] nvarchar(255) NULL,
	[typ] tinyint NULL,
	[primarni] bit NULL DEFAULT (0),
	[aktivni] bit NULL DEFAULT (0),
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_osoba_schranka_isds] (
	[id_osoba_schranka_isds] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[ignorovat] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_osoba_telefon] (
	[id_osoba_telefon] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL,
	[tel_cislo] nvarchar(255) NULL,
	[primarni] bit NULL DEFAULT (0),
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_platce_prijmu] (
	[id_platce_prijmu] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL
);

CREATE TABLE [dbo].[tbl_pobocka] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_soudu] int NULL,
	[id_osoba] int NULL,
	[id_pobocka] AS ([id]),
	[odpovedna_osoba] nvarchar(max) NULL,
	[uredni_hodiny] nvarchar(255) NULL,
	[sidlo_v] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_podani_prihlasky] (
	[id_podani_prihlasky] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[interni_poradi] int NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[identifikator_platby] nvarchar(255) NULL,
	[datum_podpisu] datetime NULL,
	[misto_podpisu] nvarchar(255) NULL,
	[podana] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_podani_prihlasky_pohledavka] (
	[id_podani_prihlasky_pohledavka] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_podani_prihlasky] int NULL,
	[druh_pohledavky] int NULL,
	[poradi] int NULL,
	[jistina] decimal(18,2) NULL,
	[puvodni_vyse_jistiny] decimal(18,2) NULL,
	[duvod_vzniku] nvarchar(max) NULL,
	[vykonatelnost] bit NULL DEFAULT (0),
	[vykonatelnost_castka] decimal(18,2) NULL,
	[vykonatelnost_dle] nvarchar(255) NULL,
	[podrizena] bit NULL DEFAULT (0),
	[podrizena_zpusob] int NULL,
	[podrizena_vyse] decimal(18,2) NULL,
	[podrizena_popis] nvarchar(max) NULL,
	[penezita] bit NULL DEFAULT (0),
	[penezita_vycisleni] nvarchar(255) NULL,
	[podminena] bit NULL DEFAULT (0),
	[podminena_popis] nvarchar(max) NULL,
	[splatna] bit NULL DEFAULT (0),
	[splatna_nejstarsi_datum] datetime NULL,
	[splatna_castka] decimal(18,2) NULL,
	[cizi_mena] bit NULL DEFAULT (0),
	[cizi_mena_zpusob_vypoctu] nvarchar(255) NULL,
	[cizi_mena_mena] nvarchar(255) NULL,
	[cizi_mena_kurz] decimal(18,2) NULL,
	[dalsi_okolnosti] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_podani_prihlasky_pohledavka_prislusenstvi] (
	[id_podani_prihlasky_pohledavka_prislusenstvi] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_podani_prihlasky_pohledavka] int NULL,
	[druh_prislusenstvi] int NULL,
	[vyse] decimal(18,2) NULL,
	[zpusob_vypoctu] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_podani_prihlasky_veritel] (
	[id_podani_prihlasky_veritel] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_podani_prihlasky] int NULL,
	[id_veritel] int NULL,
	[id_veritel_zastupce] int NULL,
	[druh_zastupce] int NULL
);

CREATE TABLE [dbo].[tbl_pohledavka] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_veritele] int NULL,
	[cislo_prihlasky] nvarchar(255) NULL,
	[id_bankovni_spojeni] int NULL,
	[id_spis] int NULL,
	[id_prihlaska] int NULL,
	[skupina] int NULL,
	[druh] int NULL,
	[id_adresy_veritele] int NULL,
	[id_zastupce] int NULL,
	[id_adresy_zastupce] int NULL,
	[zastupce] nvarchar(255) NULL,
	[id_stavu] tinyint NULL,
	[id_typu] int NULL,
	[id_prezkum_zvlastni] int NULL,
	[poradi_veritele] int NULL,
	[poradi_naroku] int NULL,
	[jistina] decimal(18,2) NULL,
	[prislusenstvi] decimal(18,2) NULL,
	[zpusob_vypoctu_prislusenstvi] nvarchar(255) NULL,
	[celkem] decimal(18,2) NULL,
	[duvod_vzniku] nvarchar(max) NULL,
	[vyse_zajisteni] decimal(18,2) NULL,
	[vyse_nezajisteni] decimal(18,2) NULL,
	[duvod_zajisteni] nvarchar(255) NULL,
	[zpusob_zajisteni] nvarchar(255) NULL,
	[datum_vzniku_zajisteni] datetime NULL,
	[vykonavatelnost] bit NULL DEFAULT (0),
	[vyk_pro_castku] decimal(18,2) NULL,
	[vyk_duvod] nvarchar(max) NULL,
	[povaha_podminena] bit NULL DEFAULT (0),
	[povaha_rozvazovaci] bit NULL DEFAULT (0),
	[text_podminky] nvarchar(max) NULL,
	[povaha_podrizena] bit NULL DEFAULT (0),
	[zpusob_podrizeni] nvarchar(255) NULL,
	[povaha_nepenezita] bit NULL DEFAULT (0),
	[vycisleni] decimal(18,2) NULL,
	[cizi_mena] bit NULL DEFAULT (0),
	[prepocet] nvarchar(255) NULL,
	[dalsi_okolnosti] nvarchar(255) NULL,
	[sloucene_pole] nvarchar(255) NULL,
	[zalozeno_dne] datetime NULL,
	[dluznik_se_nevyjadril] bit NULL DEFAULT (0),
	[dluznik_popira_pravost] bit NULL DEFAULT (0),
	[dluznik_popira_poradi] bit NULL DEFAULT (0),
	[dluznik_poradi_dle_dluznika] nvarchar(255) NULL,
	[dluznik_popira_vysi] bit NULL DEFAULT (0),
	[dluznik_popira_ve_vysi] decimal(18,2) NULL,
	[dluznik_duvod_popreni] nvarchar(max) NULL,
	[datum_podpisu_dluznika] datetime NULL,
	[spravce_se_nevyjadril] bit NULL DEFAULT (0),
	[spravce_popira_pravost] bit NULL DEFAULT (0),
	[spravce_popira_poradi] bit NULL DEFAULT (0),
	[spravce_poradi_dle_spravce] nvarchar(255) NULL,
	[spravce_popira_vysi] bit NULL DEFAULT (0),
	[spravce_popira_ve_vysi] decimal(18,2) NULL,
	[spravce_duvod_popreni] nvarchar(max) NULL,
	[duvod_vyzvy] nvarchar(max) NULL,
	[spec_poperneho_ukonu] nvarchar(255) NULL,
	[podpis_ins_spravce] nvarchar(255) NULL,
	[prezkum_s_pravem_ve_vysi] decimal(18,2) NULL,
	[prezkum_bez_prava_ve_vysi] decimal(18,2) NULL,
	[prezkum_nezjistena_ve_vysi] decimal(18,2) NULL,
	[prezkum_vyloucena_ve_vysi] decimal(18,2) NULL,
	[prezkum_se_nevyjadril] bit NULL DEFAULT (0),
	[prezkum_popira_pravost] bit NULL DEFAULT (0),
	[prezkum_popira_poradi] bit NULL DEFAULT (0),
	[prezkum_popira_nepodrizenost] bit NULL DEFAULT (0),
	[prezkum_nepodrizenost_v_castce] decimal(18,2) NULL,
	[prezkum_popira_zajisteni] bit NULL DEFAULT (0),
	[prezkum_popira_vykonatelnost] bit NULL DEFAULT (0),
	[prezkum_popira_vysi] bit NULL DEFAULT (0),
	[prezkum_popira_ve_vysi] decimal(18,2) NULL,
	[prezkum_distr_schema_vyplacet] decimal(18,2) NULL,
	[prezkum_distr_schema_deponovat] decimal(18,2) NULL,
	[vysledek_prezkumu] nvarchar(max) NULL,
	[datum_podpisu] datetime NULL,
	[uspokojeni_vyse_naroku] decimal(18,2) NULL,
	[uspokojeni_zbyva] decimal(18,2) NULL,
	[ve_vyzve] bit NULL DEFAULT (0),
	[neprezkoumava_se] bit NULL DEFAULT (0),
	[seznam_prihlasek_upravil] nvarchar(255) NULL,
	[zpetvzeti_prihlasky] nvarchar(255) NULL,
	[zpetvzeti_popreni_spravcem] nvarchar(255) NULL,
	[neprihlizi_ode_dne] datetime NULL,
	[vysledek_sporu_zapsal] nvarchar(max) NULL,
	[vysledek_sporu_zapsal_dne] datetime NULL,
	[pohl_sporna_ve_vysi] decimal(18,2) NULL,
	[uspokojeno_zaj] decimal(18,2) NULL,
	[uspokojeno_nez] decimal(18,2) NULL,
	[uspokojeno_zaj_proc] decimal(18,2) NULL,
	[uspokojeno_nez_proc] decimal(18,2) NULL,
	[uspokojeno_celkem] decimal(18,2) NULL,
	[zpetvzeti_popreni] bit NULL DEFAULT (0),
	[zpetvzeti_popreni_spravcem_zaj] decimal(18,2) NULL,
	[zpetvzeti_popreni_spravcem_nez] decimal(18,2) NULL,
	[zpetvzeti_prihlasky_ch] bit NULL DEFAULT (0),
	[zpetvzeti_prihlasky_po_pr_ch] bit NULL DEFAULT (0),
	[zpetvzeti_prihlasky_po_pr_zaj] decimal(18,2) NULL,
	[zpetvzeti_prihlasky_po_pr_nez] decimal(18,2) NULL,
	[zpetvzeti_prihlasky_po_pr_dat] datetime NULL,
	[zpetvzeti_popreni_spravcem_dat] datetime NULL,
	[zaloba_nepodana_ch] bit NULL DEFAULT (0),
	[incidencni_spor] bit NULL DEFAULT (0),
	[datum_podani_zaloby] datetime NULL,
	[cislo_jednaci] nvarchar(255) NULL,
	[ve_sporu_urceno_ch] bit NULL DEFAULT (0),
	[ve_sporu_urceno_zaj] decimal(18,2) NULL,
	[ve_sporu_urceno_nez] decimal(18,2) NULL,
	[ve_sporu_urceno_odmitnuto] decimal(18,2) NULL,
	[ve_sporu_urceno_dat] datetime NULL,
	[vysledek_ins_sporu] nvarchar(max) NULL,
	[urceno_ve_sporu] nvarchar(255) NULL,
	[pohl_zjistena_ve_vysi] decimal(18,2) NULL,
	[pohl_zjistena_od_dne] datetime NULL,
	[uspokojit_bez_prava] decimal(18,2) NULL,
	[uspokojit_s_pravem] decimal(18,2) NULL,
	[uspokojit_nezjisteno] decimal(18,2) NULL,
	[vyse_podminena] decimal(18,2) NULL,
	[nesplatna_ch] bit NULL DEFAULT (0),
	[nesplatna_ve_vysi] decimal(18,2) NULL,
	[duplicitni_ve_vysi] decimal(18,2) NULL,
	[duplicitni_k_pr] int NULL,
	[duplicitni_k_po] int NULL,
	[duplicitni_k_id] int NULL,
	[duplicitni_znacka] nvarchar(255) NULL,
	[vyk_datum] datetime NULL,
	[importovano] bit NULL DEFAULT (0),
	[podrizena_prihlaseno] decimal(18,2) NULL
);

CREATE TABLE [dbo].[tbl_pohledavka_majetek] (
	[id_pohledavka_majetek] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_majetek] int NULL,
	[id_pohledavka] int NULL,
	[castka] decimal(18,2) NULL
);

CREATE TABLE [dbo].[tbl_pohledavka_naklad] (
	[id_pohledavka_naklad] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[castka] decimal(18,2) NULL,
	[popis] nvarchar(max) NULL,
	[zajistena] bit NULL DEFAULT (0),
	[id_pohledavka] int NULL,
	[id_naklad] int NULL,
	[id_zpenezeni] int NULL
);

CREATE TABLE [dbo].[tbl_pohledavka_prislusenstvi] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_pohledavka] int NULL,
	[datum_vzniku] datetime NULL,
	[castka] decimal(18,2) NULL,
	[popis] nvarchar(max) NULL,
	[popreno] bit NULL DEFAULT (0),
	[popreno_castka] decimal(18,2) NULL,
	[popreno_duvod] nvarchar(max) NULL,
	[k_datum_od] datetime NULL,
	[k_datum_do] datetime NULL,
	[k_jistina] decimal(18,2) NULL,
	[k_sazba] decimal(18,2) NULL,
	[k_vypocet] decimal(18,2) NULL,
	[k_rozdil] decimal(18,2) NULL,
	[k_spravne] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_pohledavka_uspokojeni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_pohledavka] int NULL,
	[zajistena] bit NULL DEFAULT (0),
	[datum] datetime NULL,
	[castka] decimal(18,2) NULL,
	[mira_uspokojeni] decimal(18,2) NULL,
	[zbyva_uspokojit] decimal(18,2) NULL,
	[popis] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_pohledavka_vyber] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[id_pohledavka] int NULL
);

CREATE TABLE [dbo].[tbl_pohledavka_za_sepis] (
	[id_pohledavka_za_sepis] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[celkova_vyse] decimal(18,2) NULL,
	[jistina] decimal(18,2) NULL,
	[k_uspokojeni] decimal(18,2) NULL,
	[duvod_vzniku] nvarchar(max) NULL,
	[komentar] nvarchar(max) NULL,
	[datum_podpisu] datetime NULL,
	[misto_podpisu] nvarchar(255) NULL,
	[zaplacena] bit NULL DEFAULT (0),
	[vs] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_popreni_jinym_veritelem] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_pohledavky] int NULL,
	[id_veritele] int NULL,
	[popira_pravost] bit NULL DEFAULT (0),
	[popira_poradi] bit NULL DEFAULT (0),
	[popira_vysi] bit NULL DEFAULT (0),
	[popira_ve_vysi] decimal(18,2) NULL,
	[duvod_popreni] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_poznamka] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[do_zopo] bit NULL DEFAULT (0),
	[vzdy_propsat_v_zopo] bit NULL DEFAULT (0),
	[id_rizeni] int NULL,
	[do_konecne_zpravy] bit NULL DEFAULT (0),
	[id_uzivatel_vytvoril] int NULL,
	[id_uzivatel_zmenil] int NULL,
	[datum_vytvoreni] datetime NULL,
	[datum_zmeny] datetime NULL,
	[obsah] varbinary(max) NULL,
	[id_typu_udalosti] int NULL
);

CREATE TABLE [dbo].[tbl_preddefinovany_text] (
	[id_preddefinovany_text] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[tag_preddefinovany_text] nvarchar(max) NULL,
	[oznaceni] nvarchar(255) NULL,
	[prosty_text] nvarchar(max) NULL,
	[formatovany_text] varbinary(max) NULL,
	[posledni_zmena_id_uzivatele] int NULL,
	[posledni_zmena_datum] datetime NULL
);

CREATE TABLE [dbo].[tbl_prezkum] (
	[id_rizeni] int NULL,
	[soucinnost_a_pouceni_dluznika_provedeno] bit NULL DEFAULT (0),
	[soucinnost_a_pouceni_dluznika_korespondence] int NULL,
	[soucinnost_a_pouceni_dluznika_lhuta] int NULL,
	[pohovor_s_dluznikem_provedeno] bit NULL DEFAULT (0),
	[pohovor_s_dluznikem_korespondence] int NULL,
	[pohovor_s_dluznikem_lhuta] int NULL,
	[prohlidka_obydli_provedeno] bit NULL DEFAULT (0),
	[prohlidka_obydli_lhuta] int NULL,
	[soupis_majetkove_podstaty_provedeno] bit NULL DEFAULT (0),
	[soupis_majetkove_podstaty_lhuta] int NULL,
	[soucinnost_executora_provedeno] bit NULL DEFAULT (0),
	[soucinnost_executora_korespondence] int NULL,
	[soucinnost_executora_lhuta] int NULL,
	[zjisteny_rozdily_v_MP_provedeno] bit NULL DEFAULT (0),
	[zjisteny_rozdily_v_MP_nalezeno] bit NULL DEFAULT (0),
	[odeslano_hlaseni_rozdil_MP_provedeno] bit NULL DEFAULT (0),
	[odeslano_hlaseni_rozdil_MP_korespondence] int NULL,
	[odeslano_hlaseni_rozdil_MP_lhuta] int NULL,
	[seznam_pohledavek_provedeno] bit NULL DEFAULT (0),
	[seznam_pohledavek_lhuta] int NULL,
	[oznameni_o_popreni_provedeno] bit NULL DEFAULT (0),
	[misto_a_zpusob_nahlizeni_provedeno] bit NULL DEFAULT (0),
	[misto_a_zpusob_nahlizeni_korespondence] int NULL,
	[misto_a_zpusob_nahlizeni_lhuta] int NULL,
	[oznameni_o_konani_prezkumu_provedeno] bit NULL DEFAULT (0),
	[oznameni_o_konani_prezkumu_lhuta] int NULL,
	[zprava_o_oddluzeni_provedeno] bit NULL DEFAULT (0),
	[zprava_o_oddluzeni_lhuta] int NULL,
	[oddluzeni_distribucni_schema_provedeno] bit NULL DEFAULT (0),
	[oddluzeni_predpokladane_plneni] bit NULL DEFAULT (0),
	[oddluzeni_znalecke_posudky] bit NULL DEFAULT (0),
	[prezkum_u_spravce_provedeno] bit NULL DEFAULT (0),
	[prezkum_u_spravce_korespondence] int NULL,
	[prezkum_u_spravce_lhuta] int NULL,
	[prezkum_podpis_dluznika_provedeno] bit NULL DEFAULT (0),
	[prezkum_podpis_dluznika_korespondence] int NULL,
	[zprava_o_prezkumu_provedeno] bit NULL DEFAULT (0),
	[zprava_o_prezkumu_lhuta] int NULL,
	[vyrozumeni_poprenych_veritelu_provedeno] bit NULL DEFAULT (0),
	[vyrozumeni_poprenych_veritelu_lhuta] int NULL,
	[odeslana_zprava_o_prezkumu_provedeno] bit NULL DEFAULT (0),
	[odeslana_zprava_o_prezkumu_lhuta] int NULL
);

CREATE TABLE [dbo].[tbl_prezkum_soubor] (
	[id_prezkum_soubor] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[id_soubor] int NULL,
	[id_stitek] int NULL,
	[poradi_prihlasky] int NULL
);

CREATE TABLE [dbo].[tbl_prezkum_zvlastni] (
	[id_prezkum_zvlastni] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[datum_zvlastniho_prezkumu] datetime NULL,
	[vybrano] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_prezkumne_jednani] (
	[id_prezkumne_jednani] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[zprava_o_prezkumu_komentar] nvarchar(max) NULL,
	[datum_podpisu] datetime NULL,
	[misto_podpisu] nvarchar(255) NULL,
	[soupis_MP_komentar] nvarchar(max) NULL,
	[soupis_MP_vysvetleni_zmen] nvarchar(255) NULL,
	[poradi_soupisu_MP] int NULL DEFAULT (1),
	[poradi_seznamu_prihlasek] int NULL DEFAULT (1),
	[komentar_zajistene] nvarchar(255) NULL,
	[komentar_nezajistene] nvarchar(255) NULL,
	[navrh_o_hlasovacim_pravu] bit NULL DEFAULT (0),
	[text_navrhu] nvarchar(max) NULL,
	[dalsi_skutecnosti] nvarchar(255) NULL,
	[zvlastni_prezkumne_jednani] bit NULL DEFAULT (0),
	[sdeleni_obsahu_pohledavek_dluznikovi] bit NULL DEFAULT (0),
	[vysledek_prezkumu_je_soucasti_zpravy] bit NULL DEFAULT (0),
	[original_seznamu_je_u_spravce] bit NULL DEFAULT (0),
	[prihlasky_prezkumu] bit NULL DEFAULT (0),
	[od_prihlasky] int NULL,
	[do_prihlasky] int NULL,
	[bez_rc] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_prihlaska] (
	[id_prihlaska] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[poradi_prihlasky] int NULL,
	[datum_doruceni] datetime NULL,
	[datum_dodani] datetime NULL
);

CREATE TABLE [dbo].[tbl_prihlaska_konverze] (
	[id_prihlaska_konverze] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[oddil] nvarchar(255) NULL,
	[kratka_spisova_znacka] nvarchar(255) NULL,
	[id_soubor] bigint NULL,
	[veritel_titul_pred] nvarchar(255) NULL,
	[veritel_jmeno] nvarchar(255) NULL,
	[veritel_nazev] nvarchar(255) NULL,
	[veritel_titul_za] nvarchar(255) NULL,
	[veritel_ico] nvarchar(255) NULL,
	[veritel_rc] nvarchar(255) NULL,
	[xml_od_soudu] bit NULL DEFAULT (0),
	[datum_dodani] datetime NULL
);

CREATE TABLE [dbo].[tbl_prihlaska_priloha] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[poradi_prihlasky] int NULL,
	[cesta] nvarchar(255) NULL,
	[umisteno_lokalne] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_prihlaska_tisk_detail] (
	[stanovisko_dluznika] nvarchar(max) NULL,
	[stanovisko_spravce] nvarchar(max) NULL,
	[dalsi_okolnosti] nvarchar(255) NULL,
	[vysledek_prezkumu] nvarchar(max) NULL,
	[id_rizeni] int NULL,
	[poradi_prihlasky] int NULL
);

CREATE TABLE [dbo].[tbl_prijem] (
	[id_prijem] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[id_uzivatel_vytvoril] int NULL,
	[id_uzivatel_zmenil] int NULL,
	[datum_vytvoreni] datetime NULL,
	[datum_zmeny] datetime NULL,
	[id_typu_prijmu] int NULL,
	[popis] nvarchar(max) NULL,
	[prijato_od] nvarchar(255) NULL,
	[castka] decimal(18,2) NULL,
	[datum_prijeti] datetime NULL,
	[poznamka] nvarchar(max) NULL,
	[id_bankovni_operace] int NULL,
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[vs] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_prijem_zpenezeni] (
	[id_prijem_zpenezeni] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_prijem] int NULL,
	[id_zpenezeni] int NULL,
	[castka] decimal(18,2) NULL
);

CREATE TABLE [dbo].[tbl_problemova_prihlaska] (
	[id_problemova_prihlaska] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_prihlaska] int NULL,
	[id_veritele] int NULL,
	[vyreseno] bit NULL DEFAULT (0),
	[id_uzivatele] int NULL
);

CREATE TABLE [dbo].[tbl_problemovy_podil] (
	[id_problemovy_podil] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spisu] int NULL,
	[cislo_podilu] int NULL,
	[vyreseno] bit NULL DEFAULT (0),
	[id_uzivatele] int NULL,
	[duvod_problemu] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_problemovy_prodlouzeni] (
	[id_problemovy_prodlouzeni] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[prodlouzeno_do] datetime NULL,
	[vyreseno] bit NULL DEFAULT (0),
	[id_uzivatel] int NULL
);

CREATE TABLE [dbo].[tbl_provozni_skupina_maj] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[id_rizeni] int NULL
);

CREATE TABLE [dbo].[tbl_rizeni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_dluznika] int NULL,
	[id_klient] int NULL,
	[kratka_spisova_znacka] nvarchar(max) NULL,
	[vlastni_znacka] nvarchar(max) NULL,
	[zvyrazneni] int NULL,
	[id_referenta] int NULL,
	[spisova_znacka] nvarchar(max) NULL,
	[id_bankovni_profil] int NULL,
	[id_soudu] int NULL,
	[id_spravce] int NULL,
	[poznamka] nvarchar(max) NULL,
	[id_stavu] int NULL,
	[poslano_soudu] datetime NULL,
	[id_typ_rizeni] int NULL,
	[zamestnavatel] nvarchar(max) NULL,
	[id_pripojene] int NULL,
	[id_pripojeno_k] int NULL,
	[predcisli] nvarchar(max) NULL,
	[cislo_uctu] nvarchar(max) NULL,
	[kod_banky] nvarchar(max) NULL,
	[datum_importu] datetime NULL,
	[id_soudce] int NULL,
	[id_spoludluznika] int NULL,
	[pr_veritele_pocet] int NULL,
	[pr_veritele_vyber] nvarchar(max) NULL,
	[pr_veritele_celkem] decimal(18,2) NULL,
	[prijmy_dluzniku_korespondence] decimal(18,2) NULL,
	[nezabavitelna] decimal(18,2) NULL,
	[vyzivne] decimal(18,2) NULL,
	[vyz_osoby_popis] nvarchar(max) NULL,
	[sm_vytvoren] datetime NULL,
	[sm_akt] datetime NULL,
	[pocet_prihlasek] int NULL,
	[pocet_veritelu] int NULL,
	[celkova_vyse] decimal(18,2) NULL,
	[zajistena_vyse] decimal(18,2) NULL,
	[id_pobocka] int NULL,
	[pocet_majetku] int NULL,
	[cena_nemoviteho_majetku] decimal(18,2) NULL,
	[id_lhuta_prezkum] int NULL,
	[id_lhuta_seznam] int NULL,
	[id_lhuta_upadek] int NULL,
	[popis_majetku_dluzniku] nvarchar(max) NULL,
	[popis_bydleni_nakladu] nvarchar(max) NULL,
	[dat_schranka] nvarchar(max) NULL,
	[zobrazit_v_man_konkursu] bit NULL DEFAULT (0),
	[id_podepisuje] int NULL,
	[usneseni_o_upadku] int NULL,
	[navrh_jine_splatky] bit NULL DEFAULT (0),
	[navrh_jine_splatky_komentar] nvarchar(max) NULL,
	[zaloha_na_odmenu] bit NULL DEFAULT (0),
	[zaloha_vyse] decimal(18,2) NULL,
	[zaloha_komentar] nvarchar(max) NULL,
	[neplatne_ukony] nvarchar(max) NULL,
	[navrh_odd_zpracovatel] nvarchar(max) NULL,
	[navrh_odd_vyse] decimal(18,2) NULL,
	[dalsi_sdeleni] nvarchar(max) NULL,
	[zpusob_oddluzeni_spravce] tinyint NULL,
	[zpusob_oddluzeni_dluznik] tinyint NULL,
	[komentar_k_prijmum] nvarchar(max) NULL,
	[okolnosti_branici_odd] bit NULL DEFAULT (0),
	[okolnosti_branici_odd_komentar] nvarchar(max) NULL,
	[zprava_pro_odd_komentar] nvarchar(max) NULL,
	[ocekavana_vyse] int NULL,
	[spravce_doporucuje] bit NULL DEFAULT (0),
	[spravce_doporucuje_castka] int NULL,
	[doporuceni_spravce_oduvodneni] nvarchar(max) NULL,
	[podani_prihlasky] bit NULL DEFAULT (0),
	[datum_importu_z_banky] datetime NULL,
	[navrh_jine_splatky_spoludluznik] bit NULL DEFAULT (0),
	[navrh_jine_splatky_komentar_spoludluznik] nvarchar(255) NULL,
	[oduvodneni_splneni_za_3] tinyint NULL,
	[odmena_za_sepis_uhrazeni] tinyint NULL,
	[poradenstvi_poskytovatel] nvarchar(255) NULL,
	[sepisovatel_platce_dph] bit NULL DEFAULT (0),
	[konkretni_okolnosti] tinyint NULL,
	[vyjadreni_spravce] tinyint NULL,
	[vyjadreni_spravce_spoludluznik] tinyint NULL,
	[duvody_jine_vyse] nvarchar(255) NULL,
	[duvody_jine_vyse_spoludluznik] nvarchar(255) NULL,
	[opatreni_dLuznika] nvarchar(255) NULL,
	[opatreni_spoludluznik] nvarchar(255) NULL,
	[splatku_stanovit] tinyint NULL,
	[splatku_stanovit_spoludluznik] tinyint NULL,
	[splatku_stanovit_ve_vysi] decimal(18,2) NULL,
	[splatku_stanovit_ve_vysi_spoludluznik] decimal(18,2) NULL,
	[zpusob_urceni_dluznik] nvarchar(255) NULL,
	[zpusob_urceni_spoludluznik] nvarchar(255) NULL,
	[splatku_stanovit_jinak] decimal(18,2) NULL,
	[splatku_stanovit_jinak_spoludluznik] decimal(18,2) NULL,
	[duvod_navrhu_dluznik] nvarchar(max) NULL,
	[duvod_navrhu_spoludluznik] nvarchar(max) NULL,
	[duvody_upadku] nvarchar(max) NULL,
	[duvody_upadku_spoludluznik] nvarchar(max) NULL,
	[zavazny_prislib_paragraf391] bit NULL DEFAULT (0),
	[zavazny_prislib_paragraf391_zduvodneni] nvarchar(max) NULL,
	[prispevky_dalsi_skutecnosti] nvarchar(255) NULL,
	[ocekavany_vytezek_komentar] nvarchar(max) NULL,
	[vyse_zalohy_zbyva] decimal(18,2) NULL,
	[min_vyse_zalohy] bit NULL DEFAULT (0),
	[prumerna_vyse_splatky] decimal(18,2) NULL,
	[zhodnoceni] nvarchar(255) NULL,
	[existence_duvodu_na5Let] bit NULL DEFAULT (0),
	[pohledavky_podle_168a169] bit NULL DEFAULT (0),
	[id_stav] int NULL,
	[predcisli_old] nvarchar(max) NULL,
	[cislo_uctu_old] nvarchar(max) NULL,
	[kod_banky_old] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_rizeni_otevreni] (
	[id_rizeni] int NULL,
	[id_uzivatel] int NULL,
	[datum_otevreni] datetime NULL
);

CREATE TABLE [dbo].[tbl_rizeni_veritel] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_oddluzeni] int NULL,
	[id_veritele] int NULL,
	[cislo_podilu] int NULL,
	[narok_celkem] decimal(18,2) NULL,
	[narok_vyplacet] decimal(18,2) NULL,
	[narok_depozit] decimal(18,2) NULL,
	[splaceno_na_pocatku] decimal(18,2) NULL,
	[deponovano_na_pocatku] decimal(18,2) NULL,
	[podrizena_vyse] decimal(18,2) NULL,
	[podrizenost_vyresena] bit NULL DEFAULT (0)
);

CREATE TABLE [dbo].[tbl_rozpoznavaci_pravidla_plateb] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[castka] nvarchar(255) NULL,
	[predcisli] nvarchar(255) NULL,
	[cislo_uctu] nvarchar(255) NULL,
	[kod_banky] nvarchar(255) NULL,
	[vs] nvarchar(255) NULL,
	[ks] nvarchar(255) NULL,
	[ss] nvarchar(255) NULL,
	[doplnujici_udaj] nvarchar(255) NULL,
	[zprava_pro_prijemce] nvarchar(max) NULL,
	[zprava_pro_prikazce] nvarchar(max) NULL,
	[poradi] int NULL,
	[id_typ_pravidla] int NULL,
	[id_typ_prichozi_platby] int NULL,
	[id_platce_prijmu] int NULL,
	[poznamka] nvarchar(max) NULL,
	[klient_predcisli] nvarchar(255) NULL,
	[klient_cislo_uctu] nvarchar(255) NULL,
	[klient_kod_banky] nvarchar(255) NULL,
	[format_info] int NULL,
	[metody_hledani] int NULL,
	[datum_vytvoreni] datetime NULL,
	[vratka_cislo_podilu] int NULL,
	[blokovat_pro_rozpocet] bit NULL DEFAULT (0),
	[prijem_zaradit_do] tinyint NULL
);

CREATE TABLE [dbo].[tbl_rozvrh] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[id_veritele] int NULL,
	[celkova_vyse] decimal(18,2) NULL,
	[vyse_naroku] decimal(18,2) NULL,
	[proc_podilu] decimal(18,10) NULL,
	[castecny_rozvrh] decimal(18,2) NULL,
	[konecny_rozvrh] decimal(18,2) NULL
);

CREATE TABLE [dbo].[tbl_rozvrh_info] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[rozvrh_pripraven] int NULL,
	[castecny_rozvrh] decimal(18,2) NULL,
	[c_maj_odhad] decimal(18,2) NULL,
	[c_maj_zpenez] decimal(18,2) NULL,
	[c_extra] decimal(18,2) NULL,
	[c_celk_vyse] decimal(18,2) NULL,
	[c_proc_usp] decimal(18,10) NULL,
	[castka_castecny] decimal(18,2) NULL,
	[odmena_spravce_castecny] decimal(18,2) NULL,
	[k_rozpocteni_castecny] decimal(18,2) NULL
);

CREATE TABLE [dbo].[tbl_skupina_maj] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[id_rizeni] int NULL
);

CREATE TABLE [dbo].[tbl_soucinnost] (
	[id_soucinnost] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[id_soubor] bigint NULL,
	[stav] tinyint NULL,
	[dodani] datetime NULL,
	[identifikator] uniqueidentifier NULL,
	[ucty] nvarchar(255) NULL,
	[id_osoba] int NULL,
	[id_osoba_schranka] int NULL,
	[odeslano] datetime NULL,
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_soucinnost_vzor] (
	[id_soucinnost_vzor] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL,
	[id_osoba_schranka] int NULL
);

CREATE TABLE [dbo].[tbl_soud] (
	[id_soud] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL,
	[zkratka] nvarchar(255) NULL,
	[misto] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_soudce] (
	[Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[CeleJmeno] nvarchar(255) NULL,
	[Typ] nvarchar(255) NULL,
	[IdSoud] int NULL,
	[SouctoveStranky] bit NULL DEFAULT (0),
	[PodpisSpravce] bit NULL DEFAULT (0),
	[JmenoSoudceNaPL] bit NULL DEFAULT (0),
	[TextNepopira] nvarchar(max) NULL,
	[Prijmeni] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_splatnosti] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_pohledavky] int NULL,
	[splatna_od] datetime NULL,
	[splatna_v_castce] decimal(18,2) NULL,
	[popis] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_spravce] (
	[id_spravce] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev_podle_licence] nvarchar(max) NULL,
	[id_licence] int NULL,
	[id_do_nastaveni] int NULL,
	[id_kat_login] int NULL,
	[id_email_nastaveni] int NULL,
	[aktivni] bit NULL DEFAULT (0),
	[preferovany] bit NULL DEFAULT (0),
	[nazev_kancelare] nvarchar(max) NULL,
	[podpis] varbinary(max) NULL,
	[platce_dph] bit NULL DEFAULT (0),
	[email_rizeni] nvarchar(max) NULL,
	[email_kancelar] nvarchar(max) NULL,
	[fax] nvarchar(max) NULL,
	[koresp_typ] nvarchar(max) NULL,
	[koresp_rod] nvarchar(max) NULL,
	[koresp_sidlo_v] nvarchar(max) NULL,
	[koresp_ohl_spol_jmeno] nvarchar(max) NULL,
	[koresp_ohl_spol_text] nvarchar(max) NULL,
	[dat_schranka] nvarchar(max) NULL,
	[autorizacni_klic] uniqueidentifier NULL,
	[do_osloveni] nvarchar(255) NULL,
	[do_nazev] nvarchar(255) NULL,
	[id_osoba] int NULL
);

CREATE TABLE [dbo].[tbl_stary_tvorici_predmet_zajisteny] (
	[id_majetek] int NULL,
	[vyreseno] bit NULL DEFAULT (0),
	[priznak_odebran] bit NULL DEFAULT (0),
	[id_uzivatele] int NULL
);

CREATE TABLE [dbo].[tbl_stredisko_maj] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nazev] nvarchar(255) NULL,
	[id_rizeni] int NULL
);

CREATE TABLE [dbo].[tbl_tisk] (
	[id_pohledavky] int NULL
);

CREATE TABLE [dbo].[tbl_udalost] (
	[id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[datum] datetime NULL,
	[ostatni_data] nvarchar(max) NULL,
	[typ] nvarchar(255) NULL,
	[id_uzivatele] int NULL,
	[uroven] int NULL,
	[identifikator] nvarchar(255) NULL,
	[nazev_pc] nvarchar(255) NULL,
	[domena_pc] nvarchar(255) NULL,
	[nazev_app] nvarchar(255) NULL,
	[verze_app] nvarchar(255) NULL,
	[verze_db] nvarchar(255) NULL,
	[verze_os] nvarchar(255) NULL,
	[popis] nvarchar(max) NULL,
	[text_vyjimky] nvarchar(max) NULL,
	[stack_trace] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_uloziste_konfigurace] (
	[azure_connection_string] nvarchar(max) NULL,
	[modul] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_uloziste_soubor] (
	[id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_udalost_vytvoreno] bigint NULL,
	[id_udalost_zmeneno] bigint NULL,
	[id_udalost_otevreno] bigint NULL,
	[smazan] bit NULL DEFAULT (0),
	[id_rizeni] int NULL,
	[velikost] bigint NULL,
	[konfigurace] tinyint NULL,
	[id_provazaneho_objektu] int NULL,
	[typ_provazaneho_objektu] tinyint NULL,
	[nazev] nvarchar(255) NULL,
	[identifikator] nvarchar(255) NULL,
	[cislo] int NULL,
	[poznamka] nvarchar(max) NULL,
	[podspis] int NULL,
	[vznik] datetime NULL
);

CREATE TABLE [dbo].[tbl_uloziste_soubor_stitek] (
	[id_stitek] int NULL,
	[id_soubor] bigint NULL
);

CREATE TABLE [dbo].[tbl_uzivatel] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[jmeno] nvarchar(255) NULL,
	[login] nvarchar(255) NULL,
	[heslo] nvarchar(255) NULL,
	[sul] nvarchar(255) NULL,
	[role] int NULL,
	[souhlas_hosting_eula] datetime NULL,
	[omezen_na_pobocky] bit NULL DEFAULT (0),
	[zablokovany] bit NULL DEFAULT (0),
	[posledni_prihlaseni] datetime NULL,
	[email] nvarchar(255) NULL,
	[interni_pdf_viewer] bit NULL DEFAULT (0),
	[telefon] nvarchar(255) NULL,
	[ai_chat_limit_kreditu] int NULL
);

CREATE TABLE [dbo].[tbl_uzivatel_opravneni] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_uzivatel] int NULL,
	[id_opravneni] int NULL,
	[povoleno] bit NULL DEFAULT (0),
	[prideleno_automaticky] nvarchar(255) NULL,
	[prideleno_datum] datetime NULL,
	[prideleno_uzivatelem] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_uzivatel_opravneni_objekt] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_objekt] int NULL,
	[povoleno] bit NULL DEFAULT (0),
	[prideleno_datum] datetime NULL,
	[prideleno_uzivatelem] nvarchar(255) NULL,
	[id_uzivatel] int NULL,
	[id_opravneni] int NULL
);

CREATE TABLE [dbo].[tbl_uzivatel_pobocka] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_pobocka] int NULL,
	[id_uzivatel] int NULL
);

CREATE TABLE [dbo].[tbl_veritel] (
	[id_veritel] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_osoba] int NULL,
	[id_pravni_formy] int NULL
);

CREATE TABLE [dbo].[tbl_vyzva] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[dokument] varbinary(max) NULL,
	[id_vzoru_sestavy] int NULL,
	[id_rizeni] int NULL,
	[identifikace] nvarchar(255) NULL,
	[datum_vyhotoveni] datetime NULL,
	[termin_pro_splneni] datetime NULL,
	[datum_splneni] datetime NULL,
	[vysledek] nvarchar(max) NULL,
	[id_pohledavky] int NULL,
	[id_osoba1] int NULL,
	[id_osoba2] int NULL,
	[id_osoba3] int NULL,
	[id_adresy1] int NULL,
	[id_adresy2] int NULL,
	[id_adresy3] int NULL,
	[vyresena] bit NULL DEFAULT (0),
	[id_adresat_osoba] int NULL,
	[id_adresat_adresa] int NULL,
	[id_adresat_ds] int NULL,
	[id_adresat_email] int NULL,
	[zpusob_odeslani] tinyint NULL,
	[predmet] nvarchar(255) NULL,
	[text_emailu] nvarchar(max) NULL,
	[znacky_nahrazeny] bit NULL DEFAULT (0),
	[do_zpusob_odeslani] int NULL,
	[do_typ_tisku] int NULL,
	[cislo_jednaci] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_widget_nastaveni] (
	[id_uzivatel] int NULL,
	[klic] nvarchar(255) NULL,
	[hodnota] nvarchar(255) NULL,
	[widget] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_zaloby] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[id_pohledavky] int NULL,
	[spisova_znacka] nvarchar(255) NULL,
	[cislo_jednaci] nvarchar(255) NULL,
	[id_soudu] int NULL,
	[sporne_zajisteno] decimal(18,2) NULL,
	[sporne_nezajisteno] decimal(18,2) NULL,
	[uznano_zajisteno] decimal(18,2) NULL,
	[uznano_nezajisteno] decimal(18,2) NULL,
	[urceno_zajisteno] decimal(18,2) NULL,
	[urceno_nezajisteno] decimal(18,2) NULL,
	[zaluje_spravce] bit NULL DEFAULT (0),
	[datum_termin_zaloby] datetime NULL,
	[datum_jednani_soudu] datetime NULL,
	[datum_ucinnost_rozhodnuti] datetime NULL,
	[zmena_proti_prezkumu] decimal(18,2) NULL,
	[datum_podani_zaloby] datetime NULL,
	[poznamka] nvarchar(max) NULL
);

CREATE TABLE [dbo].[tbl_zaloby_ucastnici] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_incidencni_zaloby] int NULL,
	[zalujici_strana] bit NULL DEFAULT (0),
	[jmeno] nvarchar(255) NULL,
	[Info] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_zalohovani] (
	[zapnuto] bit NULL DEFAULT (0),
	[volne_misto_gb] int NULL,
	[kapacita_disku_gb] int NULL
);

CREATE TABLE [dbo].[tbl_zpenezeni] (
	[id_zpenezeni] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_spis] int NULL,
	[poradi] int NULL,
	[zpenezeno_dle] nvarchar(255) NULL,
	[popis] nvarchar(max) NULL,
	[vydani_vytezku_dle] nvarchar(255) NULL,
	[zpusob_zpenezeni] int NULL,
	[komentar_tisk] nvarchar(max) NULL,
	[odmena_spravce_rucne] bit NULL DEFAULT (0),
	[odmena_spravce_rucne_vyse] decimal(18,2) NULL,
	[vs] nvarchar(255) NULL,
	[stav] int NULL
);

CREATE TABLE [dbo].[tbl_zprava_pro_uzivatele] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_uzivatel] int NULL,
	[obsah] nvarchar(255) NULL,
	[priorita] int NULL,
	[platnost_do] datetime NULL
);

-- Nároky věřitelů spojených řízení: jeden věřitel (osoba) na dvojici spisů, s částkami přihlášenými
-- v každém spisu a totožně přihlášenou (společnou) částí; naplní SP_SPOJENE_NAROKY_REFRESH,
-- společnou část mění SPS_SPOLECNA_CAST (@id = id řádku), čte SPV_SPOJENE_NAROKY.
CREATE TABLE [dbo].[tbl_spojene_naroky] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni_1] int NULL,
	[id_rizeni_2] int NULL,
	[id_osoba] int NULL,
	[id_veritele] int NULL,
	[castka_1] decimal(18,2) NULL,
	[castka_2] decimal(18,2) NULL,
	[spolecna_cast] decimal(18,2) NULL
);

-- Položky kalendáře Outlooku k lhůtám: jedna na lhůtu, počítač a kalendář (zapisuje SPS_OUTLOOK_ID_LHUTY,
-- čte SPV_LHUTY_EXPORT_OUTLOOK).
CREATE TABLE [dbo].[tbl_lhuta_outlook] (
	[id_outlook] int NULL,
	[id_lhuta] int NULL,
	[nazev_pocitace] nvarchar(255) NULL,
	[nazev_kalendare] nvarchar(255) NULL
);

-- Přístup uživatelů ke spisům nastavený ručně pro jednotlivý spis (okno oprávnění přístupu ke spisu):
-- řádek spisu a uživatele přebíjí pravidlo poboček ve FMaUzivatelPravoNaRizeni; zapisuje SPS_KON_BL_RIZENI_UZIVATEL.
CREATE TABLE [dbo].[kon_bl_rizeni_uzivatel] (
	[id_rizeni] int NOT NULL,
	[id_uzivatele] int NOT NULL,
	[ma_pravo] bit NOT NULL DEFAULT (0),
	PRIMARY KEY ([id_rizeni], [id_uzivatele])
);
GO

-- Jednořádkové tabulky, které program jen čte a upravuje (UPDATE bez WHERE).
INSERT INTO [dbo].[cis_version] ([verze_db], [verze_app]) VALUES (N'6.11.2', N'6.11.2');
INSERT INTO [dbo].[tbl_info] DEFAULT VALUES;
-- Prázdný řádek identifikace: sériové číslo a licence se sem uloží až se staženou licencí.
INSERT INTO [dbo].[tbl_ident] DEFAULT VALUES;
GO

-- Typy lhůt, na které program odkazuje svými čísly (výčet ETypLhuty): vkládají se jen ručně,
-- se spisem, bez omezení typu spisu.
SET IDENTITY_INSERT [dbo].[cis_typ_lhuty] ON;
INSERT INTO [dbo].[cis_typ_lhuty] ([id], [nazev], [auto_vlozeni], [interni], [nutno_splnit], [vazba_na_spis], [omezit_typ_spisu], [skryt])
SELECT v.id, v.nazev, 0, 0, 0, 1, 0, 0 FROM (VALUES
	(0, N'Ostatní'),
	(1, N'Podání insolvenčního návrhu'),
	(2, N'Rozhodnutí soudu o úpadku'),
	(3, N'Účinek rozhodnutí o úpadku'),
	(4, N'Lhůta pro podání přihlášek pohledávek'),
	(5, N'Přezkumné jednání'),
	(6, N'První schůze věřitelů'),
	(7, N'Podání seznamu pohledávek správcem'),
	(8, N'Lhůta pro předání seznamu majetku a závazků správci dlužníkem'),
	(9, N'Lhůta pro podání návrhu na reorganizaci'),
	(10, N'Druhá schůze věřitelů'),
	(11, N'Lhůta pro podání upraveného seznamu pohledávek'),
	(12, N'Podání konečné zprávy'),
	(14, N'Návrh rozvrhového usnesení'),
	(15, N'První splátka oddlužení'),
	(16, N'Rozhodnutí o oddlužení'),
	(17, N'Zahájení moratoria'),
	(18, N'Ukončení moratoria'),
	(19, N'Zahájení reorganizace'),
	(20, N'Usnesení o prohlášení konkursu'),
	(21, N'Povolení reorganizace'),
	(22, N'Povolení oddlužení'),
	(23, N'Schválení oddlužení'),
	(24, N'Schválení reorganizačního plánu'),
	(25, N'Lhůta pro podání incidenční žaloby'),
	(26, N'Datum podání žaloby'),
	(27, N'Datum jednání soudu'),
	(28, N'Datum účinnosti rozhodnutí'),
	(31, N'Schválení splátkového kalendáře'),
	(32, N'Rozhovor s dlužníkem'),
	(33, N'Žádosti o součinnost'),
	(34, N'1. zpráva správce'),
	(35, N'Výzvy k zaplacení pohledávek'),
	(36, N'Žaloby k zaplacení pohledávek'),
	(37, N'Zaplaceno'),
	(38, N'Soupis majetkové podstaty'),
	(39, N'Odesláno na provozovnu'),
	(40, N'Kontrola provedena'),
	(41, N'Zvláštní přezkumné jednání'),
	(42, N'Jednání o konečné zprávě'),
	(43, N'Zpráva o provedeném rozvrhovém usnesení'),
	(44, N'Kontrola případu'),
	(45, N'Návrh na vydání výtěžku zpeněžení'),
	(46, N'Zpráva o stavu řízení'),
	(47, N'Předání na oddělení zpeněžování'),
	(48, N'Převzetí spisu'),
	(49, N'Vyžádání pokynu'),
	(50, N'Zadání pojištění'),
	(51, N'Zadání znaleckého posudku'),
	(52, N'Zahájení zpeněžení'),
	(53, N'Sdělení splnění § 313'),
	(54, N'Vyrozumění dlužníka (součinnost + poučení)'),
	(55, N'Úvodní pohovor s dlužníkem'),
	(56, N'Prohlídka obydlí / bydliště'),
	(57, N'Vyžádání součinosti exekutora'),
	(58, N'Vyhotovení soupisu majetku'),
	(59, N'Oznámení rozdílu v soupisu MP'),
	(60, N'Vyhotovení seznamu přihlášených pohledávek'),
	(61, N'Oznámení způsobu nahlížení do spisu'),
	(62, N'Odeslání zprávy o přezkumu'),
	(63, N'Oznámení dlužníkovi o konání přezkumu u správce'),
	(64, N'Přezkum u správce'),
	(65, N'Vyhotovení zprávy o přezkumu'),
	(66, N'Vyhotovení zprávy pro oddlužení'),
	(67, N'Vyrozumění popřených věřitelů'),
	(101, N'První kontakt'),
	(102, N'První schůzka'),
	(103, N'Schůzka s klientem'),
	(104, N'Schůzka se zástupcem'),
	(105, N'Platnost souhlasu zástupce'),
	(106, N'Odeslat zprávu NPI'),
	(107, N'Odeslat zprávu škole'),
	(108, N'Vyžádat souhlas zástupce'),
	(109, N'Ambulantní konzultace'),
	(110, N'Stáž'),
	(111, N'Vydat doporučení ke zkoušce'),
	(112, N'Vydat doporučení k přijímacímu pohovoru'),
	(113, N'Terénní konzultace'),
	(114, N'Návštěva školy'),
	(115, N'Kontrola spisu'),
	(116, N'Vytvoření statistických sestav'),
	(117, N'Odeslání statistických sestav'),
	(118, N'Kontrolní vyšetření'),
	(119, N'Terapie'),
	(120, N'Reedukace'),
	(121, N'Pravidelná péče'),
	(122, N'Nové posouzení SVP'),
	(123, N'Zpracování žádosti'),
	(201, N'Dovolená'),
	(202, N'Nemoc'),
	(2001, N'Vydání usnesení o likvidaci'),
	(2002, N'Přijetí usnesení o likvidaci'),
	(2003, N'Žádost o doložku právní moci'),
	(2004, N'Přijetí usnesení s doložkou o právní moci'),
	(2005, N'Nabytí právní moci jmenování likvidátora'),
	(2006, N'Zveřejnění v obchodním věstníku'),
	(2007, N'Potvrzení 1 o zveřejnění v OV'),
	(2008, N'Potvrzení 2 o zveřejnění v OV'),
	(2009, N'Přihláška do DIS'),
	(2010, N'Podání DPPO'),
	(2011, N'Zrušení registrací k daním'),
	(2012, N'DPPO'),
	(2013, N'Žádost o souhlas s výmazem z VR'),
	(2014, N'Zrušení živnosti'),
	(2015, N'Konečná zpráva o likvidaci + přílohy'),
	(2016, N'Návrh na výmaz z VR'),
	(2017, N'Přijetí usnesení o výmazu'),
	(2018, N'Vyplacení odměny likvidátora'),
	(2019, N'Vyplacení náhrady hotových výdajů likvidátora'),
	(9999, N'Lhůta bez typu')) v (id, nazev);
SET IDENTITY_INSERT [dbo].[cis_typ_lhuty] OFF;

-- Měsíce pro oddlužení (cis_mesic): leden 2005 (id 1, EMesic.PRVNI_ROK; na id měsíců jsou vázány koeficienty
-- odměny správce a nezabavitelné částky v SOddluzeniKoeficienty) až prosinec 2060.
WITH m AS (SELECT 0 AS n UNION ALL SELECT n + 1 FROM m WHERE n < 671)
INSERT INTO [dbo].[cis_mesic] ([mesic], [rok], [nazev])
SELECT n % 12 + 1, 2005 + n / 12, CAST(n % 12 + 1 AS nvarchar(2)) + N'/' + CAST(2005 + n / 12 AS nvarchar(4)) FROM m
OPTION (MAXRECURSION 1000);
GO

-- Číselníky, na jejichž id nebo kódy program odkazuje (výčty programu), a několik skutečných položek
-- otevřených číselníků, které obrazovky nabízejí.

-- Formáty importu bankovních výpisů (výčet EFormatyBankImportu.TypFormatu, třída formátu z BankIO);
-- import Citibank CSV končí chybou (rozložení sloupců není známo), proto je neaktivní.
SET IDENTITY_INSERT [dbo].[cis_formaty_bank_importu] ON;
INSERT INTO [dbo].[cis_formaty_bank_importu] ([id], [nazev], [extension], [nazev_tridy], [aktivni]) VALUES
	(1, N'ABO formát (*.gpc)', N'*.gpc', N'BankFormat_ABO', 1),
	(2, N'Česká Spořitelna Tr. historie (*.csv)', N'*.csv', N'BankFormat_CSV_CS_TransakcniHistorie', 1),
	(3, N'Česká Spořitelna Export (*.csv)', N'*.csv', N'BankFormat_CSV_CS_Export', 1),
	(4, N'MultiCash SWIFT (*.sta)', N'*.sta', N'BankFormat_MultiCash_MT940', 1),
	(6, N'Komerční banka BEST KMO (*.kmo)', N'*.kmo', N'BankFormat_BEST_KMO_KB', 1),
	(8, N'MultiCash SWIFT komprimovaný (*.zip)', N'*.zip', N'BankFormat_MultiCash_MT940', 1),
	(9, N'ABO formát komprimovaný (*.zip)', N'*.zip', N'BankFormat_ABO', 1),
	(10, N'Gemini formát (*.ace)', N'*.ace', N'BankFormat_Gemini', 1),
	(11, N'Gemini komprimovaný (*.zip)', N'*.zip', N'BankFormat_Gemini', 1),
	(12, N'Gemini verze 4.1 kompat. (*.*)', N'*.*', N'BankFormat_Gemini_v41', 1),
	(13, N'MultiCash MT940 - verze 3 (*.sta)', N'*.sta', N'BankFormat_MultiCash_MT940_v3', 1),
	(14, N'Citibank CSV (*.csv)', N'*.csv', N'BankFormat_CSV_CitiBank', 0),
	(15, N'Poštovní spořitelna ERA', N'*.txt', N'BankFormat_ERA_PS_TXT', 1);
SET IDENTITY_INSERT [dbo].[cis_formaty_bank_importu] OFF;

-- Formáty exportu platebních příkazů (výčet TypFormatuBankovnihoExportu); číslo dávky ABO má 3 číslice,
-- KB BEST 5, MultiCash a Gemini dávky nečíslují.
SET IDENTITY_INSERT [dbo].[cis_format_bankovniho_exportu] ON;
INSERT INTO [dbo].[cis_format_bankovniho_exportu] ([id_format_bankovniho_exportu], [nazev], [max_cislo_davky]) VALUES
	(1, N'MultiCash', NULL), (2, N'ABO', 999), (3, N'Gemini', NULL), (4, N'KB BEST', 99999);
SET IDENTITY_INSERT [dbo].[cis_format_bankovniho_exportu] OFF;

-- Systémové štítky úložiště (výčet EStitekSystemovy, id pod 1000); „Vše“, „Bez štítku“, „Chyba“ a
-- „Nerozeznaný formát“ skládá program sám v paměti. Štítky uživatelů mají id nad 1000.
SET IDENTITY_INSERT [dbo].[cis_uloziste_stitek] ON;
INSERT INTO [dbo].[cis_uloziste_stitek] ([id], [id_obrazku], [nazev])
SELECT v.id, CAST(v.id % 24 AS tinyint), v.nazev FROM (VALUES
	(10, N'Datová zpráva'), (11, N'Příloha datové zprávy'), (12, N'E-mail z datové schránky'), (13, N'Protokol'),
	(14, N'Provázaný objekt'), (15, N'E-mail'), (16, N'Odeslané e-maily'), (17, N'URL formuláře'),
	(30, N'Konečná zpráva'), (31, N'Seznam přihlášených pohledávek'), (32, N'Soupis majetkové podstaty'),
	(33, N'Zpráva pro oddlužení a o přezkumu'), (34, N'Zpráva o splnění oddlužení'), (35, N'Zpráva o plnění oddlužení'),
	(36, N'ODITA'), (37, N'Zpráva pro osvobození'), (38, N'Insolvenční návrh'),
	(39, N'Vyrozumění o uplatnění pohledávky za majetkovou podstatou'), (40, N'Přihláška pohledávky'),
	(41, N'Návrh na vydání výtěžku zajištěnému věřiteli'), (42, N'Rozvrh'), (43, N'Dokument'), (44, N'Spisová značka'),
	(45, N'Platební příkazy'), (46, N'Přehled splátek'), (47, N'Report'), (48, N'Soudní poplatky'), (49, N'Dluh'),
	(50, N'Chráněné obydlí'), (51, N'Spočítané nároky'), (52, N'První spisový list dlužníka'), (53, N'Volná místa'),
	(54, N'Katastr'), (55, N'UIS'), (56, N'Podepsáno'), (57, N'Biometrický podpis'), (58, N'Naskenováno'),
	(59, N'Podsypis'), (70, N'Přezkumné jednání'), (71, N'Jednání s dlužníkem')) v (id, nazev);
SET IDENTITY_INSERT [dbo].[cis_uloziste_stitek] OFF;
DBCC CHECKIDENT ('cis_uloziste_stitek', RESEED, 1000);

-- Typy příchozích plateb oddlužení (výčet ETypPrichoziPlatby.TypPrichoziPlatby) s kategorií zprávy
-- o plnění (ZopoKategorie: 1 splátka dlužníka, 2 příspěvky na splátky, 3 mimořádná, 4 vratky a převod
-- z depozitu věřitele, 6 přebytek rozpočtu, 7 převod z depozitu odměny, 9 nepodléhající výkonu rozhodnutí).
SET IDENTITY_INSERT [dbo].[acis_typ_prichozi_platby] ON;
INSERT INTO [dbo].[acis_typ_prichozi_platby] ([id], [nazev], [zopo_kat]) VALUES
	(1, N'Plat', 1), (2, N'Dar', 2), (3, N'Důchod', 1), (4, N'Vdovský důchod', 1), (5, N'Invalidní důchod', 1),
	(6, N'Mimořádná', 3), (7, N'Nemocenská', 1), (8, N'Přebytek rozpočtu', 6), (12, N'Převod z depozitu věřitele', 4),
	(13, N'Mzda', 1), (14, N'Výsluha', 1), (15, N'Sirotčí důchod', 1), (16, N'Vratka od věřitele', 4),
	(17, N'Podpora v nezaměstnanosti', 1), (18, N'Peněžitá pomoc v mateřství', 1), (19, N'Rodičovský příspěvek', 9),
	(20, N'Starobní důchod', 1), (21, N'Odměna pěstouna', 1), (22, N'Převod z depozitu odměny', 7),
	(23, N'Vratka výživného', 4), (24, N'Vratka zapodstatové', 4), (26, N'Dohoda o pracovní činnosti', 1),
	(27, N'Dohoda o provedení práce', 1), (28, N'Příjmy ze samostatné činnosti', 1), (29, N'Cestovní náhrady', 9),
	(30, N'Smlouva o důchodu', 2), (31, N'Smluvní jiné', 1), (32, N'Výtěžek zpeněžení majetku', 3),
	(33, N'Dávka sociální péče', 9), (34, N'Dávka pomoci v hmotné nouzi', 9), (35, N'Dávka státní sociální podpory', 9),
	(36, N'Příspěvek na bydlení', 9), (37, N'Příspěvek na dítě', 9), (38, N'Příspěvek při pěstounské péči', 9),
	(39, N'Plnění z pojistných smluv', 3), (40, N'Příspěvek na splátky', 2), (41, N'Příspěvek na péči', 9),
	(42, N'záloha na odměnu před schválením', 1);
SET IDENTITY_INSERT [dbo].[acis_typ_prichozi_platby] OFF;

-- Typy přednostních (a pravidelných) plateb oddlužení (výčet ETypPrednostniPlatby) s pořadím uspokojení
-- (EPoradiUspokojeniPlatby: 1 platby dlužníkovi, 2 odměny, 3 a 6 prioritní výživné, 8 deponace, 9 výživné,
-- 10 dlužné výživné, 13 ostatní zapodstatové); zkratka začíná zprávu pro příjemce platebního příkazu.
SET IDENTITY_INSERT [dbo].[acis_typ_prav_platby] ON;
INSERT INTO [dbo].[acis_typ_prav_platby] ([id], [nazev], [zkratka], [poradi_uspokojeni], [jednorazova]) VALUES
	(1, N'zbývá doplatit dlužníkovi', N'DLUZNIK', 1, 0), (2, N'odměna správce', N'ODMENA', 2, 0), (3, N'výživné', N'VYZIVNE', 9, 0),
	(4, N'ostatní zapodstatové', N'ZAPODST', 13, 0), (5, N'nepostižitelná část', N'NEPOST', 1, 0),
	(17, N'deponace zálohy na odměnu', N'DEPONACE', 8, 0), (18, N'odměna za přihlášky', N'ODM PRIHL', 2, 0),
	(19, N'znalečné správce', N'ZNALECNE', 13, 1), (21, N'odměna za insolvenční návrh', N'ODM NAVRH', 13, 0),
	(22, N'odměna pred zahájením', N'ODMENA', 2, 0), (23, N'dlužné výživné', N'DL VYZIV', 10, 0),
	(24, N'výživné prioritní 6P', N'VYZIV 6P', 6, 0), (25, N'znalečné exekutor', N'ZNALECNE', 13, 1),
	(26, N'výživné prioritní 3P', N'VYZIV 3P', 3, 0), (27, N'odměna ze zpeněžení nezaj. maj', N'ODM ZPEN', 2, 1);
SET IDENTITY_INSERT [dbo].[acis_typ_prav_platby] OFF;

-- Typy řízení (id = výčet ETypSpisu, názvy jako jeho popisy).
SET IDENTITY_INSERT [dbo].[cis_typ_rizeni] ON;
INSERT INTO [dbo].[cis_typ_rizeni] ([id], [nazev]) VALUES (1, N'konkurs'), (2, N'oddlužení'), (3, N'nepatrný konkurs'), (4, N'reorganizace'),
	(5, N'nerozhodnuto'), (6, N'likvidace'), (7, N'moratorium'), (8, N'oddlužení zpeněžením'), (9, N'insolvenční návrh'), (10, N'správa pohledávek');
SET IDENTITY_INSERT [dbo].[cis_typ_rizeni] OFF;

-- Měny, výchozí vzory upomínek lhůt, běžné právní formy (kód ČSÚ; id = kód), druhy příloh formulářů (typ_formulare = výčet EFormular)
-- a několik katastrálních území (kód ČÚZK, kraj = výčet EKraj).
INSERT INTO [dbo].[cis_mena] ([nazev]) VALUES (N'EUR'), (N'USD');
INSERT INTO [dbo].[tbl_lhuta_upominka_nastaveni] ([predmet_interni], [obsah_html_interni], [predmet_externi], [obsah_html_externi], [dni_predem]) VALUES
	(N'Upomínka lhůty: <<lhuta_popis>> <<termin_od_datum>>', N'<p>Připomínáme lhůtu &lt;&lt;lhuta_typ&gt;&gt; &lt;&lt;lhuta_popis&gt;&gt; s termínem &lt;&lt;termin_od_datum&gt;&gt; &lt;&lt;termin_od_cas&gt;&gt;.</p>',
	N'Upomínka termínu <<termin_od_datum>>', N'<p>Připomínáme termín &lt;&lt;termin_od_datum&gt;&gt; &lt;&lt;termin_od_cas&gt;&gt;: &lt;&lt;lhuta_popis&gt;&gt;.</p>', 2);

-- Stavy a kategorie majetku, na které program odkazuje svými čísly: stav 2 je seznam majetku ke zpeněžení,
-- 3 zpeněžení (i přebytek), 6 stav po smazání stavu u položky, 1 a 2 se zveřejňují; kategorie 2 je seznam
-- nemovitostí, 1, 4 a 6 zakládá import majetku (typ_soupis_majetkove_podstaty = oddíl soupisu podstaty).
SET IDENTITY_INSERT [dbo].[cis_stav_maj] ON;
INSERT INTO [dbo].[cis_stav_maj] ([id], [nazev], [stav_pro_formular]) VALUES
	(1, N'Sepsáno', NULL), (2, N'Ke zpeněžení', NULL), (3, N'Zpeněženo', 6), (6, N'Bez stavu', NULL);
SET IDENTITY_INSERT [dbo].[cis_stav_maj] OFF;
SET IDENTITY_INSERT [dbo].[cis_kategorie_maj] ON;
INSERT INTO [dbo].[cis_kategorie_maj] ([id], [nazev], [poradi], [typ_soupis_majetkove_podstaty]) VALUES
	(1, N'Movitý majetek', 2, 1), (2, N'Nemovitý majetek', 1, 0), (4, N'Finanční prostředky', 4, 2), (6, N'Pohledávky', 6, 3);
SET IDENTITY_INSERT [dbo].[cis_kategorie_maj] OFF;
INSERT INTO [dbo].[cis_pravni_forma] ([id_pravni_formy], [kod], [typ], [nazev]) VALUES
	(101, 101, N'FO', N'Fyzická osoba podnikající dle živnostenského zákona'),
	(111, 111, N'PO', N'Veřejná obchodní společnost'), (112, 112, N'PO', N'Společnost s ručením omezeným'),
	(113, 113, N'PO', N'Komanditní společnost'), (121, 121, N'PO', N'Akciová společnost'), (205, 205, N'PO', N'Družstvo'),
	(301, 301, N'PO', N'Státní podnik'), (325, 325, N'PO', N'Organizační složka státu'), (331, 331, N'PO', N'Příspěvková organizace'),
	(706, 706, N'PO', N'Spolek'), (801, 801, N'PO', N'Obec');
INSERT INTO [dbo].[cis_formular_priloha] ([typ_formulare], [nazev_prilohy]) VALUES
	(1, N'Seznam majetku'), (1, N'Seznam závazků'), (1, N'Listiny dokládající příjmy dlužníka za poslední 3 roky'),
	(3, N'Seznam přihlášených pohledávek'), (3, N'Soupis majetkové podstaty'),
	(4, N'Přehled splátek věřitelům'), (5, N'Soupis majetkové podstaty'), (5, N'Vyúčtování odměny a hotových výdajů správce'),
	(6, N'Listiny prokazující vznik a výši pohledávky'), (7, N'Přehled splátek věřitelům');
INSERT INTO [dbo].[cis_katastralni_uzemi] ([katastralni_uzemi], [nazev_uzemi], [kraj]) VALUES
	(727415, N'Vinohrady', 1), (727181, N'Žižkov', 1), (730122, N'Holešovice', 1), (721981, N'Plzeň', 11), (668303, N'Kolín', 12);

-- První správce programu (role Admin = 1): přihlášení „admin“, heslo „Insolvence1“ (první věc ke změně);
-- heslo je uložené jako Database.Sifrovani (PBKDF2-SHA256, 10 000 iterací, sůl 16 bajtů, Base64).
INSERT INTO [dbo].[tbl_uzivatel] ([jmeno], [login], [heslo], [sul], [role], [omezen_na_pobocky], [zablokovany], [interni_pdf_viewer], [ai_chat_limit_kreditu])
VALUES (N'Administrátor', N'admin', N'fc4ArqN8AVbEcQosM0E+QaIG9w+s/EXbDBRwqroHQk4=', N'Bpxe78lQYxRdj8QSuTCMoA==', 1, 0, 0, 0, 0);
-- Systémový uživatel (id 0, zablokovaný, nepřihlásí se): jeho heslem „Konzole1“ se otevírá SQL konzole (fDotaz).
SET IDENTITY_INSERT [dbo].[tbl_uzivatel] ON;
INSERT INTO [dbo].[tbl_uzivatel] ([id], [jmeno], [login], [heslo], [sul], [role], [omezen_na_pobocky], [zablokovany], [interni_pdf_viewer], [ai_chat_limit_kreditu])
VALUES (0, N'Systém', N'system', N'nD0d8leHH47UW3wtBTYybXz1YZvxL3PGrx5exrLjVVo=', N'iOdorPorCpaqlvvXODpgsg==', 0, 0, 1, 0, 0);
SET IDENTITY_INSERT [dbo].[tbl_uzivatel] OFF;
GO

CREATE FUNCTION [dbo].[FSestavKratkeJmeno] (@titul_pred nvarchar(max), @jmeno nvarchar(max), @nazev nvarchar(max), @titul_za nvarchar(max))
RETURNS nvarchar(max)
AS
BEGIN
	RETURN LTRIM(RTRIM(ISNULL(@nazev, N'') + CASE WHEN ISNULL(@jmeno, N'') = N'' THEN N'' ELSE N' ' + @jmeno END));
END
GO

CREATE FUNCTION [dbo].[FSestavCeleJmeno] (@titul_pred nvarchar(max), @jmeno nvarchar(max), @nazev nvarchar(max), @titul_za nvarchar(max))
RETURNS nvarchar(max)
AS
BEGIN
	RETURN LTRIM(RTRIM(
		CASE WHEN ISNULL(@titul_pred, N'') = N'' THEN N'' ELSE @titul_pred + N' ' END
		+ CASE WHEN ISNULL(@jmeno, N'') = N'' THEN N'' ELSE @jmeno + N' ' END
		+ ISNULL(@nazev, N'')
		+ CASE WHEN ISNULL(@titul_za, N'') = N'' THEN N'' ELSE N', ' + @titul_za END));
END
GO

CREATE FUNCTION [dbo].[FKratkeJmenoVeritele] (@id_veritele int)
RETURNS nvarchar(max)
AS
BEGIN
	RETURN (SELECT dbo.FSestavKratkeJmeno(o.titul_pred, o.jmeno, o.nazev, o.titul_za)
		FROM tbl_veritel v INNER JOIN tbl_osoba o ON v.id_osoba = o.id_osoba WHERE v.id_veritel = @id_veritele);
END
GO

CREATE FUNCTION [dbo].[FJmenoVeritele] (@id_veritele int)
RETURNS nvarchar(max)
AS
BEGIN
	RETURN (SELECT dbo.FSestavCeleJmeno(o.titul_pred, o.jmeno, o.nazev, o.titul_za)
		FROM tbl_veritel v INNER JOIN tbl_osoba o ON v.id_osoba = o.id_osoba WHERE v.id_veritel = @id_veritele);
END
GO

CREATE FUNCTION [dbo].[FKratkyNazevDluznika] (@id_dluznika int)
RETURNS nvarchar(max)
AS
BEGIN
	RETURN (SELECT dbo.FSestavKratkeJmeno(o.titul_pred, o.jmeno, o.nazev, o.titul_za)
		FROM tbl_dluznik d INNER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba WHERE d.id_dluznik = @id_dluznika);
END
GO

CREATE FUNCTION [dbo].[FKratkeJmenoDluznika] (@id_dluznika int)
RETURNS nvarchar(max)
AS
BEGIN
	RETURN dbo.FKratkyNazevDluznika(@id_dluznika);
END
GO

CREATE FUNCTION [dbo].[FKratkyNazevHlavniOsoba] (@id_osoby int)
RETURNS nvarchar(max)
AS
BEGIN
	RETURN dbo.FKratkyNazevDluznika(@id_osoby);
END
GO

CREATE FUNCTION [dbo].[FKratkaJmenaDluzniku] (@id_rizeni int)
RETURNS nvarchar(max)
AS
BEGIN
	RETURN (SELECT dbo.FKratkyNazevDluznika(r.id_dluznika)
		+ CASE WHEN r.id_spoludluznika IS NULL THEN N'' ELSE N', ' + ISNULL(dbo.FKratkyNazevDluznika(r.id_spoludluznika), N'') END
		FROM tbl_rizeni r WHERE r.id = @id_rizeni);
END
GO

CREATE FUNCTION [dbo].[FCisloUctu] (@predcisli nvarchar(max), @cislo_uctu nvarchar(max), @kod_banky nvarchar(max))
RETURNS nvarchar(max)
AS
BEGIN
	IF ISNULL(@cislo_uctu, N'') = N'' RETURN N'';
	RETURN CASE WHEN ISNULL(@predcisli, N'') = N'' THEN N'' ELSE @predcisli + N'-' END + @cislo_uctu
		+ CASE WHEN ISNULL(@kod_banky, N'') = N'' THEN N'' ELSE N'/' + @kod_banky END;
END
GO

CREATE FUNCTION [dbo].[FIdAktualniMesic] ()
RETURNS int
AS
BEGIN
	RETURN (SELECT TOP (1) id FROM cis_mesic WHERE rok = YEAR(GETDATE()) AND mesic = MONTH(GETDATE()));
END
GO

-- Uživatel má přístup ke spisu, pokud není omezen na pobočky, nebo je spis vedený u jeho pobočky.
CREATE FUNCTION [dbo].[FMaUzivatelPravoNaRizeni] (@id_uzivatel int, @id_rizeni int)
RETURNS bit
AS
BEGIN
	IF EXISTS (SELECT 1 FROM kon_bl_rizeni_uzivatel WHERE id_rizeni = @id_rizeni AND id_uzivatele = @id_uzivatel)
		RETURN (SELECT ma_pravo FROM kon_bl_rizeni_uzivatel WHERE id_rizeni = @id_rizeni AND id_uzivatele = @id_uzivatel);
	IF EXISTS (SELECT 1 FROM tbl_uzivatel WHERE id = @id_uzivatel AND ISNULL(omezen_na_pobocky, 0) = 0) RETURN 1;
	IF EXISTS (SELECT 1 FROM tbl_rizeni r INNER JOIN tbl_uzivatel_pobocka up ON up.id_pobocka = r.id_pobocka
		WHERE r.id = @id_rizeni AND up.id_uzivatel = @id_uzivatel) RETURN 1;
	RETURN 0;
END
GO

-- Odměna správce z částky určené k rozdělení mezi věřitele (klouzavá sazba po pásmech, nejméně 45 000 Kč).
CREATE FUNCTION [dbo].[FSpoctiOdmenuSpravce] (@castka decimal(18,2), @id_rizeni int)
RETURNS decimal(18,2)
AS
BEGIN
	DECLARE @odmena decimal(18,2) = 0;
	SELECT @odmena = SUM((CASE WHEN ISNULL(@castka, 0) < p.do THEN ISNULL(@castka, 0) ELSE p.do END - p.od) * p.sazba)
	FROM (VALUES (CAST(0 AS decimal(18,2)), CAST(1000000 AS decimal(18,2)), CAST(0.25 AS decimal(9,4))), (1000000, 2000000, 0.20), (2000000, 3000000, 0.15),
		(3000000, 5000000, 0.10), (5000000, 10000000, 0.07), (10000000, 20000000, 0.04), (20000000, 50000000, 0.02),
		(50000000, 100000000, 0.01), (100000000, 200000000, 0.0075), (200000000, 500000000, 0.005),
		(500000000, 1000000000, 0.003), (1000000000, 9999999999999999, 0.002)) AS p (od, do, sazba)
	WHERE ISNULL(@castka, 0) > p.od;
	RETURN CASE WHEN ISNULL(@odmena, 0) < 45000 THEN 45000 ELSE @odmena END;
END
GO

-- Spisy pro datové schránky: spis, pobočka, osoba dlužníka a referent; ukončené, zrušené a skartované spisy jsou archivní.
CREATE VIEW [dbo].[V_DS_SEZNAM_SPISU]
AS
SELECT r.id, r.id_pobocka, r.spisova_znacka, d.id_osoba AS id_osoba_spisu, r.zvyrazneni, u.jmeno AS referent, r.id_referenta AS id_referent,
	CAST(CASE WHEN r.id_stavu IN (4, 5, 8) THEN 1 ELSE 0 END AS bit) AS archivni
FROM tbl_rizeni r
INNER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik AND d.id_osoba IS NOT NULL
LEFT OUTER JOIN tbl_uzivatel u ON r.id_referenta = u.id
GO

CREATE VIEW [dbo].[V_DS_SEZNAM_SPISU_AKTIVNI]
AS
SELECT id, id_pobocka, spisova_znacka, id_osoba_spisu, zvyrazneni, referent, id_referent
FROM V_DS_SEZNAM_SPISU
WHERE archivni = 0
GO

-- Věřitelé s první adresou osoby.
CREATE VIEW [dbo].[V_PODROBNY_SEZNAM_VERITELU]
AS
SELECT v.id_veritel AS id, o.titul_pred, o.jmeno, o.nazev, o.titul_za, a.ulice, a.mesto, o.ico AS ic,
	dbo.FSestavKratkeJmeno(o.titul_pred, o.jmeno, o.nazev, o.titul_za) AS veritel
FROM tbl_veritel v
INNER JOIN tbl_osoba o ON v.id_osoba = o.id_osoba
OUTER APPLY (SELECT TOP (1) ulice, mesto FROM tbl_adresa WHERE id_osoba = o.id_osoba ORDER BY id_adresa) a
GO

-- Přihlášení: otisk hesla spočte program (Database.Sifrovani, sůl uživatele), procedura ho porovná s uloženým.
CREATE PROCEDURE [dbo].[SP_LOGIN]
	@login nvarchar(255),
	@heslo nvarchar(255),
	@id_uzivatele int OUTPUT,
	@jmeno nvarchar(40) OUTPUT,
	@id_role int OUTPUT,
	@souhlas_hosting_eula datetime OUTPUT
AS
BEGIN
	SET NOCOUNT ON;
	SET @id_uzivatele = NULL;
	SELECT TOP (1) @id_uzivatele = id, @jmeno = LEFT(ISNULL(jmeno, N''), 40), @id_role = ISNULL(role, 0), @souhlas_hosting_eula = souhlas_hosting_eula
	FROM tbl_uzivatel
	WHERE login = @login AND heslo = @heslo AND ISNULL(zablokovany, 0) = 0;
	IF @id_uzivatele IS NULL
	BEGIN
		SET @id_uzivatele = -1;
		SET @jmeno = N'';
		SET @id_role = 0;
		SET @souhlas_hosting_eula = NULL;
	END
END
GO

-- Záloha databáze do výchozí složky záloh serveru; s @rozdilova = 1 rozdílová (změny od poslední plné zálohy).
CREATE PROCEDURE [dbo].[SP_ZALOHUJ]
	@databaze nvarchar(128),
	@typ nvarchar(100),
	@rozdilova bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @soubor nvarchar(400) = @databaze + N'_' + CONVERT(nvarchar(8), GETDATE(), 112) + N'_' + REPLACE(CONVERT(nvarchar(8), GETDATE(), 108), N':', N'')
		+ CASE WHEN @rozdilova = 1 THEN N'_rozdilova' ELSE N'' END + N'.bak';
	DECLARE @nazev nvarchar(128) = LEFT(@databaze + N' - ' + ISNULL(@typ, N''), 128);
	IF @rozdilova = 1
		BACKUP DATABASE @databaze TO DISK = @soubor WITH DIFFERENTIAL, NAME = @nazev;
	ELSE
		BACKUP DATABASE @databaze TO DISK = @soubor WITH NAME = @nazev;
END
GO

-- Založení (bez @id) nebo uložení spisu; @i vrací id spisu.
CREATE PROCEDURE [dbo].[SP_ULOZ_RIZENI]
	@spisova_znacka nvarchar(max) = NULL,
	@vlastni_znacka nvarchar(max) = NULL,
	@id_soudu int = NULL,
	@id_soudce int = NULL,
	@id_spravce int = NULL,
	@id_podepisuje int = NULL,
	@id_dluznika int = NULL,
	@id_spoludluznika int = NULL,
	@id_stavu int = NULL,
	@id_typ_rizeni int = NULL,
	@predcisli nvarchar(max) = NULL,
	@cislo_uctu nvarchar(max) = NULL,
	@kod_banky nvarchar(max) = NULL,
	@poslano_soudu datetime = NULL,
	@poznamka nvarchar(max) = NULL,
	@zvyrazneni int = NULL,
	@zobrazit_v_man_konkursu bit = NULL,
	@podani_prihlasky bit = NULL,
	@pr_veritele_pocet int = NULL,
	@pr_veritele_celkem decimal(18,2) = NULL,
	@pr_veritele_vyber nvarchar(max) = NULL,
	@prijmy_dluzniku_korespondence decimal(18,2) = NULL,
	@nezabavitelna decimal(18,2) = NULL,
	@vyzivne decimal(18,2) = NULL,
	@vyz_osoby_popis nvarchar(max) = NULL,
	@popis_majetku_dluzniku nvarchar(max) = NULL,
	@popis_bydleni_nakladu nvarchar(max) = NULL,
	@dat_schranka nvarchar(max) = NULL,
	@id_pobocka int = NULL,
	@id_referenta int = NULL,
	@usneseni_o_upadku int = NULL,
	@id int = NULL,
	@i int OUTPUT
AS
BEGIN
	SET NOCOUNT ON;
	IF @id IS NULL
	BEGIN
		INSERT INTO tbl_rizeni (spisova_znacka, vlastni_znacka, id_soudu, id_soudce, id_spravce, id_podepisuje, id_dluznika, id_spoludluznika, id_stavu, id_typ_rizeni, predcisli, cislo_uctu, kod_banky, poslano_soudu, poznamka, zvyrazneni, zobrazit_v_man_konkursu, podani_prihlasky, pr_veritele_pocet, pr_veritele_celkem, pr_veritele_vyber, prijmy_dluzniku_korespondence, nezabavitelna, vyzivne, vyz_osoby_popis, popis_majetku_dluzniku, popis_bydleni_nakladu, dat_schranka, id_pobocka, id_referenta, usneseni_o_upadku)
		VALUES (@spisova_znacka, @vlastni_znacka, @id_soudu, @id_soudce, @id_spravce, @id_podepisuje, @id_dluznika, @id_spoludluznika, @id_stavu, @id_typ_rizeni, @predcisli, @cislo_uctu, @kod_banky, @poslano_soudu, @poznamka, @zvyrazneni, @zobrazit_v_man_konkursu, @podani_prihlasky, @pr_veritele_pocet, @pr_veritele_celkem, @pr_veritele_vyber, @prijmy_dluzniku_korespondence, @nezabavitelna, @vyzivne, @vyz_osoby_popis, @popis_majetku_dluzniku, @popis_bydleni_nakladu, @dat_schranka, @id_pobocka, @id_referenta, @usneseni_o_upadku);
		SET @i = CAST(SCOPE_IDENTITY() AS int);
	END
	ELSE
	BEGIN
		UPDATE tbl_rizeni SET spisova_znacka = @spisova_znacka, vlastni_znacka = @vlastni_znacka, id_soudu = @id_soudu, id_soudce = @id_soudce, id_spravce = @id_spravce, id_podepisuje = @id_podepisuje, id_dluznika = @id_dluznika, id_spoludluznika = @id_spoludluznika, id_stavu = @id_stavu, id_typ_rizeni = @id_typ_rizeni, predcisli = @predcisli, cislo_uctu = @cislo_uctu, kod_banky = @kod_banky, poslano_soudu = @poslano_soudu, poznamka = @poznamka, zvyrazneni = @zvyrazneni, zobrazit_v_man_konkursu = @zobrazit_v_man_konkursu, podani_prihlasky = @podani_prihlasky, pr_veritele_pocet = @pr_veritele_pocet, pr_veritele_celkem = @pr_veritele_celkem, pr_veritele_vyber = @pr_veritele_vyber, prijmy_dluzniku_korespondence = @prijmy_dluzniku_korespondence, nezabavitelna = @nezabavitelna, vyzivne = @vyzivne, vyz_osoby_popis = @vyz_osoby_popis, popis_majetku_dluzniku = @popis_majetku_dluzniku, popis_bydleni_nakladu = @popis_bydleni_nakladu, dat_schranka = @dat_schranka, id_pobocka = @id_pobocka, id_referenta = @id_referenta, usneseni_o_upadku = @usneseni_o_upadku
		WHERE id = @id;
		SET @i = @id;
	END
END
GO

-- Řádky seznamu spisů: spis s dlužníkem, soudem, správcem, stavem, typem, lhůtami a souhrny.
CREATE VIEW [dbo].[V_SEZNAM_RIZENI]
AS
SELECT r.id AS id_rizeni, r.id_dluznika, r.id_spoludluznika, r.id_pobocka, r.id_soudu, r.id_spravce, r.id_podepisuje,
	r.spisova_znacka, r.vlastni_znacka, CAST(CASE WHEN r.id_spoludluznika IS NULL THEN 0 ELSE 1 END AS bit) AS ma_spoludluznika,
	r.zvyrazneni, r.pocet_prihlasek, r.pocet_veritelu, r.celkova_vyse, r.zajistena_vyse,
	ISNULL(r.pocet_majetku, 0) AS pocet_majetku, ISNULL(r.cena_nemoviteho_majetku, 0) AS cena_nemoviteho_majetku,
	NULLIF(dbo.FCisloUctu(r.predcisli, r.cislo_uctu, r.kod_banky), N'') AS ucet_rizeni, r.poznamka,
	sd.CeleJmeno AS soudce, u.jmeno AS referent_jmeno,
	CASE r.id_stavu WHEN 1 THEN N'Evidence pohledávek' WHEN 2 THEN N'Příprava rozvrhu' WHEN 3 THEN N'Vypořádávání' WHEN 4 THEN N'Ukončeno'
		WHEN 5 THEN N'Zrušeno' WHEN 6 THEN N'Pozastaveno' WHEN 7 THEN N'Přezkum' WHEN 8 THEN N'Skartace' ELSE N'' END AS rizeni_stav,
	tr.nazev AS rizeni_typ, lp.[do] AS lhuta_prezkum, lu.[do] AS lhuta_upadek,
	CAST(CASE WHEN EXISTS (SELECT 1 FROM atbl_oddluzeni o WHERE o.id_rizeni = r.id) THEN 1 ELSE 0 END AS bit) AS OddZalozeno,
	ISNULL(r.podani_prihlasky, 0) AS podani_prihlasky, r.datum_importu_z_banky,
	CAST(CASE WHEN r.id_stavu IN (4, 5, 8) THEN 1 ELSE 0 END AS bit) AS archivni,
	dbo.FKratkaJmenaDluzniku(r.id) AS dluznici
FROM tbl_rizeni r
LEFT OUTER JOIN tbl_soudce sd ON r.id_soudce = sd.Id
LEFT OUTER JOIN tbl_uzivatel u ON r.id_referenta = u.id
LEFT OUTER JOIN cis_typ_rizeni tr ON r.id_typ_rizeni = tr.id
LEFT OUTER JOIN tbl_lhuta lp ON r.id_lhuta_prezkum = lp.id
LEFT OUTER JOIN tbl_lhuta lu ON r.id_lhuta_upadek = lu.id
GO

CREATE PROCEDURE [dbo].[SPV_SEZNAM_RIZENI]
	@id_uzivatele int = NULL,
	@archivni bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT * FROM V_SEZNAM_RIZENI v
	WHERE v.archivni = ISNULL(@archivni, 0)
		AND (ISNULL(@id_uzivatele, 0) = 0 OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
	ORDER BY v.spisova_znacka;
END
GO

CREATE PROCEDURE [dbo].[SPV_SEZNAM_RIZENI_HLEDANI]
	@id_uzivatele int = NULL,
	@archivni bit = 0,
	@hledany_text nvarchar(max) = NULL,
	@hledana_znacka nvarchar(max) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT * FROM V_SEZNAM_RIZENI v
	WHERE v.archivni = ISNULL(@archivni, 0)
		AND (ISNULL(@id_uzivatele, 0) = 0 OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
		AND (ISNULL(@hledany_text, N'') = N''
			OR v.spisova_znacka LIKE N'%' + @hledany_text + N'%' OR v.spisova_znacka = @hledana_znacka
			OR v.vlastni_znacka LIKE N'%' + @hledany_text + N'%' OR v.dluznici LIKE N'%' + @hledany_text + N'%')
	ORDER BY v.spisova_znacka;
END
GO

CREATE PROCEDURE [dbo].[SPV_SEZNAM_RIZENI_RADEK]
	@id_spis int,
	@id_uzivatele int = NULL,
	@archivni bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT * FROM V_SEZNAM_RIZENI v
	WHERE v.id_rizeni = @id_spis
		AND (ISNULL(@id_uzivatele, 0) = 0 OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1);
END
GO

-- Lhůty se spisem, osobou dlužníka, uživatelem, typem a příznakem upomínky.
CREATE PROCEDURE [dbo].[SPV_LHUTY]
	@id_uzivatel_lhuta int = NULL,
	@vcetne_splnenych bit = 1,
	@pouze_urgentni bit = 0,
	@datum_od datetime = NULL,
	@datum_do datetime = NULL,
	@id_uzivatel_omezeny int = NULL,
	@id_rizeni int = NULL,
	@IdSpis int = NULL,
	@IdLhuta int = NULL,
	@id_pohledavky int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT l.id, l.id_rizeni, l.id_typu_lhuty, l.id_pohledavky, l.od, l.[do], l.popis, l.poznamka, l.splneno, l.datum_splneni,
		l.id_uzivatele, l.interni, l.nutno_splnit, l.urgentni, l.id_provazaneho_objektu, l.typ_provazaneho_objektu, l.id_udalost_vytvoreni,
		r.id AS id_spis, r.spisova_znacka, r.id_pobocka, r.id_typ_rizeni, r.zvyrazneni, d.id_osoba AS id_osoba_potomek,
		u.jmeno AS uzivatel, t.nazev AS typ_lhuty,
		CAST(CASE WHEN EXISTS (SELECT 1 FROM tbl_lhuta_upominka lu WHERE lu.id_lhuta = l.id) THEN 1 ELSE 0 END AS bit) AS upominka,
		r.vlastni_znacka, CASE r.id_stavu WHEN 1 THEN N'Evidence pohledávek' WHEN 2 THEN N'Příprava rozvrhu' WHEN 3 THEN N'Vypořádávání' WHEN 4 THEN N'Ukončeno'
			WHEN 5 THEN N'Zrušeno' WHEN 6 THEN N'Pozastaveno' WHEN 7 THEN N'Přezkum' WHEN 8 THEN N'Skartace' ELSE N'' END AS stav_rizeni,
		tr.nazev AS typ_rizeni, p.id_veritele AS id_veritel, r.id_soudu, sd.CeleJmeno AS soudce_jmeno, r.id_spravce, ur.jmeno AS referent_jmeno
	FROM tbl_lhuta l
	LEFT OUTER JOIN tbl_rizeni r ON l.id_rizeni = r.id
	LEFT OUTER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
	LEFT OUTER JOIN tbl_uzivatel u ON l.id_uzivatele = u.id
	LEFT OUTER JOIN cis_typ_lhuty t ON l.id_typu_lhuty = t.id
	LEFT OUTER JOIN cis_typ_rizeni tr ON r.id_typ_rizeni = tr.id
	LEFT OUTER JOIN tbl_pohledavka p ON l.id_pohledavky = p.id
	LEFT OUTER JOIN tbl_soudce sd ON r.id_soudce = sd.Id
	LEFT OUTER JOIN tbl_uzivatel ur ON r.id_referenta = ur.id
	WHERE (@id_uzivatel_lhuta IS NULL OR l.id_uzivatele = @id_uzivatel_lhuta)
		AND (ISNULL(@vcetne_splnenych, 1) = 1 OR ISNULL(l.splneno, 0) = 0)
		AND (ISNULL(@pouze_urgentni, 0) = 0 OR l.urgentni = 1)
		AND (@datum_od IS NULL OR l.[do] >= @datum_od)
		AND (@datum_do IS NULL OR l.[do] <= @datum_do)
		AND (@id_uzivatel_omezeny IS NULL OR l.id_rizeni IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatel_omezeny, l.id_rizeni) = 1)
		AND (@id_rizeni IS NULL OR l.id_rizeni = @id_rizeni)
		AND (@IdSpis IS NULL OR l.id_rizeni = @IdSpis)
		AND (@IdLhuta IS NULL OR l.id = @IdLhuta)
		AND (@id_pohledavky IS NULL OR l.id_pohledavky = @id_pohledavky)
	ORDER BY l.[do];
END
GO

-- Dnešní nesplněné lhůty uživatele: dlužník, popis lhůty, spisová značka.
CREATE PROCEDURE [dbo].[SPV_LHUTY_DNESNI]
	@id_uzivatel int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT dbo.FKratkaJmenaDluzniku(l.id_rizeni) AS nazev, l.popis, r.spisova_znacka
	FROM tbl_lhuta l
	LEFT OUTER JOIN tbl_rizeni r ON l.id_rizeni = r.id
	WHERE l.id_uzivatele = @id_uzivatel AND ISNULL(l.splneno, 0) = 0 AND CAST(l.[do] AS date) = CAST(GETDATE() AS date)
	ORDER BY l.[do];
END
GO

-- Naposledy otevřené spisy uživatele.
CREATE PROCEDURE [dbo].[SPV_POSLEDNI_RIZENI]
	@idUzivatel int,
	@pocetSpisu int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT TOP (ISNULL(@pocetSpisu, 10)) r.id AS id_rizeni, o.datum_otevreni, r.spisova_znacka, r.zvyrazneni, r.celkova_vyse,
		tr.nazev AS typ_rizeni, r.id_dluznika AS id_potomek
	FROM (SELECT id_rizeni, MAX(datum_otevreni) AS datum_otevreni FROM tbl_rizeni_otevreni WHERE id_uzivatel = @idUzivatel GROUP BY id_rizeni) o
	INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id
	LEFT OUTER JOIN cis_typ_rizeni tr ON r.id_typ_rizeni = tr.id
	ORDER BY o.datum_otevreni DESC;
END
GO

-- Záhlaví detailu spisu.
CREATE PROCEDURE [dbo].[SPV_RIZENI_INFO]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT r.id_typ_rizeni, r.spisova_znacka, r.vlastni_znacka, r.zvyrazneni, r.id_dluznika, dbo.FKratkyNazevDluznika(r.id_dluznika) AS dluznik,
		CAST(CASE WHEN r.id_spoludluznika IS NULL THEN 0 ELSE 1 END AS bit) AS ma_spoludluznika, r.id_spoludluznika,
		dbo.FKratkyNazevDluznika(r.id_spoludluznika) AS spoludluznik, r.id_soudu, r.id_soudce, sd.CeleJmeno AS soudce,
		ISNULL(sp.nazev_podle_licence, N'') AS spravce, u.jmeno AS referent, r.dat_schranka, r.id_bankovni_profil,
		CAST(CASE WHEN r.id_pripojeno_k IS NULL THEN 0 ELSE 1 END AS bit) AS je_pripojene_odd, dbo.FKratkaJmenaDluzniku(r.id) AS jmena_dluzniku,
		ISNULL(r.podani_prihlasky, 0) AS podani_prihlasky, od.id AS id_oddluzeni, od.id_mesice_pocatek_evidence, od.id_mesice_spusteni_splatkoveho_kalendare,
		od.id_aktualni_mesic AS id_aktualni_mesic_odd, od.poradi_mesice AS poradi_mesice_odd
	FROM tbl_rizeni r
	LEFT OUTER JOIN tbl_soudce sd ON r.id_soudce = sd.Id
	LEFT OUTER JOIN tbl_spravce sp ON r.id_spravce = sp.id_spravce
	LEFT OUTER JOIN tbl_uzivatel u ON r.id_referenta = u.id
	LEFT OUTER JOIN atbl_oddluzeni od ON od.id_rizeni = r.id
	WHERE r.id = @id_rizeni;
END
GO

-- Lhůty nového spisu k datům z formuláře spisu: @dN je datum lhůty typu N (podání návrhu, rozhodnutí
-- o úpadku, jeho účinek, přihlášky, přezkumné jednání, schůze věřitelů, seznam pohledávek, konkurs,
-- splátkový kalendář); spis odkazuje na lhůty úpadku, přezkumu a seznamu.
CREATE PROCEDURE [dbo].[SP_ZALOZ_LHUTY]
	@id_rizeni int,
	@d1 datetime = NULL, @d2 datetime = NULL, @d3 datetime = NULL, @d4 datetime = NULL, @d5 datetime = NULL,
	@d6 datetime = NULL, @d7 datetime = NULL, @d20 datetime = NULL, @d31 datetime = NULL
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO tbl_lhuta (id_rizeni, id_typu_lhuty, od, [do], popis, interni, nutno_splnit, splneno)
	SELECT @id_rizeni, t.id, d.datum, DATEADD(minute, 15, d.datum), t.nazev, ISNULL(t.interni, 0), ISNULL(t.nutno_splnit, 0), 0
	FROM (VALUES (1, @d1), (2, @d2), (3, @d3), (4, @d4), (5, @d5), (6, @d6), (7, @d7), (20, @d20), (31, @d31)) d (typ, datum)
	INNER JOIN cis_typ_lhuty t ON t.id = d.typ
	WHERE d.datum IS NOT NULL
		AND NOT EXISTS (SELECT 1 FROM tbl_lhuta l WHERE l.id_rizeni = @id_rizeni AND l.id_typu_lhuty = d.typ);
	UPDATE tbl_rizeni SET
		id_lhuta_upadek = (SELECT MAX(id) FROM tbl_lhuta WHERE id_rizeni = @id_rizeni AND id_typu_lhuty = 2),
		id_lhuta_prezkum = (SELECT MAX(id) FROM tbl_lhuta WHERE id_rizeni = @id_rizeni AND id_typu_lhuty = 5),
		id_lhuta_seznam = (SELECT MAX(id) FROM tbl_lhuta WHERE id_rizeni = @id_rizeni AND id_typu_lhuty = 7)
	WHERE id = @id_rizeni;
END
GO

-- Vzory lhůt s názvem referenční lhůty; vazba na spis 0 = bez spisu, 1 = se spisem, 2 = obojí.
CREATE PROCEDURE [dbo].[SPV_TYPY_LHUT]
	@id_typu_spisu int = NULL,
	@vazba_na_spis bit = NULL,
	@pouze_neskryte bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT t.id, t.nazev, t.auto_vlozeni, t.id_referencni_lhuty, t.referencni_odstup_dni, t.interni, t.nutno_splnit, t.vazba_na_spis,
		t.id_typu_spisu, t.omezit_typ_spisu, t.skryt, rt.nazev AS nazev_referencni_lhuty
	FROM cis_typ_lhuty t
	LEFT OUTER JOIN cis_typ_lhuty rt ON t.id_referencni_lhuty = rt.id
	WHERE (@vazba_na_spis IS NULL OR t.vazba_na_spis = 2 OR t.vazba_na_spis = CASE WHEN @vazba_na_spis = 1 THEN 1 ELSE 0 END)
		AND (@id_typu_spisu IS NULL OR ISNULL(t.omezit_typ_spisu, 0) = 0 OR t.id_typu_spisu = @id_typu_spisu)
		AND (ISNULL(@pouze_neskryte, 0) = 0 OR ISNULL(t.skryt, 0) = 0)
	ORDER BY t.nazev;
END
GO

-- Celé jméno dlužníka spisu.
CREATE PROCEDURE [dbo].[SPV_HLAVNI_OSOBA_NAZEV]
	@id int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT dbo.FSestavCeleJmeno(o.titul_pred, o.jmeno, o.nazev, o.titul_za)
	FROM tbl_rizeni r
	INNER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
	INNER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba
	WHERE r.id = @id;
END
GO

-- Majetek všech spisů, které uživatel smí vidět, s číselníky, spisem a jeho osobami; nejvýše jeden filtr.
CREATE PROCEDURE [dbo].[SPV_SEZNAM_MAJETKU_VSECHEN]
	@id_uzivatel int = NULL,
	@pouze_zajisteny bit = NULL,
	@id_stavu int = NULL,
	@id_kategorie int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT m.id, m.id_rizeni, ISNULL(m.nazev, N'') AS nazev, m.popis, m.cena_odhadni, m.datum_prodeje, m.naklady_na_prodej, m.prodano_za, m.poradi,
		ISNULL(m.podilove_vlastnictvi, 0) AS podilove_vlastnictvi, m.datum_soupisu, ISNULL(m.tvori_predmet_zajisteni, 0) AS tvori_predmet_zajisteni,
		m.souhlas_zpusob, m.souhlas_prodej, m.k_uspokojeni, m.vymera, m.id_prodejce, m.id_katastralni_uzemi, m.obec, m.list_vlastnictvi,
		k.nazev AS kategorie, k.poradi AS kategorie_poradi, pk.nazev AS podkategorie, t.nazev AS typ, ISNULL(s.nazev, N'') AS stav,
		ku.nazev_uzemi, r.spisova_znacka, r.vlastni_znacka, r.id_soudu, r.id_dluznika, r.id_spoludluznika, r.id_pobocka,
		ISNULL(sp.nazev_podle_licence, N'') AS spravce, sd.CeleJmeno AS soudce, u.jmeno AS referent, tr.nazev AS rizeni_typ
	FROM tbl_majetek m
	INNER JOIN tbl_rizeni r ON m.id_rizeni = r.id
	LEFT OUTER JOIN cis_kategorie_maj k ON m.id_kategorie = k.id
	LEFT OUTER JOIN cis_podkategorie_maj pk ON m.id_podkategorie = pk.id
	LEFT OUTER JOIN cis_typ_maj t ON m.id_typ = t.id
	LEFT OUTER JOIN cis_stav_maj s ON m.id_stavu = s.id
	LEFT OUTER JOIN cis_katastralni_uzemi ku ON m.id_katastralni_uzemi = ku.katastralni_uzemi
	LEFT OUTER JOIN tbl_spravce sp ON r.id_spravce = sp.id_spravce
	LEFT OUTER JOIN tbl_soudce sd ON r.id_soudce = sd.Id
	LEFT OUTER JOIN tbl_uzivatel u ON r.id_referenta = u.id
	LEFT OUTER JOIN cis_typ_rizeni tr ON r.id_typ_rizeni = tr.id
	WHERE (@id_uzivatel IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatel, r.id) = 1)
		AND (ISNULL(@pouze_zajisteny, 0) = 0 OR m.tvori_predmet_zajisteni = 1)
		AND (@id_stavu IS NULL OR m.id_stavu = @id_stavu)
		AND (@id_kategorie IS NULL OR m.id_kategorie = @id_kategorie)
	ORDER BY r.spisova_znacka, m.poradi;
END
GO

-- Přečíslování majetku spisu podle dosavadního pořadí (1, 2, 3 …).
CREATE PROCEDURE [dbo].[SP_PRECISLUJ_MAJETEK]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	WITH c AS (SELECT poradi, ROW_NUMBER() OVER (ORDER BY poradi, id) AS nove FROM tbl_majetek WHERE id_rizeni = @id_rizeni)
	UPDATE c SET poradi = nove;
END
GO

-- Posun pohledávky zajištěné majetkem v pořadí o jedno místo výš nebo níž (výměna s vedlejší).
CREATE PROCEDURE [dbo].[SP_MAJETEK_NAHORU]
	@id_majetku int,
	@poradi int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE kon_majetek_pohledavka SET poradi = CASE WHEN poradi = @poradi THEN @poradi - 1 ELSE @poradi END
	WHERE id_majetku = @id_majetku AND poradi IN (@poradi, @poradi - 1) AND @poradi > 1;
END
GO

CREATE PROCEDURE [dbo].[SP_MAJETEK_DOLU]
	@id_majetku int,
	@poradi int
AS
BEGIN
	SET NOCOUNT ON;
	IF EXISTS (SELECT 1 FROM kon_majetek_pohledavka WHERE id_majetku = @id_majetku AND poradi = @poradi + 1)
		UPDATE kon_majetek_pohledavka SET poradi = CASE WHEN poradi = @poradi THEN @poradi + 1 ELSE @poradi END
		WHERE id_majetku = @id_majetku AND poradi IN (@poradi, @poradi + 1);
END
GO

-- Pohledávky zajištěné majetkem v pořadí uspokojení.
CREATE PROCEDURE [dbo].[SPV_POHLEDAVKY_ZAJISTENE_MAJETKEM]
	@id_majetku int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT k.id_majetku, k.id_pohledavky, k.poradi, k.datum, p.poradi_veritele, pr.poradi_prihlasky, p.poradi_naroku,
		dbo.FKratkeJmenoVeritele(p.id_veritele) AS nazev, dbo.FKratkeJmenoVeritele(p.id_veritele) AS veritel, k.vyse
	FROM kon_majetek_pohledavka k
	INNER JOIN tbl_pohledavka p ON k.id_pohledavky = p.id
	LEFT OUTER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
	WHERE k.id_majetku = @id_majetku
	ORDER BY k.poradi;
END
GO

-- Popření pohledávky jiným věřitelem.
CREATE PROCEDURE [dbo].[SPV_POPRENI_JINYM_VERITELEM]
	@id_pohledavky int = NULL,
	@id_veritele int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT pj.id, pj.id_pohledavky, pj.id_veritele, dbo.FKratkeJmenoVeritele(pj.id_veritele) AS veritel,
		pj.popira_pravost, pj.popira_poradi, pj.popira_vysi, pj.popira_ve_vysi, pj.duvod_popreni
	FROM tbl_popreni_jinym_veritelem pj
	WHERE (@id_pohledavky IS NULL OR pj.id_pohledavky = @id_pohledavky)
		AND (@id_veritele IS NULL OR pj.id_veritele = @id_veritele);
END
GO

-- Výběr pohledávek spisu obrácený (bez @id_pohledavka) nebo přepnutý u jedné pohledávky.
CREATE PROCEDURE [dbo].[SP_INVERZE_VYBERU_POHLEDAVEK]
	@id_rizeni int,
	@id_pohledavka int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @vybrane TABLE (id_pohledavka int);
	INSERT INTO @vybrane SELECT id_pohledavka FROM tbl_pohledavka_vyber WHERE id_rizeni = @id_rizeni AND (@id_pohledavka IS NULL OR id_pohledavka = @id_pohledavka);
	DELETE FROM tbl_pohledavka_vyber WHERE id_rizeni = @id_rizeni AND id_pohledavka IN (SELECT id_pohledavka FROM @vybrane);
	INSERT INTO tbl_pohledavka_vyber (id_rizeni, id_pohledavka)
	SELECT @id_rizeni, p.id FROM tbl_pohledavka p
	WHERE p.id_spis = @id_rizeni AND (@id_pohledavka IS NULL OR p.id = @id_pohledavka)
		AND p.id NOT IN (SELECT id_pohledavka FROM @vybrane);
END
GO

-- Id další (nebo s @predchozi = 1 předchozí) pohledávky téhož spisu podle pořadí věřitele a nároku.
CREATE PROCEDURE [dbo].[SP_ID_DALSI_POHLEDAVKY]
	@id int,
	@predchozi bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @spis int, @pv int, @pn int;
	SELECT @spis = id_spis, @pv = ISNULL(poradi_veritele, 0), @pn = ISNULL(poradi_naroku, 0) FROM tbl_pohledavka WHERE id = @id;
	IF ISNULL(@predchozi, 0) = 0
		SELECT TOP (1) id FROM tbl_pohledavka WHERE id_spis = @spis
			AND (ISNULL(poradi_veritele, 0) > @pv OR (ISNULL(poradi_veritele, 0) = @pv AND (ISNULL(poradi_naroku, 0) > @pn OR (ISNULL(poradi_naroku, 0) = @pn AND id > @id))))
		ORDER BY poradi_veritele, poradi_naroku, id;
	ELSE
		SELECT TOP (1) id FROM tbl_pohledavka WHERE id_spis = @spis
			AND (ISNULL(poradi_veritele, 0) < @pv OR (ISNULL(poradi_veritele, 0) = @pv AND (ISNULL(poradi_naroku, 0) < @pn OR (ISNULL(poradi_naroku, 0) = @pn AND id < @id))))
		ORDER BY poradi_veritele DESC, poradi_naroku DESC, id DESC;
END
GO

-- Souhrny spisu uložené u spisu: přihlášky, věřitelé a přihlášené částky; majetek a cena nemovitostí
-- (kategorie 2 = nemovitosti); datum posledního importu z banky.
CREATE PROCEDURE [dbo].[SP_PREPOCTI_STATISTIKU_POHLEDAVKY]
	@id int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE r SET
		pocet_prihlasek = (SELECT COUNT(*) FROM tbl_prihlaska WHERE id_rizeni = r.id),
		pocet_veritelu = (SELECT COUNT(DISTINCT id_veritele) FROM tbl_pohledavka WHERE id_spis = r.id),
		celkova_vyse = (SELECT ISNULL(SUM(celkem), 0) FROM tbl_pohledavka WHERE id_spis = r.id),
		zajistena_vyse = (SELECT ISNULL(SUM(vyse_zajisteni), 0) FROM tbl_pohledavka WHERE id_spis = r.id)
	FROM tbl_rizeni r WHERE r.id = @id;
END
GO

CREATE PROCEDURE [dbo].[SP_PREPOCTI_STATISTIKU_MAJETEK]
	@id int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE r SET
		pocet_majetku = (SELECT COUNT(*) FROM tbl_majetek WHERE id_rizeni = r.id),
		cena_nemoviteho_majetku = (SELECT ISNULL(SUM(cena_odhadni), 0) FROM tbl_majetek WHERE id_rizeni = r.id AND id_kategorie = 2)
	FROM tbl_rizeni r WHERE r.id = @id;
END
GO

CREATE PROCEDURE [dbo].[SP_PREPOCTI_DATUM_IMPORTU_Z_BANKY]
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE r SET datum_importu_z_banky = (SELECT MAX(datum_operace) FROM tbl_bankovni_operace WHERE id_rizeni = r.id)
	FROM tbl_rizeni r;
END
GO

-- Uživatelé a jejich právo na spis.
CREATE PROCEDURE [dbo].[SPV_SEZNAM_UZIVATELU_K_RIZENI]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT u.id, u.jmeno, dbo.FMaUzivatelPravoNaRizeni(u.id, @id_rizeni) AS pravo
	FROM tbl_uzivatel u
	ORDER BY u.jmeno;
END
GO

-- Rozvrh spisu s věřiteli.
CREATE PROCEDURE [dbo].[SPV_ROZVRH]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT ro.id, ro.id_rizeni, ro.id_veritele, ISNULL((SELECT MIN(poradi_veritele) FROM tbl_pohledavka WHERE id_spis = ro.id_rizeni AND id_veritele = ro.id_veritele), 0) AS poradi_veritele,
		dbo.FKratkeJmenoVeritele(ro.id_veritele) AS veritel, ro.celkova_vyse, ro.vyse_naroku, ro.proc_podilu, ro.castecny_rozvrh, ro.konecny_rozvrh,
		CASE WHEN ISNULL(ro.konecny_rozvrh, 0) <> 0 THEN 2 WHEN ISNULL(ro.castecny_rozvrh, 0) <> 0 THEN 1 ELSE 0 END AS rozvrh_typ,
		CAST(ro.konecny_rozvrh / NULLIF(ro.vyse_naroku, 0) AS decimal(18,10)) AS proc_kon, CAST(ro.castecny_rozvrh / NULLIF(ro.vyse_naroku, 0) AS decimal(18,10)) AS proc_cast
	FROM tbl_rozvrh ro
	WHERE ro.id_rizeni = @id_rizeni
	ORDER BY poradi_veritele;
END
GO

-- Úprava nároku věřitele v rozvrhu a přepočet podílů.
CREATE PROCEDURE [dbo].[SP_UPRAV_ROZVRH]
	@id_rizeni int,
	@id_veritele int = NULL,
	@vyse_naroku decimal(18,2) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	IF @id_veritele IS NOT NULL
		UPDATE tbl_rozvrh SET vyse_naroku = @vyse_naroku WHERE id_rizeni = @id_rizeni AND id_veritele = @id_veritele;
	DECLARE @celkem decimal(18,2) = (SELECT SUM(vyse_naroku) FROM tbl_rozvrh WHERE id_rizeni = @id_rizeni);
	UPDATE tbl_rozvrh SET proc_podilu = CASE WHEN ISNULL(@celkem, 0) = 0 THEN 0 ELSE vyse_naroku / @celkem END WHERE id_rizeni = @id_rizeni;
END
GO

-- Nejvíce zastoupení věřitelé napříč spisy.
CREATE PROCEDURE [dbo].[SPV_PREHLED_VERITELU]
	@top int = 100
AS
BEGIN
	SET NOCOUNT ON;
	SELECT TOP (ISNULL(@top, 100)) p.id_veritele, dbo.FKratkeJmenoVeritele(p.id_veritele) AS veritel,
		(SELECT TOP (1) LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'') + N', ' + ISNULL(a.psc, N'') + N' ' + ISNULL(a.mesto, N'')))
			FROM tbl_veritel v INNER JOIN tbl_adresa a ON a.id_osoba = v.id_osoba WHERE v.id_veritel = p.id_veritele ORDER BY a.id_adresa) AS adresa,
		(SELECT o.ico FROM tbl_veritel v INNER JOIN tbl_osoba o ON v.id_osoba = o.id_osoba WHERE v.id_veritel = p.id_veritele) AS ic,
		COUNT(DISTINCT p.id_spis) AS pocet_rizeni,
		STUFF((SELECT DISTINCT N', ' + r.spisova_znacka FROM tbl_pohledavka p2 INNER JOIN tbl_rizeni r ON p2.id_spis = r.id WHERE p2.id_veritele = p.id_veritele FOR XML PATH(N'')), 1, 2, N'') AS spisove_znacky,
		ISNULL(SUM(p.celkem), 0) AS celkem
	FROM tbl_pohledavka p
	WHERE p.id_veritele IS NOT NULL
	GROUP BY p.id_veritele
	ORDER BY COUNT(DISTINCT p.id_spis) DESC, SUM(p.celkem) DESC;
END
GO

-- Uložení lhůty: @id = 0 založí novou; vrací id lhůty.
CREATE PROCEDURE [dbo].[SPS_LHUTA]
	@id int = 0,
	@id_typu_lhuty int = NULL,
	@id_rizeni int = NULL,
	@id_pohledavky int = NULL,
	@id_provazaneho_objektu int = NULL,
	@typ_provazaneho_objektu tinyint = NULL,
	@popis nvarchar(max) = NULL,
	@od datetime = NULL,
	@do datetime = NULL,
	@nutno_splnit bit = 0,
	@urgentni bit = 0,
	@splneno bit = 0,
	@datum_splneni datetime = NULL,
	@id_uzivatele int = NULL,
	@poznamka nvarchar(max) = NULL,
	@interni bit = 0,
	@id_udalost_vytvoreni bigint = NULL
AS
BEGIN
	SET NOCOUNT ON;
	IF ISNULL(@id, 0) = 0
	BEGIN
		INSERT INTO tbl_lhuta (id_typu_lhuty, id_rizeni, id_pohledavky, id_provazaneho_objektu, typ_provazaneho_objektu, popis, od, [do],
			nutno_splnit, urgentni, splneno, datum_splneni, id_uzivatele, poznamka, interni, id_udalost_vytvoreni)
		VALUES (@id_typu_lhuty, @id_rizeni, @id_pohledavky, @id_provazaneho_objektu, @typ_provazaneho_objektu, @popis, @od, @do,
			@nutno_splnit, @urgentni, @splneno, @datum_splneni, @id_uzivatele, @poznamka, @interni, @id_udalost_vytvoreni);
		SET @id = CAST(SCOPE_IDENTITY() AS int);
	END
	ELSE
		UPDATE tbl_lhuta SET id_typu_lhuty = @id_typu_lhuty, id_rizeni = @id_rizeni, id_pohledavky = @id_pohledavky,
			id_provazaneho_objektu = @id_provazaneho_objektu, typ_provazaneho_objektu = @typ_provazaneho_objektu, popis = @popis, od = @od, [do] = @do,
			nutno_splnit = @nutno_splnit, urgentni = @urgentni, splneno = @splneno, datum_splneni = @datum_splneni, id_uzivatele = @id_uzivatele,
			poznamka = @poznamka, interni = @interni, id_udalost_vytvoreni = ISNULL(@id_udalost_vytvoreni, id_udalost_vytvoreni)
		WHERE id = @id;
	SELECT @id;
END
GO

-- Nastavení widgetu uživatele (klíč a hodnota), založí se nebo přepíše.
CREATE PROCEDURE [dbo].[SPS_WIDGET_NASTAVENI]
	@id_uzivatel int,
	@widget nvarchar(255),
	@klic nvarchar(255),
	@hodnota nvarchar(255) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE tbl_widget_nastaveni SET hodnota = @hodnota WHERE id_uzivatel = @id_uzivatel AND widget = @widget AND klic = @klic;
	IF @@ROWCOUNT = 0
		INSERT INTO tbl_widget_nastaveni (id_uzivatel, widget, klic, hodnota) VALUES (@id_uzivatel, @widget, @klic, @hodnota);
END
GO

-- Událost Google kalendáře k lhůtě (jedna na lhůtu a kalendář).
CREATE PROCEDURE [dbo].[SPS_GOOGLE_ID_LHUTY]
	@id_lhuta int = NULL,
	@id_google nvarchar(255) = NULL,
	@nazev_google_kalendare nvarchar(255) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM tbl_lhuta_google WHERE id_lhuta = @id_lhuta AND nazev_google_kalendare = @nazev_google_kalendare;
	INSERT INTO tbl_lhuta_google (id_lhuta, id_google, nazev_google_kalendare) VALUES (@id_lhuta, @id_google, @nazev_google_kalendare);
END
GO

-- Tiskové detaily přihlášky (stanoviska, další okolnosti, výsledek přezkumu).
CREATE PROCEDURE [dbo].[SPS_PRIHLASKA_TISK_DETAIL]
	@id_rizeni int,
	@poradi_prihlasky int,
	@stanovisko_dluznika nvarchar(max) = NULL,
	@stanovisko_spravce nvarchar(max) = NULL,
	@dalsi_okolnosti nvarchar(255) = NULL,
	@vysledek_prezkumu nvarchar(max) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE tbl_prihlaska_tisk_detail SET stanovisko_dluznika = @stanovisko_dluznika, stanovisko_spravce = @stanovisko_spravce,
		dalsi_okolnosti = @dalsi_okolnosti, vysledek_prezkumu = @vysledek_prezkumu
	WHERE id_rizeni = @id_rizeni AND poradi_prihlasky = @poradi_prihlasky;
	IF @@ROWCOUNT = 0
		INSERT INTO tbl_prihlaska_tisk_detail (id_rizeni, poradi_prihlasky, stanovisko_dluznika, stanovisko_spravce, dalsi_okolnosti, vysledek_prezkumu)
		VALUES (@id_rizeni, @poradi_prihlasky, @stanovisko_dluznika, @stanovisko_spravce, @dalsi_okolnosti, @vysledek_prezkumu);
END
GO

-- Smazání majetku spisu s jeho vazbami na pohledávky.
CREATE PROCEDURE [dbo].[SPD_TBL_MAJETEK]
	@id_majetku int,
	@id_spis int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM kon_majetek_pohledavka WHERE id_majetku = @id_majetku;
	DELETE FROM tbl_pohledavka_majetek WHERE id_majetek = @id_majetku;
	DELETE FROM tbl_majetek WHERE id = @id_majetku AND (@id_spis IS NULL OR id_rizeni = @id_spis);
END
GO

-- Smazání rozvrhu spisu.
CREATE PROCEDURE [dbo].[SPD_SMAZ_ROZVRH]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM tbl_rozvrh WHERE id_rizeni = @id_rizeni;
	DELETE FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni;
END
GO

-- Spojení řízení (spis manželů): spis odkazuje na připojený spis (id_pripojene), ten zpět (id_pripojeno_k).
CREATE PROCEDURE [dbo].[SP_PRIPOJENI_INFO]
	@id int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @znacka nvarchar(max) = (SELECT r2.spisova_znacka FROM tbl_rizeni r INNER JOIN tbl_rizeni r2 ON r2.id = ISNULL(r.id_pripojene, r.id_pripojeno_k) WHERE r.id = @id);
	SELECT CASE WHEN @znacka IS NULL THEN N'Řízení není spojeno.' ELSE N'Řízení je spojeno s řízením ' + @znacka + N'.' END;
END
GO

CREATE PROCEDURE [dbo].[SP_PRIPOJ_RIZENI_PODLE_ZNACKY]
	@idr1 int,
	@znacka nvarchar(255)
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @idr2 int = (SELECT TOP (1) id FROM tbl_rizeni WHERE spisova_znacka = @znacka AND id <> @idr1);
	IF @idr2 IS NULL
	BEGIN
		RAISERROR (N'Řízení se spisovou značkou %s nebylo nalezeno.', 16, 1, @znacka);
		RETURN;
	END
	UPDATE tbl_rizeni SET id_pripojene = @idr2 WHERE id = @idr1;
	UPDATE tbl_rizeni SET id_pripojeno_k = @idr1 WHERE id = @idr2;
END
GO

CREATE PROCEDURE [dbo].[SP_ODPOJIT_RIZENI]
	@id int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE tbl_rizeni SET id_pripojeno_k = NULL WHERE id = @id OR id_pripojeno_k = @id OR id = (SELECT id_pripojene FROM tbl_rizeni WHERE id = @id);
	UPDATE tbl_rizeni SET id_pripojene = NULL WHERE id = @id OR id_pripojene = @id;
END
GO

CREATE PROCEDURE [dbo].[SPV_JMENA_SPOJENYCH_DLUZNIKU]
	@id int,
	@jmeno1 nvarchar(255) OUTPUT,
	@jmeno2 nvarchar(255) OUTPUT
AS
BEGIN
	SET NOCOUNT ON;
	SELECT @jmeno1 = LEFT(dbo.FKratkyNazevDluznika(r.id_dluznika), 255), @jmeno2 = LEFT(dbo.FKratkyNazevDluznika(r2.id_dluznika), 255)
	FROM tbl_rizeni r LEFT OUTER JOIN tbl_rizeni r2 ON r2.id = ISNULL(r.id_pripojene, r.id_pripojeno_k)
	WHERE r.id = @id;
END
GO

-- Spisy, které lze ke spisu připojit (nespojené, jiné než on sám).
CREATE PROCEDURE [dbo].[SPV_RIZENI_KE_SPOJENI]
	@id int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT r.id, r.spisova_znacka, dbo.FKratkyNazevDluznika(r.id_dluznika) AS dluznik
	FROM tbl_rizeni r
	WHERE r.id <> @id AND r.id_pripojene IS NULL AND r.id_pripojeno_k IS NULL
	ORDER BY r.spisova_znacka;
END
GO

-- Věřitelé spisu se součty jejich pohledávek (přihlášeno, zajištění, výsledek přezkumu, uspokojení)
-- a podíly na nezajištěných částkách spisu (zlomek, mřížka je formátuje jako procenta).
CREATE PROCEDURE [dbo].[SPV_SEZNAM_VERITELU]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @nezajisteno decimal(18,2), @spravce_nezaj decimal(18,2), @zjisteno_nezaj decimal(18,2);
	SELECT @nezajisteno = SUM(ISNULL(vyse_nezajisteni, 0)), @spravce_nezaj = SUM(ISNULL(vyse_nezajisteni, 0) - ISNULL(spravce_popira_ve_vysi, 0)),
		@zjisteno_nezaj = SUM(ISNULL(prezkum_bez_prava_ve_vysi, 0))
	FROM tbl_pohledavka WHERE id_spis = @id_rizeni;
	SELECT p.id_veritele, COUNT(*) AS pocet, ISNULL(MIN(p.poradi_veritele), 0) AS poradi_veritele,
		ISNULL(SUM(p.celkem), 0) AS celkem, ISNULL(SUM(p.jistina), 0) AS jistina, ISNULL(SUM(p.prislusenstvi), 0) AS prislusenstvi,
		ISNULL(SUM(p.vyse_zajisteni), 0) AS zajisteno, ISNULL(SUM(p.vyse_nezajisteni), 0) AS nezajisteno,
		ISNULL(SUM(CASE WHEN p.vykonavatelnost = 1 THEN p.celkem END), 0) AS vykonatelne,
		ISNULL(SUM(CASE WHEN p.povaha_podminena = 1 THEN p.celkem END), 0) AS podminene,
		CAST(NULL AS decimal(18,2)) AS nesplatne, CAST(NULL AS decimal(18,2)) AS totozne,
		ISNULL(SUM(p.dluznik_popira_ve_vysi), 0) AS dluznik_popira, ISNULL(SUM(p.spravce_popira_ve_vysi), 0) AS spravce_popira,
		ISNULL(SUM(CASE WHEN p.neprezkoumava_se = 1 THEN p.celkem END), 0) AS neprezkoumava_se,
		ISNULL(SUM(p.prezkum_nezjistena_ve_vysi), 0) AS nezjisteno,
		ISNULL(SUM(CASE WHEN vy.ve_vyzve = 1 THEN p.celkem END), 0) AS ve_vyzve,
		ISNULL(SUM(p.prezkum_s_pravem_ve_vysi), 0) AS zjisteno_zaj, ISNULL(SUM(p.prezkum_bez_prava_ve_vysi), 0) AS zjisteno_nezaj,
		ISNULL(SUM(p.uspokojit_s_pravem), 0) AS k_uspokojeni_zaj, ISNULL(SUM(p.uspokojit_bez_prava), 0) AS k_uspokojeni_nezaj,
		ISNULL(SUM(p.uspokojeno_celkem), 0) AS uspokojeno_celkem, ISNULL(SUM(p.uspokojeno_zaj), 0) AS uspokojeno_zaj, ISNULL(SUM(p.uspokojeno_nez), 0) AS uspokojeno_nezaj,
		CAST(CASE WHEN ISNULL(@nezajisteno, 0) = 0 THEN 0 ELSE SUM(ISNULL(p.vyse_nezajisteni, 0)) / @nezajisteno END AS float) AS nezajisteno_proc,
		CAST(CASE WHEN ISNULL(@spravce_nezaj, 0) = 0 THEN 0 ELSE SUM(ISNULL(p.vyse_nezajisteni, 0) - ISNULL(p.spravce_popira_ve_vysi, 0)) / @spravce_nezaj END AS float) AS spravce_nezaj_proc,
		CAST(CASE WHEN ISNULL(@zjisteno_nezaj, 0) = 0 THEN 0 ELSE SUM(ISNULL(p.prezkum_bez_prava_ve_vysi, 0)) / @zjisteno_nezaj END AS float) AS zjisteno_nezaj_proc
	FROM tbl_pohledavka p
	OUTER APPLY (SELECT TOP (1) 1 AS ve_vyzve FROM tbl_vyzva v WHERE v.id_pohledavky = p.id AND ISNULL(v.vyresena, 0) = 0) vy
	WHERE p.id_spis = @id_rizeni AND p.id_veritele IS NOT NULL
	GROUP BY p.id_veritele
	ORDER BY poradi_veritele;
END
GO

-- Pohledávky spisu: sloupce pohledávky a k nim věřitel, přihláška, stanoviska, přezkumné jednání
-- a výběr; zpětvzetí jako částky (popření správcem a přihláška po přezkumu) místo příznaků pohledávky.
CREATE VIEW [dbo].[V_SEZNAM_POHLEDAVEK]
AS
SELECT
	p.[id_veritele], p.[cislo_prihlasky], p.[id], p.[id_bankovni_spojeni], p.[id_spis], p.[id_prihlaska], p.[skupina], p.[druh],
	p.[id_adresy_veritele], p.[id_zastupce], p.[id_adresy_zastupce], p.[zastupce], p.[id_stavu], p.[id_typu], p.[id_prezkum_zvlastni],
	p.[poradi_veritele], p.[poradi_naroku], p.[jistina], p.[prislusenstvi], p.[zpusob_vypoctu_prislusenstvi], p.[celkem], p.[duvod_vzniku],
	p.[vyse_zajisteni], p.[vyse_nezajisteni], p.[duvod_zajisteni], p.[zpusob_zajisteni], p.[datum_vzniku_zajisteni], p.[vykonavatelnost],
	p.[vyk_pro_castku], p.[vyk_duvod], p.[povaha_podminena], p.[povaha_rozvazovaci], p.[text_podminky], p.[povaha_podrizena],
	p.[zpusob_podrizeni], p.[povaha_nepenezita], p.[vycisleni], p.[cizi_mena], p.[prepocet], p.[dalsi_okolnosti], p.[sloucene_pole],
	p.[zalozeno_dne], p.[dluznik_se_nevyjadril], p.[dluznik_popira_pravost], p.[dluznik_popira_poradi], p.[dluznik_poradi_dle_dluznika],
	p.[dluznik_popira_vysi], p.[dluznik_popira_ve_vysi], p.[dluznik_duvod_popreni], p.[datum_podpisu_dluznika], p.[spravce_se_nevyjadril],
	p.[spravce_popira_pravost], p.[spravce_popira_poradi], p.[spravce_poradi_dle_spravce], p.[spravce_popira_vysi],
	p.[spravce_popira_ve_vysi], p.[spravce_duvod_popreni], p.[duvod_vyzvy], p.[spec_poperneho_ukonu], p.[podpis_ins_spravce],
	p.[prezkum_s_pravem_ve_vysi], p.[prezkum_bez_prava_ve_vysi], p.[prezkum_nezjistena_ve_vysi], p.[prezkum_vyloucena_ve_vysi],
	p.[prezkum_se_nevyjadril], p.[prezkum_popira_pravost], p.[prezkum_popira_poradi], p.[prezkum_popira_nepodrizenost],
	p.[prezkum_nepodrizenost_v_castce], p.[prezkum_popira_zajisteni], p.[prezkum_popira_vykonatelnost], p.[prezkum_popira_vysi],
	p.[prezkum_popira_ve_vysi], p.[prezkum_distr_schema_vyplacet], p.[prezkum_distr_schema_deponovat], p.[vysledek_prezkumu],
	p.[datum_podpisu], p.[uspokojeni_vyse_naroku], p.[uspokojeni_zbyva], p.[ve_vyzve], p.[neprezkoumava_se], p.[seznam_prihlasek_upravil],
	p.[zpetvzeti_popreni_spravcem], p.[neprihlizi_ode_dne], p.[vysledek_sporu_zapsal], p.[vysledek_sporu_zapsal_dne], p.[pohl_sporna_ve_vysi],
	p.[uspokojeno_zaj], p.[uspokojeno_nez], p.[uspokojeno_zaj_proc], p.[uspokojeno_nez_proc], p.[uspokojeno_celkem],
	p.[zpetvzeti_popreni_spravcem_zaj], p.[zpetvzeti_popreni_spravcem_nez], p.[zpetvzeti_prihlasky_ch], p.[zpetvzeti_prihlasky_po_pr_ch],
	p.[zpetvzeti_prihlasky_po_pr_zaj], p.[zpetvzeti_prihlasky_po_pr_nez], p.[zpetvzeti_prihlasky_po_pr_dat],
	p.[zpetvzeti_popreni_spravcem_dat], p.[zaloba_nepodana_ch], p.[incidencni_spor], p.[datum_podani_zaloby], p.[cislo_jednaci],
	p.[ve_sporu_urceno_ch], p.[ve_sporu_urceno_zaj], p.[ve_sporu_urceno_nez], p.[ve_sporu_urceno_odmitnuto], p.[ve_sporu_urceno_dat],
	p.[vysledek_ins_sporu], p.[urceno_ve_sporu], p.[pohl_zjistena_ve_vysi], p.[pohl_zjistena_od_dne], p.[uspokojit_bez_prava],
	p.[uspokojit_s_pravem], p.[uspokojit_nezjisteno], p.[vyse_podminena], p.[nesplatna_ch], p.[nesplatna_ve_vysi], p.[duplicitni_ve_vysi],
	p.[duplicitni_k_pr], p.[duplicitni_k_po], p.[duplicitni_k_id], p.[duplicitni_znacka], p.[vyk_datum], p.[importovano],
	p.[podrizena_prihlaseno], 
	dbo.FKratkeJmenoVeritele(p.id_veritele) AS veritel, ISNULL(pr.poradi_prihlasky, 0) AS poradi_prihlasky,
	CAST(CASE WHEN ISNULL(p.importovano, 0) = 1 THEN 1 ELSE 0 END AS int) AS k_importu,
	td.stanovisko_dluznika AS stanovisko_dluznik, td.stanovisko_spravce AS stanovisko_spravce,
	pj.datum_zahajeni AS datum_prezkumneho_jednani,
	ISNULL(p.prezkum_s_pravem_ve_vysi, 0) + ISNULL(p.prezkum_bez_prava_ve_vysi, 0) AS zjisteno_celkem,
	ISNULL(p.zpetvzeti_popreni_spravcem_zaj, 0) + ISNULL(p.zpetvzeti_popreni_spravcem_nez, 0) AS zpetvzeti_popreni,
	ISNULL(p.zpetvzeti_prihlasky_po_pr_zaj, 0) + ISNULL(p.zpetvzeti_prihlasky_po_pr_nez, 0) AS zpetvzeti_prihlasky,
	p.id_typu AS typ_pohl, p.podrizena_prihlaseno AS podrizena_vyse,
	CAST(CASE WHEN EXISTS (SELECT 1 FROM tbl_pohledavka_vyber v WHERE v.id_pohledavka = p.id) THEN 1 ELSE 0 END AS bit) AS vyber
FROM tbl_pohledavka p
LEFT OUTER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
LEFT OUTER JOIN tbl_prihlaska_tisk_detail td ON td.id_rizeni = p.id_spis AND td.poradi_prihlasky = pr.poradi_prihlasky
OUTER APPLY (SELECT TOP (1) datum_zahajeni FROM tbl_jednani_s_dluznikem WHERE id_rizeni = p.id_spis ORDER BY datum_zahajeni DESC) pj
GO

CREATE PROCEDURE [dbo].[SPV_SEZNAM_POHLEDAVEK]
	@id_rizeni int,
	@datum_prezkumu datetime = NULL,
	@id_prihlaska int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.*
	FROM V_SEZNAM_POHLEDAVEK v
	WHERE v.id_spis = @id_rizeni AND (@id_prihlaska IS NULL OR v.id_prihlaska = @id_prihlaska)
	ORDER BY v.poradi_prihlasky, v.poradi_naroku;
END
GO

CREATE PROCEDURE [dbo].[SPV_SEZNAM_POHLEDAVEK_RADEK]
	@id_rizeni int,
	@datum_prezkumu datetime = NULL,
	@id_pohledavka int = NULL,
	@poradi_prihlasky int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.*
	FROM V_SEZNAM_POHLEDAVEK v
	WHERE v.id_spis = @id_rizeni AND (@id_pohledavka IS NULL OR v.id = @id_pohledavka)
		AND (@poradi_prihlasky IS NULL OR v.poradi_prihlasky = @poradi_prihlasky)
	ORDER BY v.poradi_naroku;
END
GO

-- Události ISIR spisu, které brání rozpočtu.
CREATE PROCEDURE [dbo].[SPV_UDALOSTI_BRANICI_ROZPOCTU]
	@kratka_spisova_znacka nvarchar(450)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT u.IdUdalost, u.KratkaSpisovaZnacka, u.TypUdalosti, u.Dokument, u.Cas, u.Oddil, u.PoradiVOddilu, u.DatumPravniMoci, ISNULL(u.Vyrizeno, 0) AS Vyrizeno
	FROM tbl_isir_udalosti u
	WHERE u.KratkaSpisovaZnacka = @kratka_spisova_znacka AND u.BraniciVRozpoctu = 1
	ORDER BY u.Cas;
END
GO

-- Spisy programu, které se v ISIR nesledují (nearchivní, se spisovou značkou).
CREATE PROCEDURE [dbo].[SPV_ISIR_NESLEDOVANE_SPISY]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT r.id, r.spisova_znacka, r.spisova_znacka AS PlnaSpisovaZnacka, r.kratka_spisova_znacka,
		o.titul_pred AS dluznik_titul_pred, o.jmeno AS dluznik_jmeno, o.nazev AS dluznik_nazev, o.titul_za AS dluznik_titul_za, o.ico AS dluznik_ic,
		s.nazev_podle_licence AS spravce
	FROM tbl_rizeni r
	LEFT OUTER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
	LEFT OUTER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba
	LEFT OUTER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce
	WHERE ISNULL(r.spisova_znacka, N'') <> N'' AND ISNULL(r.id_stavu, 0) NOT IN (4, 5, 8)
		AND NOT EXISTS (SELECT 1 FROM tbl_isir_sledovane_spisy ss WHERE ss.KratkaSpisovaZnacka = r.kratka_spisova_znacka OR ss.PlnaSpisovaZnacka = r.spisova_znacka)
	ORDER BY r.spisova_znacka;
END
GO

-- Tiskové sestavy pohledávek, pohledávky zajištěné majetkem a nároky věřitelů spojených řízení.

-- Adresa osoby jedním řádkem (ulice čp/čo, PSČ obec): zadaná adresa, jinak první adresa osoby.
CREATE FUNCTION [dbo].[FAdresaOsoby] (@id_osoba int, @id_adresa int)
RETURNS nvarchar(max)
AS
BEGIN
	RETURN (SELECT TOP (1) LTRIM(RTRIM(ISNULL(a.ulice, ISNULL(a.cast_obce, N''))
			+ CASE WHEN ISNULL(a.cislo_popisne, N'') = N'' THEN N'' ELSE N' ' + a.cislo_popisne END
			+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END))
			+ N', ' + LTRIM(RTRIM(ISNULL(a.psc, N'') + N' ' + ISNULL(a.mesto, N'')))
		FROM tbl_adresa a
		WHERE (@id_adresa IS NOT NULL AND a.id_adresa = @id_adresa) OR (@id_adresa IS NULL AND a.id_osoba = @id_osoba)
		ORDER BY a.typ, a.id_adresa);
END
GO

-- Stanovisko (dlužníka, správce, přezkumu) k pohledávce jako věta z příznaků popření.
CREATE FUNCTION [dbo].[FStanovisko] (@nevyjadril bit, @popira_pravost bit, @popira_vysi bit, @popira_poradi bit)
RETURNS nvarchar(255)
AS
BEGIN
	IF ISNULL(@nevyjadril, 0) = 1 RETURN N'Nevyjádřil se.';
	RETURN CASE WHEN ISNULL(@popira_pravost, 0) = 1 THEN N'Popírá pravost' ELSE N'Nepopírá pravost' END
		+ CASE WHEN ISNULL(@popira_vysi, 0) = 1 THEN N', popírá výši' ELSE N', nepopírá výši' END
		+ CASE WHEN ISNULL(@popira_poradi, 0) = 1 THEN N', popírá pořadí.' ELSE N', nepopírá pořadí.' END;
END
GO

-- Pohledávky pro tisk seznamů: pohledávka se spisem (soud, dlužníci, správce, soudce), věřitelem,
-- přihláškou a jejími tiskovými detaily, stanovisky a částkami odvozenými z popření a přezkumu.
-- Popřená částka je při popření pravosti celá pohledávka.
CREATE VIEW [dbo].[V_TISK_POHLEDAVEK]
AS
SELECT p.id, p.id_spis, p.id_prihlaska, p.id_veritele, p.id_stavu, p.id_typu, r.spisova_znacka,
	dbo.FSestavCeleJmeno(soo.titul_pred, soo.jmeno, soo.nazev, soo.titul_za) AS soud, dbo.FAdresaOsoby(so.id_osoba, NULL) AS soud_adresa,
	dbo.FKratkyNazevDluznika(r.id_dluznika) AS dluznik_prvni, dbo.FKratkaJmenaDluzniku(r.id) AS dluznici,
	dbo.FSestavCeleJmeno(o1.titul_pred, o1.jmeno, o1.nazev, o1.titul_za) AS dluznik_jmeno, dbo.FAdresaOsoby(d1.id_osoba, NULL) AS dluznik_adresa,
	dbo.FSestavCeleJmeno(o2.titul_pred, o2.jmeno, o2.nazev, o2.titul_za) AS spoludluznik_jmeno, dbo.FAdresaOsoby(d2.id_osoba, NULL) AS spoludluznik_adresa,
	NULLIF(LTRIM(RTRIM(ISNULL(d1.statutar_jmeno, N'') + N' ' + ISNULL(d1.statutar_prijmeni, N''))), N'') AS statutar,
	sp.nazev_podle_licence AS spravce, sp.podpis, dbo.FAdresaOsoby(sp.id_osoba, NULL) AS spravce_adresa, sd.CeleJmeno AS soudce,
	dbo.FJmenoVeritele(p.id_veritele) AS veritel, dbo.FAdresaOsoby(v.id_osoba, p.id_adresy_veritele) AS veritel_adresa, vo.ico AS veritel_ic,
	ISNULL(NULLIF(p.zastupce, N''), dbo.FJmenoVeritele(p.id_zastupce)) AS zastupce,
	p.poradi_veritele, pr.poradi_prihlasky, p.poradi_naroku, p.cislo_prihlasky, pr.datum_doruceni,
	ISNULL(p.jistina, 0) AS jistina, ISNULL(p.prislusenstvi, 0) AS prislusenstvi, ISNULL(p.celkem, 0) AS celkem, p.sloucene_pole AS seznam,
	p.duvod_vzniku, ISNULL(p.vykonavatelnost, 0) AS vykonavatelnost, p.zpusob_vypoctu_prislusenstvi, p.vyk_pro_castku,
	ISNULL(p.celkem, 0) - CASE WHEN p.vykonavatelnost = 1 THEN ISNULL(p.vyk_pro_castku, 0) ELSE 0 END AS nevyk_pro_castku,
	p.vyse_podminena, ISNULL(p.celkem, 0) - ISNULL(p.vyse_podminena, 0) AS vyse_nepodminena,
	p.dluznik_duvod_popreni, p.podpis_ins_spravce, p.spec_poperneho_ukonu,
	CAST(CASE WHEN ISNULL(p.vyse_zajisteni, 0) <> 0 OR p.id_typu IN (4, 5) THEN 1 ELSE 0 END AS bit) AS je_zajistena,
	ISNULL(p.vyse_zajisteni, 0) AS vyse_zajisteni, ISNULL(p.vyse_nezajisteni, 0) AS vyse_nezajisteni, p.duvod_zajisteni, p.zpusob_zajisteni,
	p.datum_vzniku_zajisteni, p.vyk_duvod, p.povaha_podrizena, p.zpusob_podrizeni, p.povaha_nepenezita, p.vycisleni, p.povaha_podminena,
	p.povaha_rozvazovaci, p.text_podminky, p.spravce_duvod_popreni, p.datum_podpisu, p.vysledek_ins_sporu, p.pohl_zjistena_ve_vysi,
	p.pohl_zjistena_od_dne, pz.datum_zvlastniho_prezkumu, p.vysledek_prezkumu, p.prezkum_s_pravem_ve_vysi, p.prezkum_bez_prava_ve_vysi,
	p.prezkum_nezjistena_ve_vysi, ISNULL(p.prezkum_popira_ve_vysi, 0) AS prezkum_popira_ve_vysi, ISNULL(p.prezkum_popira_pravost, 0) AS prezkum_popira_pravost,
	CASE WHEN p.prezkum_popira_pravost = 1 THEN 0 ELSE ISNULL(p.celkem, 0) - ISNULL(p.prezkum_popira_ve_vysi, 0) END AS prezkum_nepopira_ve_vysi,
	dbo.FStanovisko(p.prezkum_se_nevyjadril, p.prezkum_popira_pravost, p.prezkum_popira_vysi, p.prezkum_popira_poradi) AS prezkum_stanovisko,
	p.datum_podpisu_dluznika, p.seznam_prihlasek_upravil, p.zpetvzeti_prihlasky, p.zpetvzeti_popreni_spravcem, p.neprihlizi_ode_dne,
	p.vysledek_sporu_zapsal, p.vysledek_sporu_zapsal_dne, p.pohl_sporna_ve_vysi, ISNULL(p.dluznik_se_nevyjadril, 0) AS dluznik_se_nevyjadril,
	dbo.FStanovisko(p.dluznik_se_nevyjadril, p.dluznik_popira_pravost, p.dluznik_popira_vysi, p.dluznik_popira_poradi) AS dluznik_stanovisko,
	CASE WHEN p.dluznik_popira_pravost = 1 THEN ISNULL(p.celkem, 0) ELSE ISNULL(p.dluznik_popira_ve_vysi, 0) END AS dluznik_popira_ve_vysi,
	CASE WHEN p.dluznik_popira_pravost = 1 THEN 0 ELSE ISNULL(p.celkem, 0) - ISNULL(p.dluznik_popira_ve_vysi, 0) END AS dluznik_nepopira,
	CASE WHEN ISNULL(p.spravce_se_nevyjadril, 0) = 0 AND ISNULL(p.spravce_popira_pravost, 0) = 0 AND ISNULL(p.spravce_popira_vysi, 0) = 0
		AND ISNULL(p.spravce_popira_poradi, 0) = 0 AND ISNULL(sd.TextNepopira, N'') <> N'' THEN sd.TextNepopira
		ELSE dbo.FStanovisko(p.spravce_se_nevyjadril, p.spravce_popira_pravost, p.spravce_popira_vysi, p.spravce_popira_poradi) END AS spravce_stanovisko,
	ISNULL(p.spravce_se_nevyjadril, 0) AS spravce_se_nevyjadril, ISNULL(p.spravce_popira_pravost, 0) AS spravce_popira_pravost,
	ISNULL(p.spravce_popira_poradi, 0) AS spravce_popira_poradi, ISNULL(p.spravce_popira_vysi, 0) AS spravce_popira_vysi,
	CASE WHEN p.spravce_popira_pravost = 1 THEN ISNULL(p.celkem, 0) ELSE ISNULL(p.spravce_popira_ve_vysi, 0) END AS spravce_popira_ve_vysi,
	CASE WHEN p.spravce_popira_pravost = 1 THEN 0 ELSE ISNULL(p.celkem, 0) - ISNULL(p.spravce_popira_ve_vysi, 0) END AS spravce_nepopira,
	td.stanovisko_dluznika AS stanovisko_dluznika_prihlaska, td.stanovisko_spravce AS stanovisko_spravce_prihlaska,
	td.dalsi_okolnosti AS dalsi_okolnosti_prihlaska, td.vysledek_prezkumu AS vysledek_prezkumu_prihlaska,
	ISNULL(p.uspokojeno_nez, 0) AS uspokojeno_nez, ISNULL(p.uspokojeno_zaj, 0) AS uspokojeno_zaj,
	CAST(ISNULL(p.uspokojeno_nez / NULLIF(p.uspokojit_bez_prava, 0), 0) AS float) AS uspokojeno_nez_proc,
	CAST(ISNULL(p.uspokojeno_zaj / NULLIF(p.uspokojit_s_pravem, 0), 0) AS float) AS uspokojeno_zaj_proc,
	ISNULL(p.uspokojit_bez_prava, 0) AS uspokojit_bez_prava, ISNULL(p.uspokojit_s_pravem, 0) AS uspokojit_s_pravem,
	ISNULL(p.uspokojit_bez_prava, 0) - ISNULL(p.uspokojeno_nez, 0) AS uspokojit_nez_zbyva,
	ISNULL(p.uspokojit_s_pravem, 0) - ISNULL(p.uspokojeno_zaj, 0) AS uspokojit_zaj_zbyva,
	p.zpetvzeti_popreni_spravcem_zaj, p.zpetvzeti_popreni_spravcem_nez, p.zpetvzeti_popreni_spravcem_dat,
	p.zpetvzeti_prihlasky_po_pr_zaj, p.zpetvzeti_prihlasky_po_pr_nez, p.zpetvzeti_prihlasky_po_pr_dat,
	p.ve_sporu_urceno_zaj, p.ve_sporu_urceno_nez, p.ve_sporu_urceno_dat, p.ve_sporu_urceno_odmitnuto, p.zaloba_nepodana_ch,
	p.nesplatna_ch, p.nesplatna_ve_vysi, p.duplicitni_ve_vysi, p.duplicitni_znacka, p.duplicitni_k_id, p.duplicitni_k_pr, p.duplicitni_k_po,
	ISNULL(p.neprezkoumava_se, 0) AS neprezkoumava_se, p.duvod_vyzvy, p.sloucene_pole,
	CAST(CASE WHEN p.ve_vyzve = 1 OR EXISTS (SELECT 1 FROM tbl_vyzva vz WHERE vz.id_pohledavky = p.id AND ISNULL(vz.vyresena, 0) = 0) THEN 1 ELSE 0 END AS bit) AS ve_vyzve,
	CAST(CASE WHEN EXISTS (SELECT 1 FROM tbl_tisk t WHERE t.id_pohledavky = p.id) THEN 1 ELSE 0 END AS bit) AS k_tisku
FROM tbl_pohledavka p
INNER JOIN tbl_rizeni r ON p.id_spis = r.id
LEFT OUTER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
LEFT OUTER JOIN tbl_prihlaska_tisk_detail td ON td.id_rizeni = p.id_spis AND td.poradi_prihlasky = pr.poradi_prihlasky
LEFT OUTER JOIN tbl_prezkum_zvlastni pz ON p.id_prezkum_zvlastni = pz.id_prezkum_zvlastni
LEFT OUTER JOIN tbl_veritel v ON p.id_veritele = v.id_veritel
LEFT OUTER JOIN tbl_osoba vo ON v.id_osoba = vo.id_osoba
LEFT OUTER JOIN tbl_dluznik d1 ON r.id_dluznika = d1.id_dluznik
LEFT OUTER JOIN tbl_osoba o1 ON d1.id_osoba = o1.id_osoba
LEFT OUTER JOIN tbl_dluznik d2 ON r.id_spoludluznika = d2.id_dluznik
LEFT OUTER JOIN tbl_osoba o2 ON d2.id_osoba = o2.id_osoba
LEFT OUTER JOIN tbl_soud so ON r.id_soudu = so.id_soud
LEFT OUTER JOIN tbl_osoba soo ON so.id_osoba = soo.id_osoba
LEFT OUTER JOIN tbl_spravce sp ON r.id_spravce = sp.id_spravce
LEFT OUTER JOIN tbl_soudce sd ON r.id_soudce = sd.Id
GO

-- Seznam přihlášených pohledávek spisu pro tiskové sestavy (seznamy, souhrny, přezkum, uspokojení).
-- @id_pohledavka zadané (program posílá 1) = jen pohledávky vybrané k tisku (tbl_tisk);
-- @oba_dluznici = 0 = jen první dlužník. Podíly (_proc, PPV věřitele, PPP přihlášky) jsou zlomky
-- z celku tištěných pohledávek; datum přezkumu je u pohledávek zvláštního přezkumu jeho datum.
CREATE PROCEDURE [dbo].[SPV_TISK]
	@id_rizeni int,
	@datum_prezkumu datetime = NULL,
	@id_pohledavka int = NULL,
	@oba_dluznici int = 1
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.id, v.spisova_znacka, v.soud, CASE WHEN ISNULL(@oba_dluznici, 1) = 0 THEN v.dluznik_prvni ELSE v.dluznici END AS dluznik,
		v.statutar, v.spravce, v.podpis, v.veritel, v.zastupce, v.poradi_veritele, v.poradi_prihlasky, v.poradi_naroku, v.cislo_prihlasky,
		v.datum_doruceni, v.jistina, v.prislusenstvi, v.celkem,
		CAST(ISNULL(v.celkem / NULLIF(SUM(v.celkem) OVER (), 0), 0) AS decimal(18,6)) AS celkem_proc,
		v.seznam, v.duvod_vzniku, v.vykonavatelnost, v.zpusob_vypoctu_prislusenstvi, v.vyk_pro_castku, v.dluznik_duvod_popreni,
		v.podpis_ins_spravce, v.spec_poperneho_ukonu, v.je_zajistena, v.vyse_zajisteni,
		CAST(ISNULL(v.vyse_zajisteni / NULLIF(SUM(v.vyse_zajisteni) OVER (), 0), 0) AS decimal(18,6)) AS vyse_zajisteni_proc,
		v.vyse_nezajisteni, CAST(ISNULL(v.vyse_nezajisteni / NULLIF(SUM(v.vyse_nezajisteni) OVER (), 0), 0) AS decimal(18,6)) AS vyse_nezajisteni_proc,
		v.duvod_zajisteni, v.zpusob_zajisteni, v.datum_vzniku_zajisteni, v.vyk_duvod, v.povaha_podrizena, v.zpusob_podrizeni, v.povaha_nepenezita,
		v.vycisleni, v.povaha_podminena, v.povaha_rozvazovaci, v.text_podminky, v.spravce_duvod_popreni, v.datum_podpisu, v.vysledek_ins_sporu,
		v.pohl_zjistena_ve_vysi, v.pohl_zjistena_od_dne, ISNULL(v.datum_zvlastniho_prezkumu, @datum_prezkumu) AS datum_prezkumu,
		v.vysledek_prezkumu, v.prezkum_s_pravem_ve_vysi, v.prezkum_bez_prava_ve_vysi, v.prezkum_nezjistena_ve_vysi, v.prezkum_popira_ve_vysi,
		v.prezkum_nepopira_ve_vysi, v.prezkum_stanovisko, v.datum_podpisu_dluznika, v.seznam_prihlasek_upravil, v.zpetvzeti_prihlasky,
		v.zpetvzeti_popreni_spravcem, v.neprihlizi_ode_dne, v.vysledek_sporu_zapsal, v.vysledek_sporu_zapsal_dne, v.pohl_sporna_ve_vysi,
		v.dluznik_stanovisko, v.spravce_stanovisko, v.spravce_se_nevyjadril, v.spravce_popira_pravost, v.spravce_popira_poradi, v.spravce_popira_vysi,
		v.spravce_popira_ve_vysi AS spravce_popira_ve_vysi_cislo, v.spravce_popira_ve_vysi, v.dluznik_popira_ve_vysi,
		v.stanovisko_dluznika_prihlaska, v.stanovisko_spravce_prihlaska, v.dalsi_okolnosti_prihlaska, v.vysledek_prezkumu_prihlaska,
		v.uspokojeno_nez AS UspokojenoN, v.uspokojeno_zaj AS UspokojenoZ, v.uspokojeno_nez_proc AS UspokojenoNP, v.uspokojeno_zaj_proc AS UspokojenoZP,
		v.nevyk_pro_castku,
		CAST(ISNULL(SUM(v.celkem) OVER (PARTITION BY v.id_veritele) / NULLIF(SUM(v.celkem) OVER (), 0), 0) AS decimal(18,6)) AS PPV,
		CAST(ISNULL(SUM(v.celkem) OVER (PARTITION BY v.id_prihlaska) / NULLIF(SUM(v.celkem) OVER (), 0), 0) AS decimal(18,6)) AS PPP,
		v.dluznik_nepopira, v.uspokojit_bez_prava AS UspokojitN, v.uspokojit_s_pravem AS UspokojitZ,
		v.uspokojit_nez_zbyva AS UspokojitZbyvaN, v.uspokojit_zaj_zbyva AS UspokojitZbyvaZ,
		COUNT(*) OVER (PARTITION BY v.id_prihlaska) AS pocet_pohledavek_prihlasky,
		v.zpetvzeti_popreni_spravcem_zaj, v.zpetvzeti_popreni_spravcem_nez, v.zpetvzeti_popreni_spravcem_dat,
		v.zpetvzeti_prihlasky_po_pr_zaj, v.zpetvzeti_prihlasky_po_pr_nez, v.zpetvzeti_prihlasky_po_pr_dat,
		v.ve_sporu_urceno_zaj, v.ve_sporu_urceno_nez, v.ve_sporu_urceno_dat, v.zaloba_nepodana_ch, v.vyse_podminena, v.soudce,
		v.nesplatna_ve_vysi, v.duplicitni_ve_vysi, v.duplicitni_znacka, v.duplicitni_k_id, CAST(v.duplicitni_k_pr AS nvarchar(20)) AS duplicitni_k_pr,
		v.duplicitni_k_po, v.nesplatna_ch, v.dluznik_jmeno AS DluznikJmeno, v.dluznik_adresa AS dluznikSPSC, v.veritel_adresa AS veritelSPSC,
		v.vyse_nepodminena, v.spravce_adresa AS spravceSPSC
	FROM V_TISK_POHLEDAVEK v
	WHERE v.id_spis = @id_rizeni AND (@id_pohledavka IS NULL OR v.k_tisku = 1)
	ORDER BY v.poradi_veritele, v.poradi_prihlasky, v.poradi_naroku;
END
GO

-- Seznam přihlášených pohledávek (vzor 2014): pohledávky spisu, s @jen_vyber jen vybrané k tisku,
-- s @jen_prvni_dluznik bez spoludlužníka.
CREATE PROCEDURE [dbo].[SPV_TISK_NOVY]
	@id_rizeni int,
	@jen_vyber bit = 0,
	@jen_prvni_dluznik bit = 0,
	@datum_prezkumu datetime = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.id AS id_pohledavky, v.spisova_znacka, ISNULL(v.soud, N'') + ISNULL(N', ' + v.soud_adresa, N'') AS soud_vcetne_adresy, v.soudce,
		v.dluznik_jmeno, v.dluznik_adresa,
		CASE WHEN ISNULL(@jen_prvni_dluznik, 0) = 1 THEN NULL ELSE v.spoludluznik_jmeno END AS spoludluznik_jmeno,
		CASE WHEN ISNULL(@jen_prvni_dluznik, 0) = 1 THEN NULL ELSE v.spoludluznik_adresa END AS spoludluznik_adresa,
		ISNULL(v.spravce, N'') + ISNULL(N', ' + v.spravce_adresa, N'') AS spravce_vcetne_adresy, v.spravce AS spravce_nazev, v.podpis AS spravce_podpis,
		v.veritel AS veritel_jmeno, v.veritel_adresa, v.veritel_ic, v.zastupce AS zastupce_veritele,
		v.poradi_veritele, v.poradi_prihlasky, v.poradi_naroku, COUNT(*) OVER (PARTITION BY v.id_prihlaska) AS pocet_pohledavek_prihlasky,
		v.cislo_prihlasky, v.datum_doruceni, v.jistina, v.prislusenstvi, v.celkem,
		CAST(ISNULL(v.celkem / NULLIF(SUM(v.celkem) OVER (), 0), 0) AS decimal(18,6)) AS celkem_proc,
		v.seznam, v.duvod_vzniku, v.vykonavatelnost, v.zpusob_vypoctu_prislusenstvi, v.vyk_pro_castku, v.vyse_podminena, v.vyse_nepodminena,
		v.nevyk_pro_castku, v.je_zajistena, v.vyse_zajisteni,
		CAST(ISNULL(v.vyse_zajisteni / NULLIF(SUM(v.vyse_zajisteni) OVER (), 0), 0) AS decimal(18,6)) AS vyse_zajisteni_proc,
		v.vyse_nezajisteni, CAST(ISNULL(v.vyse_nezajisteni / NULLIF(SUM(v.vyse_nezajisteni) OVER (), 0), 0) AS decimal(18,6)) AS vyse_nezajisteni_proc,
		SUM(v.celkem) OVER (PARTITION BY v.id_prihlaska) AS celkem_prihlaska,
		v.nesplatna_ch, v.nesplatna_ve_vysi, v.duplicitni_ve_vysi, v.duplicitni_znacka, v.duplicitni_k_id,
		CAST(v.duplicitni_k_pr AS nvarchar(20)) AS duplicitni_k_pr, v.duplicitni_k_po,
		v.duvod_zajisteni, v.zpusob_zajisteni, v.datum_vzniku_zajisteni, v.vyk_duvod, v.povaha_podrizena, v.zpusob_podrizeni, v.povaha_nepenezita,
		v.vycisleni, v.povaha_podminena, v.povaha_rozvazovaci, v.text_podminky, v.pohl_zjistena_ve_vysi, v.pohl_zjistena_od_dne,
		ISNULL(v.datum_zvlastniho_prezkumu, @datum_prezkumu) AS datum_prezkumu, v.vysledek_prezkumu,
		v.prezkum_s_pravem_ve_vysi, v.prezkum_bez_prava_ve_vysi, v.prezkum_nezjistena_ve_vysi,
		CASE WHEN v.prezkum_popira_pravost = 1 THEN v.celkem ELSE 0 END AS prezkum_popira_pravost,
		v.prezkum_popira_ve_vysi, v.prezkum_nepopira_ve_vysi, v.prezkum_stanovisko,
		v.zpetvzeti_popreni_spravcem_zaj, v.zpetvzeti_popreni_spravcem_nez, v.zpetvzeti_popreni_spravcem_dat, v.zpetvzeti_popreni_spravcem,
		v.zpetvzeti_prihlasky_po_pr_zaj, v.zpetvzeti_prihlasky_po_pr_nez, v.zpetvzeti_prihlasky_po_pr_dat, v.zpetvzeti_prihlasky,
		v.ve_sporu_urceno_zaj, v.ve_sporu_urceno_nez, v.ve_sporu_urceno_dat, v.vysledek_ins_sporu, v.vysledek_sporu_zapsal,
		v.vysledek_sporu_zapsal_dne, v.seznam_prihlasek_upravil, v.zaloba_nepodana_ch, v.neprihlizi_ode_dne, v.pohl_sporna_ve_vysi,
		v.spravce_nepopira, v.spravce_stanovisko, v.spravce_se_nevyjadril, v.spravce_popira_pravost, v.spravce_popira_poradi,
		v.spravce_popira_vysi, v.spravce_popira_ve_vysi, v.spec_poperneho_ukonu, v.spravce_duvod_popreni, v.datum_podpisu,
		v.dluznik_stanovisko, v.dluznik_popira_ve_vysi, v.stanovisko_dluznika_prihlaska, v.stanovisko_spravce_prihlaska, v.dluznik_nepopira,
		v.dluznik_se_nevyjadril, v.datum_podpisu_dluznika, v.dluznik_duvod_popreni, v.dalsi_okolnosti_prihlaska, v.vysledek_prezkumu_prihlaska,
		v.uspokojeno_nez AS uspokojeno_nezaj, v.uspokojeno_zaj, v.uspokojeno_nez_proc AS uspokojeno_nezaj_proc, v.uspokojeno_zaj_proc,
		v.uspokojit_bez_prava AS uspokojit_nezaj, v.uspokojit_s_pravem AS uspokojit_zaj,
		v.uspokojit_nez_zbyva AS uspokojit_nezaj_zbyva, v.uspokojit_zaj_zbyva,
		ISNULL(v.ve_sporu_urceno_odmitnuto, 0) AS odmitnuto, CASE WHEN v.neprezkoumava_se = 1 THEN v.celkem ELSE 0 END AS neprezkoumava_se
	FROM V_TISK_POHLEDAVEK v
	WHERE v.id_spis = @id_rizeni AND (ISNULL(@jen_vyber, 0) = 0 OR v.k_tisku = 1)
	ORDER BY v.poradi_veritele, v.poradi_prihlasky, v.poradi_naroku;
END
GO

-- Pohledávky spisu ve výzvě (příznak pohledávky nebo nevyřešená výzva) s důvodem výzvy.
CREATE PROCEDURE [dbo].[SPV_TISK_VE_VYZVE]
	@id_rizeni int,
	@datum_prezkumu datetime = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.id, v.spisova_znacka, v.soud, v.dluznici AS dluznik, v.spravce, v.podpis, v.veritel, v.zastupce, v.poradi_veritele,
		v.poradi_prihlasky, v.poradi_naroku, v.cislo_prihlasky, v.datum_doruceni, v.jistina, v.prislusenstvi, v.celkem,
		CAST(ISNULL(v.celkem / NULLIF(SUM(v.celkem) OVER (), 0), 0) AS decimal(18,6)) AS celkem_proc,
		v.seznam, v.duvod_vzniku, v.vykonavatelnost, v.zpusob_vypoctu_prislusenstvi, v.vyk_pro_castku, v.dluznik_duvod_popreni,
		v.podpis_ins_spravce, v.spec_poperneho_ukonu, v.je_zajistena, v.vyse_zajisteni,
		CAST(ISNULL(v.vyse_zajisteni / NULLIF(SUM(v.vyse_zajisteni) OVER (), 0), 0) AS decimal(18,6)) AS vyse_zajisteni_proc,
		v.vyse_nezajisteni, CAST(ISNULL(v.vyse_nezajisteni / NULLIF(SUM(v.vyse_nezajisteni) OVER (), 0), 0) AS decimal(18,6)) AS vyse_nezajisteni_proc,
		v.duvod_zajisteni, v.zpusob_zajisteni, v.datum_vzniku_zajisteni, v.vyk_duvod, v.povaha_podrizena, v.zpusob_podrizeni, v.povaha_nepenezita,
		v.vycisleni, v.povaha_podminena, v.povaha_rozvazovaci, v.text_podminky, v.spravce_duvod_popreni, v.datum_podpisu, v.vysledek_ins_sporu,
		v.pohl_zjistena_ve_vysi, v.pohl_zjistena_od_dne, ISNULL(v.datum_zvlastniho_prezkumu, @datum_prezkumu) AS datum_prezkumu,
		v.vysledek_prezkumu, v.prezkum_s_pravem_ve_vysi, v.prezkum_bez_prava_ve_vysi, v.prezkum_nezjistena_ve_vysi, v.prezkum_popira_ve_vysi,
		v.prezkum_nepopira_ve_vysi, v.prezkum_stanovisko, v.datum_podpisu_dluznika, v.seznam_prihlasek_upravil, v.zpetvzeti_prihlasky,
		v.zpetvzeti_popreni_spravcem, v.neprihlizi_ode_dne, v.vysledek_sporu_zapsal, v.vysledek_sporu_zapsal_dne, v.pohl_sporna_ve_vysi,
		v.dluznik_stanovisko, v.spravce_stanovisko, v.spravce_se_nevyjadril, v.spravce_popira_pravost, v.spravce_popira_poradi, v.spravce_popira_vysi,
		v.spravce_popira_ve_vysi AS spravce_popira_ve_vysi_cislo, v.spravce_popira_ve_vysi, v.dluznik_popira_ve_vysi,
		v.stanovisko_dluznika_prihlaska, v.stanovisko_spravce_prihlaska, v.dalsi_okolnosti_prihlaska, v.vysledek_prezkumu_prihlaska, v.duvod_vyzvy
	FROM V_TISK_POHLEDAVEK v
	WHERE v.id_spis = @id_rizeni AND v.ve_vyzve = 1
	ORDER BY v.poradi_veritele, v.poradi_prihlasky, v.poradi_naroku;
END
GO

-- Pohledávky spisu, které se na přezkumném jednání nepřezkoumávají.
CREATE PROCEDURE [dbo].[SPV_TISK_ZBYLE]
	@id_rizeni int,
	@datum_prezkumu datetime = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.id, v.spisova_znacka, v.soud, v.dluznici AS dluznik, v.spravce, v.podpis, v.veritel, v.zastupce, v.poradi_veritele,
		v.poradi_prihlasky, v.poradi_naroku, v.cislo_prihlasky, v.datum_doruceni, v.jistina, v.prislusenstvi, v.celkem,
		CAST(ISNULL(v.celkem / NULLIF(SUM(v.celkem) OVER (), 0), 0) AS decimal(18,6)) AS celkem_proc,
		v.seznam, v.duvod_vzniku, v.vykonavatelnost, v.zpusob_vypoctu_prislusenstvi, v.vyk_pro_castku, v.dluznik_duvod_popreni,
		v.podpis_ins_spravce, v.spec_poperneho_ukonu, v.je_zajistena, v.vyse_zajisteni,
		CAST(ISNULL(v.vyse_zajisteni / NULLIF(SUM(v.vyse_zajisteni) OVER (), 0), 0) AS decimal(18,6)) AS vyse_zajisteni_proc,
		v.vyse_nezajisteni, CAST(ISNULL(v.vyse_nezajisteni / NULLIF(SUM(v.vyse_nezajisteni) OVER (), 0), 0) AS decimal(18,6)) AS vyse_nezajisteni_proc,
		v.duvod_zajisteni, v.zpusob_zajisteni, v.datum_vzniku_zajisteni, v.vyk_duvod, v.povaha_podrizena, v.zpusob_podrizeni, v.povaha_nepenezita,
		v.vycisleni, v.povaha_podminena, v.povaha_rozvazovaci, v.text_podminky, v.spravce_duvod_popreni, v.datum_podpisu, v.vysledek_ins_sporu,
		v.pohl_zjistena_ve_vysi, v.pohl_zjistena_od_dne, ISNULL(v.datum_zvlastniho_prezkumu, @datum_prezkumu) AS datum_prezkumu,
		v.vysledek_prezkumu, v.prezkum_s_pravem_ve_vysi, v.prezkum_bez_prava_ve_vysi, v.prezkum_nezjistena_ve_vysi, v.prezkum_popira_ve_vysi,
		v.prezkum_nepopira_ve_vysi, v.prezkum_stanovisko, v.datum_podpisu_dluznika, v.seznam_prihlasek_upravil, v.zpetvzeti_prihlasky,
		v.zpetvzeti_popreni_spravcem, v.neprihlizi_ode_dne, v.vysledek_sporu_zapsal, v.vysledek_sporu_zapsal_dne, v.pohl_sporna_ve_vysi,
		v.dluznik_stanovisko, v.spravce_stanovisko, v.spravce_se_nevyjadril, v.spravce_popira_pravost, v.spravce_popira_poradi, v.spravce_popira_vysi,
		v.spravce_popira_ve_vysi AS spravce_popira_ve_vysi_cislo, v.spravce_popira_ve_vysi, v.dluznik_popira_ve_vysi,
		v.stanovisko_dluznika_prihlaska, v.stanovisko_spravce_prihlaska, v.dalsi_okolnosti_prihlaska, v.vysledek_prezkumu_prihlaska,
		CAST(v.id_stavu AS int) AS id_stavu, v.id_typu, CAST(v.neprezkoumava_se AS bit) AS neprezkoumava_se, v.duvod_vyzvy, v.sloucene_pole, v.duplicitni_znacka
	FROM V_TISK_POHLEDAVEK v
	WHERE v.id_spis = @id_rizeni AND v.neprezkoumava_se = 1
	ORDER BY v.poradi_veritele, v.poradi_prihlasky, v.poradi_naroku;
END
GO

-- Tabulkový stručný seznam přihlášek: záhlaví spisu se součty tištěných pohledávek.
CREATE PROCEDURE [dbo].[SPV_TISK_PM_INFO]
	@id_rizeni int,
	@jen_vyber bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT TOP (1) v.spisova_znacka, ISNULL(v.soud, N'') + ISNULL(N', ' + v.soud_adresa, N'') AS soud_vcetne_adresy,
		ISNULL(v.spravce, N'') + ISNULL(N', ' + v.spravce_adresa, N'') AS spravce_vcetne_adresy, v.spravce AS spravce_nazev, v.podpis AS spravce_podpis,
		v.dluznik_jmeno, v.dluznik_adresa, v.spoludluznik_jmeno, v.spoludluznik_adresa,
		SUM(v.celkem) OVER () AS celkem_prihlaseno, SUM(v.vyse_zajisteni) OVER () AS celkem_zajisteno,
		SUM(v.vyse_nezajisteni) OVER () AS celkem_nezajisteno,
		SUM(CASE WHEN v.vykonavatelnost = 1 THEN ISNULL(v.vyk_pro_castku, 0) ELSE 0 END) OVER () AS celkem_vykonatelne,
		SUM(v.spravce_nepopira) OVER () AS celkem_spr_nepopira, SUM(v.spravce_popira_ve_vysi) OVER () AS celkem_spr_popira
	FROM V_TISK_POHLEDAVEK v
	WHERE v.id_spis = @id_rizeni AND (ISNULL(@jen_vyber, 0) = 0 OR v.k_tisku = 1);
END
GO

-- Tabulkový stručný seznam: přihlášky spisu (jedna řádka na přihlášku s tištěnými pohledávkami).
CREATE PROCEDURE [dbo].[SPV_TISK_PM_PRIHL]
	@id_rizeni int,
	@jen_vyber bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.id_prihlaska AS id_prihlasky, MIN(v.poradi_veritele) AS poradi_veritele, v.poradi_prihlasky, MIN(v.veritel) AS veritel,
		MIN(v.spoludluznik_jmeno) AS spoludluznik_jmeno, v.datum_doruceni
	FROM V_TISK_POHLEDAVEK v
	WHERE v.id_spis = @id_rizeni AND (ISNULL(@jen_vyber, 0) = 0 OR v.k_tisku = 1)
	GROUP BY v.id_prihlaska, v.poradi_prihlasky, v.datum_doruceni
	ORDER BY poradi_veritele, v.poradi_prihlasky;
END
GO

-- Tabulkový stručný seznam: pohledávky přihlášek spisu (podsestava podle id_prihlasky).
CREATE PROCEDURE [dbo].[SPV_TISK_PM_POHL]
	@id_rizeni int,
	@jen_vyber bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.id_prihlaska AS id_prihlasky, v.poradi_veritele, v.poradi_prihlasky, v.poradi_naroku, v.duvod_vzniku, v.jistina, v.prislusenstvi,
		v.celkem, v.vyse_zajisteni, v.vyse_nezajisteni, v.vyk_pro_castku, v.spravce_popira_ve_vysi, v.spravce_nepopira
	FROM V_TISK_POHLEDAVEK v
	WHERE v.id_spis = @id_rizeni AND (ISNULL(@jen_vyber, 0) = 0 OR v.k_tisku = 1)
	ORDER BY v.poradi_veritele, v.poradi_prihlasky, v.poradi_naroku;
END
GO

-- Pohledávky zajištěné majetkem: jednoho majetku (@id_majetku) nebo všeho majetku spisu (@id_rizeni),
-- s majetkem a propojením (pořadí, datum a výše zajištění z propojení).
CREATE PROCEDURE [dbo].[SPV_MAJETEK_POHLEDAVKA]
	@id_majetku int = NULL,
	@id_rizeni int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT k.id, ISNULL(m.poradi, 0) AS poradi, k.id_majetku, k.id_pohledavky, p.id_veritele AS IdVeritel, p.cislo_prihlasky,
		N'P' + CAST(ISNULL(pr.poradi_prihlasky, 0) AS nvarchar(10)) + N'-' + CAST(ISNULL(p.poradi_naroku, 0) AS nvarchar(10)) AS Pohledavka,
		pr.poradi_prihlasky, p.poradi_naroku, p.poradi_veritele AS Poradi_veritele, dbo.FKratkeJmenoVeritele(p.id_veritele) AS veritel,
		p.duvod_zajisteni, p.datum_vzniku_zajisteni, p.celkem, ISNULL(k.vyse, p.vyse_zajisteni) AS vyse_zajisteni, p.duvod_vzniku,
		m.nazev AS nazevMajetku, m.popis AS popisMajetku, m.cena_odhadni, m.prodano_za,
		k.datum AS Propojeni_Datum, k.poradi AS Propojeni_Poradi, k.vyse AS Propojeni_vyse
	FROM kon_majetek_pohledavka k
	INNER JOIN tbl_majetek m ON k.id_majetku = m.id
	INNER JOIN tbl_pohledavka p ON k.id_pohledavky = p.id
	LEFT OUTER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
	WHERE (@id_majetku IS NULL OR k.id_majetku = @id_majetku) AND (@id_rizeni IS NULL OR m.id_rizeni = @id_rizeni)
	ORDER BY m.poradi, k.poradi;
END
GO

-- Nároky věřitelů spojených řízení (A = spis, který připojil, B = připojený): věřitel (osoba) s
-- částkami přihlášenými v obou spisech. Znovunačtení přepočte částky, totožně přihlášenou (společnou)
-- část ponechá (nejvýše menší z obou částek), nové věřitele přidá se společnou částí rovnou menší
-- z obou částek a věřitele bez pohledávek odebere.
CREATE PROCEDURE [dbo].[SP_SPOJENE_NAROKY_REFRESH]
	@id int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @a int, @b int;
	SELECT @a = CASE WHEN r.id_pripojene IS NOT NULL THEN r.id ELSE r.id_pripojeno_k END,
		@b = CASE WHEN r.id_pripojene IS NOT NULL THEN r.id_pripojene ELSE r.id END
	FROM tbl_rizeni r WHERE r.id = @id;
	IF @a IS NULL OR @b IS NULL RETURN;
	DECLARE @naroky TABLE (id_osoba int, id_veritele int, castka_1 decimal(18,2), castka_2 decimal(18,2));
	INSERT INTO @naroky
	SELECT v.id_osoba, MIN(p.id_veritele), SUM(CASE WHEN p.id_spis = @a THEN ISNULL(p.celkem, 0) ELSE 0 END),
		SUM(CASE WHEN p.id_spis = @b THEN ISNULL(p.celkem, 0) ELSE 0 END)
	FROM tbl_pohledavka p
	INNER JOIN tbl_veritel v ON p.id_veritele = v.id_veritel
	WHERE p.id_spis IN (@a, @b)
	GROUP BY v.id_osoba;
	DELETE FROM tbl_spojene_naroky
	WHERE id_rizeni_1 = @a AND (id_rizeni_2 <> @b OR id_osoba NOT IN (SELECT id_osoba FROM @naroky));
	UPDATE s SET id_veritele = n.id_veritele, castka_1 = n.castka_1, castka_2 = n.castka_2,
		spolecna_cast = CASE WHEN ISNULL(s.spolecna_cast, 0) > CASE WHEN n.castka_1 < n.castka_2 THEN n.castka_1 ELSE n.castka_2 END
			THEN CASE WHEN n.castka_1 < n.castka_2 THEN n.castka_1 ELSE n.castka_2 END ELSE ISNULL(s.spolecna_cast, 0) END
	FROM tbl_spojene_naroky s INNER JOIN @naroky n ON s.id_osoba = n.id_osoba
	WHERE s.id_rizeni_1 = @a;
	INSERT INTO tbl_spojene_naroky (id_rizeni_1, id_rizeni_2, id_osoba, id_veritele, castka_1, castka_2, spolecna_cast)
	SELECT @a, @b, n.id_osoba, n.id_veritele, n.castka_1, n.castka_2, CASE WHEN n.castka_1 < n.castka_2 THEN n.castka_1 ELSE n.castka_2 END
	FROM @naroky n
	WHERE NOT EXISTS (SELECT 1 FROM tbl_spojene_naroky s WHERE s.id_rizeni_1 = @a AND s.id_osoba = n.id_osoba);
END
GO

-- Nároky věřitelů spojených řízení pro mřížku a tisk: čísla věřitele v obou spisech, částky, společná
-- část, výsledný nárok (součet bez společné části) a jeho podíl; bez uložených nároků je nejdřív spočte.
CREATE PROCEDURE [dbo].[SPV_SPOJENE_NAROKY]
	@id int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @a int, @b int;
	SELECT @a = CASE WHEN id_pripojene IS NOT NULL THEN id ELSE id_pripojeno_k END,
		@b = CASE WHEN id_pripojene IS NOT NULL THEN id_pripojene ELSE id END
	FROM tbl_rizeni WHERE id = @id;
	IF @a IS NOT NULL AND NOT EXISTS (SELECT 1 FROM tbl_spojene_naroky WHERE id_rizeni_1 = @a AND id_rizeni_2 = @b)
		EXEC [dbo].[SP_SPOJENE_NAROKY_REFRESH] @id = @id;
	SELECT s.id, s.id_veritele, CAST(ROW_NUMBER() OVER (ORDER BY ISNULL(p1.poradi, p2.poradi), p2.poradi, s.id) AS int) AS poradi,
		dbo.FKratkeJmenoVeritele(s.id_veritele) AS veritel,
		CAST(p1.poradi AS nvarchar(20)) AS cislo_veritele_1, CAST(p2.poradi AS nvarchar(20)) AS cislo_veritele_2,
		ISNULL(s.castka_1, 0) AS castka_1, ISNULL(s.castka_2, 0) AS castka_2, ISNULL(s.spolecna_cast, 0) AS spolecna_cast,
		ISNULL(s.castka_1, 0) + ISNULL(s.castka_2, 0) - ISNULL(s.spolecna_cast, 0) AS vysledek,
		CAST(ISNULL((ISNULL(s.castka_1, 0) + ISNULL(s.castka_2, 0) - ISNULL(s.spolecna_cast, 0))
			/ NULLIF(SUM(ISNULL(s.castka_1, 0) + ISNULL(s.castka_2, 0) - ISNULL(s.spolecna_cast, 0)) OVER (), 0), 0) AS decimal(18,6)) AS podil,
		ISNULL(s.castka_1, 0) + ISNULL(s.castka_2, 0) AS celkem_veritel,
		ra.spisova_znacka AS SpisA, rb.spisova_znacka AS SpisB,
		dbo.FKratkaJmenaDluzniku(ra.id) AS DluznikA, dbo.FKratkaJmenaDluzniku(rb.id) AS DluznikB,
		dbo.FSestavCeleJmeno(soo.titul_pred, soo.jmeno, soo.nazev, soo.titul_za) AS soud, sp.nazev_podle_licence AS spravce
	FROM tbl_spojene_naroky s
	INNER JOIN tbl_rizeni ra ON s.id_rizeni_1 = ra.id
	INNER JOIN tbl_rizeni rb ON s.id_rizeni_2 = rb.id
	LEFT OUTER JOIN tbl_soud so ON ra.id_soudu = so.id_soud
	LEFT OUTER JOIN tbl_osoba soo ON so.id_osoba = soo.id_osoba
	LEFT OUTER JOIN tbl_spravce sp ON ra.id_spravce = sp.id_spravce
	OUTER APPLY (SELECT MIN(p.poradi_veritele) AS poradi FROM tbl_pohledavka p INNER JOIN tbl_veritel v ON p.id_veritele = v.id_veritel
		WHERE p.id_spis = s.id_rizeni_1 AND v.id_osoba = s.id_osoba) p1
	OUTER APPLY (SELECT MIN(p.poradi_veritele) AS poradi FROM tbl_pohledavka p INNER JOIN tbl_veritel v ON p.id_veritele = v.id_veritel
		WHERE p.id_spis = s.id_rizeni_2 AND v.id_osoba = s.id_osoba) p2
	WHERE s.id_rizeni_1 = @a AND s.id_rizeni_2 = @b
	ORDER BY poradi;
END
GO


-- Příprava rozvrhu z částek zjištěných u přezkumu: po věřitelích součet nezajištěné zjištěné části
-- pohledávek z přihlášek; celková výše nároků je na každém řádku, podíl je zlomek (0..1). Údaje
-- částečného rozvrhu začínají na nule (konečný rozvrh je čte i bez částečného).
CREATE PROCEDURE [dbo].[SP_PRIPRAV_ROZVRH]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	SET XACT_ABORT ON;
	DECLARE @naroky TABLE (id_veritele int PRIMARY KEY, vyse_naroku decimal(18,2));
	INSERT INTO @naroky (id_veritele, vyse_naroku)
	SELECT p.id_veritele, SUM(ISNULL(p.prezkum_bez_prava_ve_vysi, 0))
	FROM tbl_pohledavka p
	WHERE p.id_spis = @id_rizeni AND p.id_veritele IS NOT NULL AND p.id_prihlaska IS NOT NULL
	GROUP BY p.id_veritele
	HAVING SUM(ISNULL(p.prezkum_bez_prava_ve_vysi, 0)) > 0;

	DECLARE @celkem decimal(18,2) = (SELECT SUM(vyse_naroku) FROM @naroky);
	BEGIN TRANSACTION;
	DELETE FROM tbl_rozvrh WHERE id_rizeni = @id_rizeni;
	DELETE FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni;
	INSERT INTO tbl_rozvrh (id_rizeni, id_veritele, celkova_vyse, vyse_naroku, proc_podilu, castecny_rozvrh, konecny_rozvrh)
	SELECT @id_rizeni, n.id_veritele, @celkem, n.vyse_naroku, n.vyse_naroku / @celkem, 0, 0
	FROM @naroky n;
	INSERT INTO tbl_rozvrh_info (id_rizeni, rozvrh_pripraven, castecny_rozvrh, odmena_spravce_castecny, k_rozpocteni_castecny) VALUES (@id_rizeni, 1, 0, 0, 0);
	COMMIT TRANSACTION;
END
GO

-- Příprava rozvrhu z částek určených k uspokojení (nezajištěná část); s @neuspokojene = 1 se nároky
-- sníží o to, co už bylo v nezajištěné části uspokojeno.
CREATE PROCEDURE [dbo].[SP_PRIPRAV_ROZVRH_USPOKOJENI]
	@id_rizeni int,
	@neuspokojene bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SET XACT_ABORT ON;
	DECLARE @naroky TABLE (id_veritele int PRIMARY KEY, vyse_naroku decimal(18,2));
	INSERT INTO @naroky (id_veritele, vyse_naroku)
	SELECT x.id_veritele, SUM(x.narok)
	FROM (SELECT p.id_veritele,
			CASE WHEN ISNULL(@neuspokojene, 0) = 0 THEN ISNULL(p.uspokojit_bez_prava, 0)
				WHEN ISNULL(p.uspokojit_bez_prava, 0) > ISNULL(p.uspokojeno_nez, 0) THEN ISNULL(p.uspokojit_bez_prava, 0) - ISNULL(p.uspokojeno_nez, 0)
				ELSE 0 END AS narok
		FROM tbl_pohledavka p
		WHERE p.id_spis = @id_rizeni AND p.id_veritele IS NOT NULL AND p.id_prihlaska IS NOT NULL) x
	GROUP BY x.id_veritele
	HAVING SUM(x.narok) > 0;

	DECLARE @celkem decimal(18,2) = (SELECT SUM(vyse_naroku) FROM @naroky);
	BEGIN TRANSACTION;
	DELETE FROM tbl_rozvrh WHERE id_rizeni = @id_rizeni;
	DELETE FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni;
	INSERT INTO tbl_rozvrh (id_rizeni, id_veritele, celkova_vyse, vyse_naroku, proc_podilu, castecny_rozvrh, konecny_rozvrh)
	SELECT @id_rizeni, n.id_veritele, @celkem, n.vyse_naroku, n.vyse_naroku / @celkem, 0, 0
	FROM @naroky n;
	INSERT INTO tbl_rozvrh_info (id_rizeni, rozvrh_pripraven, castecny_rozvrh, odmena_spravce_castecny, k_rozpocteni_castecny) VALUES (@id_rizeni, 1, 0, 0, 0);
	COMMIT TRANSACTION;
END
GO

-- Příprava rozvrhu z pohledávek jedné skupiny (2 = zapodstatové, 3 = na roveň zapodstatovým):
-- nároky jsou dosud neuspokojené částky k uspokojení; typ rozvrhu se uloží do tbl_rozvrh_info.
CREATE PROCEDURE [dbo].[SP_PRIPRAV_ROZVRH_ZAPODSTATOVE]
	@id_rizeni int,
	@skupina int,
	@typ_rozvrhu_podle_pohledavek int
AS
BEGIN
	SET NOCOUNT ON;
	SET XACT_ABORT ON;
	DECLARE @naroky TABLE (id_veritele int PRIMARY KEY, vyse_naroku decimal(18,2));
	INSERT INTO @naroky (id_veritele, vyse_naroku)
	SELECT x.id_veritele, SUM(x.narok)
	FROM (SELECT p.id_veritele,
			CASE WHEN ISNULL(p.uspokojit_bez_prava, 0) > ISNULL(p.uspokojeno_nez, 0) THEN ISNULL(p.uspokojit_bez_prava, 0) - ISNULL(p.uspokojeno_nez, 0) ELSE 0 END AS narok
		FROM tbl_pohledavka p
		WHERE p.id_spis = @id_rizeni AND p.id_veritele IS NOT NULL AND p.skupina = @skupina) x
	GROUP BY x.id_veritele
	HAVING SUM(x.narok) > 0;

	DECLARE @celkem decimal(18,2) = (SELECT SUM(vyse_naroku) FROM @naroky);
	BEGIN TRANSACTION;
	DELETE FROM tbl_rozvrh WHERE id_rizeni = @id_rizeni;
	DELETE FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni;
	INSERT INTO tbl_rozvrh (id_rizeni, id_veritele, celkova_vyse, vyse_naroku, proc_podilu, castecny_rozvrh, konecny_rozvrh)
	SELECT @id_rizeni, n.id_veritele, @celkem, n.vyse_naroku, n.vyse_naroku / @celkem, 0, 0
	FROM @naroky n;
	INSERT INTO tbl_rozvrh_info (id_rizeni, rozvrh_pripraven, castecny_rozvrh, odmena_spravce_castecny, k_rozpocteni_castecny) VALUES (@id_rizeni, @typ_rozvrhu_podle_pohledavek, 0, 0, 0);
	COMMIT TRANSACTION;
END
GO

-- Vytvoření částečného (@typ_rozvrhu = 1) nebo konečného (2) rozvrhu: částka k rozpočtení se rozdělí
-- mezi věřitele poměrně k jejich nárokům, nejvýše do zbytku nároku. Částečný rozvrh uloží i údaje
-- formuláře do tbl_rozvrh_info (konečný rozvrh z nich čte odměnu a vyplacené v částečném).
CREATE PROCEDURE [dbo].[SP_VYTVOR_ROZVRH]
	@id_rizeni int,
	@typ_rozvrhu int,
	@castka decimal(18,2),
	@odmena decimal(18,2),
	@k_rozpocteni decimal(18,2),
	@c_maj_odhad decimal(18,2) = NULL,
	@c_maj_zpenez decimal(18,2) = NULL,
	@c_extra decimal(18,2) = NULL,
	@c_celk_vyse decimal(18,2) = NULL,
	@c_proc_usp decimal(18,10) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SET XACT_ABORT ON;
	IF NOT EXISTS (SELECT 1 FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni)
	BEGIN
		RAISERROR (N'Rozvrh spisu není připraven.', 16, 1);
		RETURN;
	END
	DECLARE @celkem decimal(18,2) = (SELECT SUM(ISNULL(vyse_naroku, 0)) FROM tbl_rozvrh WHERE id_rizeni = @id_rizeni);

	BEGIN TRANSACTION;
	IF @typ_rozvrhu = 1
	BEGIN
		UPDATE r SET castecny_rozvrh = CASE WHEN x.podil > ISNULL(r.vyse_naroku, 0) THEN ISNULL(r.vyse_naroku, 0) ELSE x.podil END
		FROM tbl_rozvrh r
		CROSS APPLY (SELECT CAST(CASE WHEN ISNULL(@celkem, 0) = 0 THEN 0
			ELSE ROUND(ISNULL(@k_rozpocteni, 0) * ISNULL(r.vyse_naroku, 0) / @celkem, 2) END AS decimal(18,2)) AS podil) x
		WHERE r.id_rizeni = @id_rizeni;

		UPDATE tbl_rozvrh_info SET castecny_rozvrh = 1, c_maj_odhad = @c_maj_odhad, c_maj_zpenez = @c_maj_zpenez, c_extra = @c_extra,
			c_celk_vyse = @c_celk_vyse, c_proc_usp = @c_proc_usp, castka_castecny = @castka, odmena_spravce_castecny = @odmena,
			k_rozpocteni_castecny = @k_rozpocteni
		WHERE id_rizeni = @id_rizeni;
	END
	ELSE
	BEGIN
		UPDATE r SET konecny_rozvrh = CASE WHEN x.podil > x.zbyva THEN x.zbyva ELSE x.podil END
		FROM tbl_rozvrh r
		CROSS APPLY (SELECT CAST(CASE WHEN ISNULL(@celkem, 0) = 0 THEN 0
			ELSE ROUND(ISNULL(@k_rozpocteni, 0) * ISNULL(r.vyse_naroku, 0) / @celkem, 2) END AS decimal(18,2)) AS podil,
			CAST(CASE WHEN ISNULL(r.vyse_naroku, 0) > ISNULL(r.castecny_rozvrh, 0) THEN ISNULL(r.vyse_naroku, 0) - ISNULL(r.castecny_rozvrh, 0) ELSE 0 END AS decimal(18,2)) AS zbyva) x
		WHERE r.id_rizeni = @id_rizeni;
	END
	COMMIT TRANSACTION;
END
GO

-- Stanovisko dlužníka k pohledávkám jedné přihlášky jako text pro tiskové detaily; řádky jsou
-- oddělené znaky \r\n (program je nahradí koncem řádku). @duvody: 0 = jen stanoviska,
-- 1 = jen důvody popření, 2 = stanoviska i důvody.
CREATE PROCEDURE [dbo].[SPV_STANOVISKO_DLUZNIKA_PRIHLASKA]
	@id_rizeni int,
	@poradi_prihlasky int,
	@duvody tinyint = 2
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @text nvarchar(max) = (
		SELECT N'\r\n' + N'Pohledávka č. ' + CAST(ISNULL(p.poradi_naroku, 0) AS nvarchar(10)) + N': '
			+ CASE WHEN ISNULL(@duvody, 2) = 1 THEN N''
				WHEN ISNULL(p.dluznik_se_nevyjadril, 0) = 1 THEN N'Dlužník se nevyjádřil.'
				ELSE CASE WHEN ISNULL(p.dluznik_popira_pravost, 0) = 1 THEN N'Popírá pravost' ELSE N'Nepopírá pravost' END
					+ CASE WHEN ISNULL(p.dluznik_popira_vysi, 0) = 1 THEN N', popírá výši v částce ' + FORMAT(ISNULL(p.dluznik_popira_ve_vysi, 0), N'N2', N'cs-CZ') + N' Kč' ELSE N', nepopírá výši' END
					+ CASE WHEN ISNULL(p.dluznik_popira_poradi, 0) = 1 THEN N', popírá pořadí'
						+ CASE WHEN ISNULL(p.dluznik_poradi_dle_dluznika, N'') = N'' THEN N'' ELSE N' (' + p.dluznik_poradi_dle_dluznika + N')' END
						ELSE N', nepopírá pořadí' END + N'.' END
			+ CASE WHEN ISNULL(@duvody, 2) = 0 OR ISNULL(p.dluznik_duvod_popreni, N'') = N'' THEN N''
				ELSE CASE WHEN ISNULL(@duvody, 2) = 1 THEN N'' ELSE N' ' END + N'Důvod popření: ' + p.dluznik_duvod_popreni END
		FROM tbl_pohledavka p
		INNER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
		WHERE p.id_spis = @id_rizeni AND pr.poradi_prihlasky = @poradi_prihlasky
			AND (ISNULL(@duvody, 2) <> 1 OR ISNULL(p.dluznik_duvod_popreni, N'') <> N'')
		ORDER BY p.poradi_naroku
		FOR XML PATH(N''), TYPE).value(N'.', N'nvarchar(max)');
	SELECT ISNULL(STUFF(@text, 1, 4, N''), N'') AS stanovisko;
END
GO

-- Stanovisko správce k pohledávkám jedné přihlášky (stejně jako stanovisko dlužníka).
CREATE PROCEDURE [dbo].[SPV_STANOVISKO_SPRAVCE_PRIHLASKA]
	@id_rizeni int,
	@poradi_prihlasky int,
	@duvody tinyint = 2
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @text nvarchar(max) = (
		SELECT N'\r\n' + N'Pohledávka č. ' + CAST(ISNULL(p.poradi_naroku, 0) AS nvarchar(10)) + N': '
			+ CASE WHEN ISNULL(@duvody, 2) = 1 THEN N''
				WHEN ISNULL(p.spravce_se_nevyjadril, 0) = 1 THEN N'Správce se nevyjádřil.'
				ELSE CASE WHEN ISNULL(p.spravce_popira_pravost, 0) = 1 THEN N'Popírá pravost' ELSE N'Nepopírá pravost' END
					+ CASE WHEN ISNULL(p.spravce_popira_vysi, 0) = 1 THEN N', popírá výši v částce ' + FORMAT(ISNULL(p.spravce_popira_ve_vysi, 0), N'N2', N'cs-CZ') + N' Kč' ELSE N', nepopírá výši' END
					+ CASE WHEN ISNULL(p.spravce_popira_poradi, 0) = 1 THEN N', popírá pořadí'
						+ CASE WHEN ISNULL(p.spravce_poradi_dle_spravce, N'') = N'' THEN N'' ELSE N' (' + p.spravce_poradi_dle_spravce + N')' END
						ELSE N', nepopírá pořadí' END + N'.' END
			+ CASE WHEN ISNULL(@duvody, 2) = 0 OR ISNULL(p.spravce_duvod_popreni, N'') = N'' THEN N''
				ELSE CASE WHEN ISNULL(@duvody, 2) = 1 THEN N'' ELSE N' ' END + N'Důvod popření: ' + p.spravce_duvod_popreni END
		FROM tbl_pohledavka p
		INNER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
		WHERE p.id_spis = @id_rizeni AND pr.poradi_prihlasky = @poradi_prihlasky
			AND (ISNULL(@duvody, 2) <> 1 OR ISNULL(p.spravce_duvod_popreni, N'') <> N'')
		ORDER BY p.poradi_naroku
		FOR XML PATH(N''), TYPE).value(N'.', N'nvarchar(max)');
	SELECT ISNULL(STUFF(@text, 1, 4, N''), N'') AS stanovisko;
END
GO

-- Výsledek přezkumu pohledávek jedné přihlášky: zapsaný text výsledku, jinak text z částek přezkumu.
CREATE PROCEDURE [dbo].[SPV_STANOVISKO_PREZKUMU_PRIHLASKA]
	@id_rizeni int,
	@poradi_prihlasky int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @text nvarchar(max) = (
		SELECT N'\r\n' + N'Pohledávka č. ' + CAST(ISNULL(p.poradi_naroku, 0) AS nvarchar(10)) + N': '
			+ CASE WHEN ISNULL(p.vysledek_prezkumu, N'') <> N'' THEN p.vysledek_prezkumu
				WHEN ISNULL(p.neprezkoumava_se, 0) = 1 THEN N'Pohledávka se nepřezkoumává.'
				ELSE N'Zjištěna ve výši ' + FORMAT(ISNULL(p.prezkum_s_pravem_ve_vysi, 0) + ISNULL(p.prezkum_bez_prava_ve_vysi, 0), N'N2', N'cs-CZ') + N' Kč'
					+ CASE WHEN ISNULL(p.prezkum_s_pravem_ve_vysi, 0) <> 0 THEN N' (z toho s právem na uspokojení ze zajištění ' + FORMAT(p.prezkum_s_pravem_ve_vysi, N'N2', N'cs-CZ') + N' Kč)' ELSE N'' END
					+ CASE WHEN ISNULL(p.prezkum_nezjistena_ve_vysi, 0) <> 0 THEN N', nezjištěna ve výši ' + FORMAT(p.prezkum_nezjistena_ve_vysi, N'N2', N'cs-CZ') + N' Kč' ELSE N'' END
					+ CASE WHEN ISNULL(p.prezkum_vyloucena_ve_vysi, 0) <> 0 THEN N', vyloučena z uspokojení ve výši ' + FORMAT(p.prezkum_vyloucena_ve_vysi, N'N2', N'cs-CZ') + N' Kč' ELSE N'' END
					+ N'.' END
		FROM tbl_pohledavka p
		INNER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
		WHERE p.id_spis = @id_rizeni AND pr.poradi_prihlasky = @poradi_prihlasky
		ORDER BY p.poradi_naroku
		FOR XML PATH(N''), TYPE).value(N'.', N'nvarchar(max)');
	SELECT ISNULL(STUFF(@text, 1, 4, N''), N'') AS vysledek;
END
GO

-- Přegeneruje stanoviska dlužníka všech přihlášek spisu do tiskových detailů (přepíše stávající texty).
CREATE PROCEDURE [dbo].[SPV_STANOVISKO_DLUZNIKA_PRIHLASKA_ALL]
	@id_rizeni int,
	@duvody tinyint = 2
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @poradi int, @text nvarchar(max);
	DECLARE @vysledek TABLE (stanovisko nvarchar(max));
	DECLARE prihlasky CURSOR LOCAL FAST_FORWARD FOR
		SELECT DISTINCT poradi_prihlasky FROM tbl_prihlaska WHERE id_rizeni = @id_rizeni AND poradi_prihlasky IS NOT NULL;
	OPEN prihlasky;
	FETCH NEXT FROM prihlasky INTO @poradi;
	WHILE @@FETCH_STATUS = 0
	BEGIN
		DELETE FROM @vysledek;
		INSERT INTO @vysledek (stanovisko) EXEC [dbo].[SPV_STANOVISKO_DLUZNIKA_PRIHLASKA] @id_rizeni, @poradi, @duvody;
		SET @text = NULLIF(REPLACE((SELECT TOP (1) stanovisko FROM @vysledek), N'\r\n', NCHAR(13) + NCHAR(10)), N'');
		UPDATE tbl_prihlaska_tisk_detail SET stanovisko_dluznika = @text WHERE id_rizeni = @id_rizeni AND poradi_prihlasky = @poradi;
		IF @@ROWCOUNT = 0
			INSERT INTO tbl_prihlaska_tisk_detail (id_rizeni, poradi_prihlasky, stanovisko_dluznika) VALUES (@id_rizeni, @poradi, @text);
		FETCH NEXT FROM prihlasky INTO @poradi;
	END
	CLOSE prihlasky;
	DEALLOCATE prihlasky;
END
GO

-- Přegeneruje stanoviska správce všech přihlášek spisu do tiskových detailů (přepíše stávající texty).
CREATE PROCEDURE [dbo].[SPV_STANOVISKO_SPRAVCE_PRIHLASKA_ALL]
	@id_rizeni int,
	@duvody tinyint = 2
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @poradi int, @text nvarchar(max);
	DECLARE @vysledek TABLE (stanovisko nvarchar(max));
	DECLARE prihlasky CURSOR LOCAL FAST_FORWARD FOR
		SELECT DISTINCT poradi_prihlasky FROM tbl_prihlaska WHERE id_rizeni = @id_rizeni AND poradi_prihlasky IS NOT NULL;
	OPEN prihlasky;
	FETCH NEXT FROM prihlasky INTO @poradi;
	WHILE @@FETCH_STATUS = 0
	BEGIN
		DELETE FROM @vysledek;
		INSERT INTO @vysledek (stanovisko) EXEC [dbo].[SPV_STANOVISKO_SPRAVCE_PRIHLASKA] @id_rizeni, @poradi, @duvody;
		SET @text = NULLIF(REPLACE((SELECT TOP (1) stanovisko FROM @vysledek), N'\r\n', NCHAR(13) + NCHAR(10)), N'');
		UPDATE tbl_prihlaska_tisk_detail SET stanovisko_spravce = @text WHERE id_rizeni = @id_rizeni AND poradi_prihlasky = @poradi;
		IF @@ROWCOUNT = 0
			INSERT INTO tbl_prihlaska_tisk_detail (id_rizeni, poradi_prihlasky, stanovisko_spravce) VALUES (@id_rizeni, @poradi, @text);
		FETCH NEXT FROM prihlasky INTO @poradi;
	END
	CLOSE prihlasky;
	DEALLOCATE prihlasky;
END
GO

-- Statistika spisu: stanoviska dlužníka, správce a jiných věřitelů k pohledávkám z přihlášek
-- (počet pohledávek a součet dotčených částek; popření výše sčítá popřenou částku).
CREATE PROCEDURE [dbo].[SPV_STATISTIKA_03]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	WITH u AS (
		SELECT x.poradi, x.castka
		FROM tbl_pohledavka p
		CROSS APPLY (VALUES
			(1, CASE WHEN ISNULL(p.dluznik_se_nevyjadril, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(2, CASE WHEN ISNULL(p.dluznik_se_nevyjadril, 0) = 0 AND ISNULL(p.dluznik_popira_pravost, 0) = 0 AND ISNULL(p.dluznik_popira_vysi, 0) = 0 AND ISNULL(p.dluznik_popira_poradi, 0) = 0 THEN 1 ELSE 0 END, p.celkem),
			(3, CASE WHEN ISNULL(p.dluznik_popira_pravost, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(4, CASE WHEN ISNULL(p.dluznik_popira_vysi, 0) = 1 THEN 1 ELSE 0 END, p.dluznik_popira_ve_vysi),
			(5, CASE WHEN ISNULL(p.dluznik_popira_poradi, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(11, CASE WHEN ISNULL(p.spravce_se_nevyjadril, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(12, CASE WHEN ISNULL(p.spravce_se_nevyjadril, 0) = 0 AND ISNULL(p.spravce_popira_pravost, 0) = 0 AND ISNULL(p.spravce_popira_vysi, 0) = 0 AND ISNULL(p.spravce_popira_poradi, 0) = 0 THEN 1 ELSE 0 END, p.celkem),
			(13, CASE WHEN ISNULL(p.spravce_popira_pravost, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(14, CASE WHEN ISNULL(p.spravce_popira_vysi, 0) = 1 THEN 1 ELSE 0 END, p.spravce_popira_ve_vysi),
			(15, CASE WHEN ISNULL(p.spravce_popira_poradi, 0) = 1 THEN 1 ELSE 0 END, p.celkem)
		) x (poradi, plati, castka)
		WHERE p.id_spis = @id_rizeni AND p.id_prihlaska IS NOT NULL AND x.plati = 1
		UNION ALL
		SELECT x.poradi, x.castka
		FROM tbl_popreni_jinym_veritelem j
		INNER JOIN tbl_pohledavka p ON j.id_pohledavky = p.id
		CROSS APPLY (VALUES
			(23, CASE WHEN ISNULL(j.popira_pravost, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(24, CASE WHEN ISNULL(j.popira_vysi, 0) = 1 THEN 1 ELSE 0 END, j.popira_ve_vysi),
			(25, CASE WHEN ISNULL(j.popira_poradi, 0) = 1 THEN 1 ELSE 0 END, p.celkem)
		) x (poradi, plati, castka)
		WHERE p.id_spis = @id_rizeni AND x.plati = 1
	)
	SELECT k.subjekt, k.udaj, COUNT(u.poradi) AS pocet, CAST(ISNULL(SUM(u.castka), 0) AS decimal(18,2)) AS castka
	FROM (VALUES
		(1, N'Dlužník', N'Nevyjádřil se'), (2, N'Dlužník', N'Nepopírá'), (3, N'Dlužník', N'Popírá pravost'),
		(4, N'Dlužník', N'Popírá výši'), (5, N'Dlužník', N'Popírá pořadí'),
		(11, N'Správce', N'Nevyjádřil se'), (12, N'Správce', N'Nepopírá'), (13, N'Správce', N'Popírá pravost'),
		(14, N'Správce', N'Popírá výši'), (15, N'Správce', N'Popírá pořadí'),
		(23, N'Jiný věřitel', N'Popírá pravost'), (24, N'Jiný věřitel', N'Popírá výši'), (25, N'Jiný věřitel', N'Popírá pořadí')
	) k (poradi, subjekt, udaj)
	LEFT OUTER JOIN u ON u.poradi = k.poradi
	GROUP BY k.poradi, k.subjekt, k.udaj
	ORDER BY k.poradi;
END
GO

-- Statistika spisu: výsledek přezkumu pohledávek z přihlášek (počet pohledávek a součet částek).
CREATE PROCEDURE [dbo].[SPV_STATISTIKA_04]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	WITH u AS (
		SELECT x.poradi, x.castka
		FROM tbl_pohledavka p
		CROSS APPLY (VALUES
			(1, 1, p.celkem),
			(2, CASE WHEN ISNULL(p.prezkum_s_pravem_ve_vysi, 0) + ISNULL(p.prezkum_bez_prava_ve_vysi, 0) <> 0 THEN 1 ELSE 0 END, ISNULL(p.prezkum_s_pravem_ve_vysi, 0) + ISNULL(p.prezkum_bez_prava_ve_vysi, 0)),
			(3, CASE WHEN ISNULL(p.prezkum_s_pravem_ve_vysi, 0) <> 0 THEN 1 ELSE 0 END, p.prezkum_s_pravem_ve_vysi),
			(4, CASE WHEN ISNULL(p.prezkum_bez_prava_ve_vysi, 0) <> 0 THEN 1 ELSE 0 END, p.prezkum_bez_prava_ve_vysi),
			(5, CASE WHEN ISNULL(p.prezkum_nezjistena_ve_vysi, 0) <> 0 THEN 1 ELSE 0 END, p.prezkum_nezjistena_ve_vysi),
			(6, CASE WHEN ISNULL(p.prezkum_vyloucena_ve_vysi, 0) <> 0 THEN 1 ELSE 0 END, p.prezkum_vyloucena_ve_vysi),
			(7, CASE WHEN ISNULL(p.neprezkoumava_se, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(8, CASE WHEN ISNULL(p.vykonavatelnost, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(9, CASE WHEN ISNULL(p.povaha_podminena, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(10, CASE WHEN ISNULL(p.povaha_podrizena, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(11, CASE WHEN ISNULL(p.ve_vyzve, 0) = 1 THEN 1 ELSE 0 END, p.celkem),
			(12, CASE WHEN ISNULL(p.incidencni_spor, 0) = 1 OR EXISTS (SELECT 1 FROM tbl_zaloby z WHERE z.id_pohledavky = p.id) THEN 1 ELSE 0 END, p.pohl_sporna_ve_vysi),
			(13, CASE WHEN ISNULL(p.zpetvzeti_prihlasky_ch, 0) = 1 OR ISNULL(p.zpetvzeti_prihlasky_po_pr_ch, 0) = 1 THEN 1 ELSE 0 END, ISNULL(p.zpetvzeti_prihlasky_po_pr_zaj, 0) + ISNULL(p.zpetvzeti_prihlasky_po_pr_nez, 0))
		) x (poradi, plati, castka)
		WHERE p.id_spis = @id_rizeni AND p.id_prihlaska IS NOT NULL AND x.plati = 1
	)
	SELECT k.udaj, COUNT(u.poradi) AS pocet, CAST(ISNULL(SUM(u.castka), 0) AS decimal(18,2)) AS castka
	FROM (VALUES
		(1, N'Přihlášeno'), (2, N'Zjištěno celkem'), (3, N'Zjištěno s právem na uspokojení ze zajištění'),
		(4, N'Zjištěno bez práva na uspokojení ze zajištění'), (5, N'Nezjištěno'), (6, N'Vyloučeno z uspokojení'),
		(7, N'Nepřezkoumává se'), (8, N'Vykonatelné'), (9, N'Podmíněné'), (10, N'Podřízené'), (11, N'Ve výzvě'),
		(12, N'Incidenční spor'), (13, N'Zpětvzetí přihlášky')
	) k (poradi, udaj)
	LEFT OUTER JOIN u ON u.poradi = k.poradi
	GROUP BY k.poradi, k.udaj
	ORDER BY k.poradi;
END
GO

-- Statistika spisu: uspokojení pohledávek podle skupin (částky k uspokojení, uspokojené částky a jejich
-- poměr jako zlomek) a částky rozdělené v rozvrhu; řádky bez poměru mají procento NULL.
CREATE PROCEDURE [dbo].[SPV_STATISTIKA_05]
	@id_rizeni int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @s TABLE (skupina int, k_usp_zaj decimal(18,2), k_usp_nez decimal(18,2), usp_zaj decimal(18,2), usp_nez decimal(18,2));
	INSERT INTO @s (skupina, k_usp_zaj, k_usp_nez, usp_zaj, usp_nez)
	SELECT g.skupina, ISNULL(SUM(p.uspokojit_s_pravem), 0), ISNULL(SUM(p.uspokojit_bez_prava), 0), ISNULL(SUM(p.uspokojeno_zaj), 0), ISNULL(SUM(p.uspokojeno_nez), 0)
	FROM (VALUES (1), (2), (3)) g (skupina)
	LEFT OUTER JOIN tbl_pohledavka p ON p.id_spis = @id_rizeni
		AND CASE WHEN p.id_prihlaska IS NOT NULL THEN 1 ELSE ISNULL(p.skupina, 2) END = g.skupina
	GROUP BY g.skupina;

	DECLARE @naroky decimal(18,2), @castecny decimal(18,2), @konecny decimal(18,2);
	SELECT @naroky = ISNULL(SUM(vyse_naroku), 0), @castecny = ISNULL(SUM(castecny_rozvrh), 0), @konecny = ISNULL(SUM(konecny_rozvrh), 0)
	FROM tbl_rozvrh WHERE id_rizeni = @id_rizeni;

	SELECT r.udaj, r.castka, r.procento
	FROM (
		SELECT s.skupina * 10 + x.poradi AS poradi, x.udaj, x.castka, x.procento
		FROM @s s
		CROSS APPLY (SELECT CASE s.skupina WHEN 1 THEN N'Přihlášené pohledávky' WHEN 2 THEN N'Zapodstatové pohledávky' ELSE N'Pohledávky na roveň zapodstatovým' END AS nazev) n
		CROSS APPLY (VALUES
			(1, n.nazev + N' – k uspokojení ze zajištění', s.k_usp_zaj, CAST(NULL AS float)),
			(2, n.nazev + N' – uspokojeno ze zajištění', s.usp_zaj, CAST(CASE WHEN s.k_usp_zaj = 0 THEN 0 ELSE s.usp_zaj / s.k_usp_zaj END AS float)),
			(3, n.nazev + N' – k uspokojení nezajištěné', s.k_usp_nez, CAST(NULL AS float)),
			(4, n.nazev + N' – uspokojeno nezajištěné', s.usp_nez, CAST(CASE WHEN s.k_usp_nez = 0 THEN 0 ELSE s.usp_nez / s.k_usp_nez END AS float))
		) x (poradi, udaj, castka, procento)
		UNION ALL
		SELECT 41, N'Rozvrh – nároky věřitelů', @naroky, CAST(NULL AS float)
		UNION ALL
		SELECT 42, N'Rozvrh – částečný rozvrh', @castecny, CAST(CASE WHEN @naroky = 0 THEN 0 ELSE @castecny / @naroky END AS float)
		UNION ALL
		SELECT 43, N'Rozvrh – konečný rozvrh', @konecny, CAST(CASE WHEN @naroky = 0 THEN 0 ELSE @konecny / @naroky END AS float)
	) r
	ORDER BY r.poradi;
END
GO

-- Možné incidenční spory ve všech běžících spisech: pohledávky z přihlášek popřené správcem nebo při
-- přezkumu (pravost, výše, pořadí), ke kterým ještě není založen spor. Lhůta k žalobě běží od
-- přezkumného jednání (zvláštní přezkum pohledávky, jinak lhůta přezkumu spisu); u vykonatelné
-- pohledávky žaluje správce.
CREATE PROCEDURE [dbo].[SP_VYHLEDANI_SPORU]
	@lhuta_vykonatelne int = NULL,
	@lhuta_nevykonatelne int = NULL,
	@pouze_vykonatelne bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT CAST(0 AS bit) AS vyber, s.id_pohledavky, s.id_rizeni, s.spisova_znacka, s.dluznik, s.veritel, s.cislo_prihlasky,
		s.datum_prezkumneho_jednani, s.termin_zaloby, DATEDIFF(day, CAST(GETDATE() AS date), s.termin_zaloby) AS dnu_do_podani_zaloby, s.zaluje_spravce
	FROM (
		SELECT p.id AS id_pohledavky, r.id AS id_rizeni, r.spisova_znacka, dbo.FKratkaJmenaDluzniku(r.id) AS dluznik,
			dbo.FKratkeJmenoVeritele(p.id_veritele) AS veritel,
			ISNULL(NULLIF(p.cislo_prihlasky, N''), CAST(pr.poradi_prihlasky AS nvarchar(20))) AS cislo_prihlasky,
			d.datum AS datum_prezkumneho_jednani,
			DATEADD(day, CASE WHEN ISNULL(p.vykonavatelnost, 0) = 1 THEN ISNULL(@lhuta_vykonatelne, 0) ELSE ISNULL(@lhuta_nevykonatelne, 0) END, d.datum) AS termin_zaloby,
			CAST(ISNULL(p.vykonavatelnost, 0) AS bit) AS zaluje_spravce
		FROM tbl_pohledavka p
		INNER JOIN tbl_rizeni r ON p.id_spis = r.id
		INNER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
		LEFT OUTER JOIN tbl_prezkum_zvlastni pz ON p.id_prezkum_zvlastni = pz.id_prezkum_zvlastni
		LEFT OUTER JOIN tbl_lhuta lp ON r.id_lhuta_prezkum = lp.id
		CROSS APPLY (SELECT ISNULL(pz.datum_zvlastniho_prezkumu, lp.[do]) AS datum) d
		WHERE ISNULL(r.id_stavu, 0) NOT IN (4, 5, 8)
			AND d.datum IS NOT NULL
			AND (ISNULL(p.spravce_popira_pravost, 0) = 1 OR ISNULL(p.spravce_popira_vysi, 0) = 1 OR ISNULL(p.spravce_popira_poradi, 0) = 1
				OR ISNULL(p.prezkum_popira_pravost, 0) = 1 OR ISNULL(p.prezkum_popira_vysi, 0) = 1 OR ISNULL(p.prezkum_popira_poradi, 0) = 1)
			AND ISNULL(p.zpetvzeti_prihlasky_ch, 0) = 0
			AND (ISNULL(@pouze_vykonatelne, 0) = 0 OR ISNULL(p.vykonavatelnost, 0) = 1)
			AND NOT EXISTS (SELECT 1 FROM tbl_zaloby z WHERE z.id_pohledavky = p.id)
	) s
	ORDER BY s.termin_zaloby, s.spisova_znacka, s.cislo_prihlasky;
END
GO

-- Údaje pro nahrazení značek v korespondenci (jeden řádek). Název sloupce = typ hodnoty + '_' + značka:
-- S_ text, I_ číslo, M_ částka, D_ datum, P_ poměr, A_ stát (tinyint). Značky bez hodnoty (NULL) program
-- ponechá v dokumentu.
CREATE PROCEDURE [dbo].[SPV_VYZVA_SLOUCENI]
	@id_vyzvy int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		-- Řízení
		v.identifikace AS S_identifikace, r.spisova_znacka AS S_spisova_znacka, v.termin_pro_splneni AS D_termin_pro_splneni,
		v.cislo_jednaci AS S_cislo_jednaci, r.vlastni_znacka AS S_vlastni_znacka,
		NULLIF(dbo.FCisloUctu(r.predcisli, r.cislo_uctu, r.kod_banky), N'') AS S_spis_ucet,
		r.popis_majetku_dluzniku AS S_popis_majetku_dluzniku, r.popis_bydleni_nakladu AS S_popis_bydleni_nakladu,
		r.dat_schranka AS S_datova_schranka, r.poslano_soudu AS D_poslano_soudu,
		ref.jmeno AS S_referent_cele_jmeno, ref.email AS S_referent_email, ref.telefon AS S_referent_telefon,
		(SELECT MIN(l.[do]) FROM tbl_lhuta l WHERE l.id_rizeni = r.id AND l.id_typu_lhuty = 1) AS D_lhuta_podani_ins_navrhu,
		(SELECT MIN(l.[do]) FROM tbl_lhuta l WHERE l.id_rizeni = r.id AND l.id_typu_lhuty = 2) AS D_lhuta_rozh_soudu_o_upadku,
		(SELECT MIN(l.[do]) FROM tbl_lhuta l WHERE l.id_rizeni = r.id AND l.id_typu_lhuty = 3) AS D_lhuta_ucinek_roz_soudu_o_upadku,
		(SELECT MIN(l.[do]) FROM tbl_lhuta l WHERE l.id_rizeni = r.id AND l.id_typu_lhuty = 4) AS D_lhuta_podani_prihlasek,
		ISNULL(lp.[do], (SELECT MIN(l.[do]) FROM tbl_lhuta l WHERE l.id_rizeni = r.id AND l.id_typu_lhuty = 5)) AS D_lhuta_prezkum_jednani,
		(SELECT MIN(l.[do]) FROM tbl_lhuta l WHERE l.id_rizeni = r.id AND l.id_typu_lhuty = 6) AS D_lhuta_prvni_schuze_veritelu,
		(SELECT MIN(l.[do]) FROM tbl_lhuta l WHERE l.id_rizeni = r.id AND l.id_typu_lhuty = 7) AS D_lhuta_podani_seznamu_pohl_spravcem,
		(SELECT MIN(l.[do]) FROM tbl_lhuta l WHERE l.id_rizeni = r.id AND l.id_typu_lhuty = 64) AS D_lhuta_prezkum_u_spravce,
		(SELECT MIN(l.[do]) FROM tbl_lhuta l WHERE l.id_rizeni = r.id AND l.id_typu_lhuty = 31) AS D_lhuta_datum_schvaleni_splatkoveho_kalendare,
		-- Dlužník
		od.nazev AS S_dluznik_nazev, od.jmeno AS S_dluznik_krestni_jmeno, dbo.FSestavCeleJmeno(od.titul_pred, od.jmeno, od.nazev, od.titul_za) AS S_dluznik_cele_jmeno,
		od.titul_pred AS S_dluznik_titul_pred, od.titul_za AS S_dluznik_titul_za,
		ad.ulice AS S_dluznik_ulice, ad.cast_obce AS S_dluznik_cast_obce, ad.mesto AS S_dluznik_obec, ad.psc AS S_dluznik_psc, ad.stat AS A_dluznik_stat,
		od.ico AS S_dluznik_ic, ISNULL(od.ico, N'') AS S_dluznik_ic_nebo_prazdne, od.rodne_cislo AS S_dluznik_rc, ISNULL(od.rodne_cislo, N'') AS S_dluznik_rc_nebo_prazdne,
		REPLACE(od.rodne_cislo, N'/', N'') AS S_dluznik_rc_bez_lomitka, ISNULL(NULLIF(od.ico, N''), REPLACE(od.rodne_cislo, N'/', N'')) AS S_dluznik_icrc_bez_lomitka,
		od.narozeni AS D_dluznik_datum_narozeni,
		ISNULL(d.kor_nazev, od.nazev) AS S_dluznik_k_nazev, ISNULL(d.kor_jmeno, od.jmeno) AS S_dluznik_k_krestni_jmeno,
		akd.ulice AS S_dluznik_k_ulice, akd.cast_obce AS S_dluznik_k_cast_obce, akd.mesto AS S_dluznik_k_obec, akd.psc AS S_dluznik_k_psc, akd.stat AS A_dluznik_k_stat,
		kd.email AS S_dluznik_email, kd.telefon AS S_dluznik_telefon, kd.datova_schranka AS S_dluznik_datova_schranka,
		d.stav AS S_dluznik_stav, d.manzele_prijmeni AS S_manzele_prijmeni, d.vyz_osob_v_SD AS I_vyzivovanych_osob_ve_SD, d.vyz_osob_mimo_SD AS I_vyzivovanych_osob_mimo_SD,
		d.vyzivne AS M_dluznik_vyzivne, d.zapodstatove AS M_dluznik_zapodstatove_vydaje,
		d.statutar_prijmeni AS S_dluznik_statutar_prijmeni, d.statutar_jmeno AS S_dluznik_statutar_jmeno,
		-- Spoludlužník
		os.nazev AS S_spoludluznik_nazev, os.jmeno AS S_spoludluznik_krestni_jmeno, dbo.FSestavCeleJmeno(os.titul_pred, os.jmeno, os.nazev, os.titul_za) AS S_spoludluznik_cele_jmeno,
		os.titul_pred AS S_spoludluznik_titul_pred, os.titul_za AS S_spoludluznik_titul_za,
		asd.ulice AS S_spoludluznik_ulice, asd.cast_obce AS S_spoludluznik_cast_obce, asd.mesto AS S_spoludluznik_obec, asd.psc AS S_spoludluznik_psc, asd.stat AS A_spoludluznik_stat,
		os.ico AS S_spoludluznik_ic, CASE WHEN sd.id_dluznik IS NULL THEN NULL ELSE ISNULL(os.ico, N'') END AS S_spoludluznik_ic_nebo_prazdne,
		os.rodne_cislo AS S_spoludluznik_rc, CASE WHEN sd.id_dluznik IS NULL THEN NULL ELSE ISNULL(os.rodne_cislo, N'') END AS S_spoludluznik_rc_nebo_prazdne,
		REPLACE(os.rodne_cislo, N'/', N'') AS S_spoludluznik_rc_bez_lomitka, ISNULL(NULLIF(os.ico, N''), REPLACE(os.rodne_cislo, N'/', N'')) AS S_spoludluznik_icrc_bez_lomitka,
		os.narozeni AS D_spoludluznik_datum_narozeni,
		ISNULL(sd.kor_nazev, os.nazev) AS S_spoludluznik_k_nazev, ISNULL(sd.kor_jmeno, os.jmeno) AS S_spoludluznik_k_krestni_jmeno,
		aks.ulice AS S_spoludluznik_k_ulice, aks.cast_obce AS S_spoludluznik_k_cast_obce, aks.mesto AS S_spoludluznik_k_obec, aks.psc AS S_spoludluznik_k_psc, aks.stat AS A_spoludluznik_k_stat,
		ks.email AS S_spoludluznik_email, ks.telefon AS S_spoludluznik_telefon, ks.datova_schranka AS S_spoludluznik_datova_schranka,
		sd.stav AS S_spoludluznik_stav, sd.vyzivne AS M_spoludluznik_vyzivne, sd.zapodstatove AS M_spoludluznik_zapodstatove_vydaje,
		sd.statutar_prijmeni AS S_spoludluznik_statutar_prijmeni, sd.statutar_jmeno AS S_spoludluznik_statutar_jmeno,
		-- Pohledávka, věřitel a zástupce
		p.poradi_veritele AS I_poradi_veritele, pr.poradi_prihlasky AS I_poradi_prihlasky, p.poradi_naroku AS I_poradi_pohledavky,
		pr.datum_doruceni AS D_datum_doruceni, p.jistina AS M_jistina, p.prislusenstvi AS M_prislusenstvi, p.celkem AS M_celkem,
		(SELECT SUM(p2.celkem) FROM tbl_pohledavka p2 WHERE p2.id_prihlaska = p.id_prihlaska) AS M_celkem_za_prihlasku,
		p.duvod_vzniku AS S_duvod_vzniku, p.spravce_duvod_popreni AS S_duvod_popreni_spravcem, p.spravce_popira_ve_vysi AS M_vyse_popreni,
		CASE WHEN p.id IS NULL THEN NULL ELSE ISNULL(p.celkem, 0) - ISNULL(p.spravce_popira_ve_vysi, 0) END AS M_vyse_nepopreni,
		p.duvod_vyzvy AS S_duvod_vyzvy, td.stanovisko_spravce AS S_spravce_stanovisko, p.dluznik_duvod_popreni AS S_duvod_popreni_dluznikem,
		td.stanovisko_dluznika AS S_dluznik_stanovisko,
		ov.nazev AS S_veritel_nazev, ov.jmeno AS S_veritel_jmeno, dbo.FSestavCeleJmeno(ov.titul_pred, ov.jmeno, ov.nazev, ov.titul_za) AS S_veritel_cele_jmeno,
		ov.titul_pred AS S_veritel_titul_pred, ov.titul_za AS S_veritel_titul_za,
		av.ulice AS S_veritel_ulice, av.cast_obce AS S_veritel_cast_obce, av.mesto AS S_veritel_obec, av.psc AS S_veritel_psc, av.stat AS A_veritel_stat,
		ov.ico AS S_veritel_ic, ISNULL(NULLIF(ov.ico, N''), REPLACE(ov.rodne_cislo, N'/', N'')) AS S_veritel_icrc_bez_lomitka,
		oz.nazev AS S_zastupce_nazev, oz.jmeno AS S_zastupce_jmeno, dbo.FSestavCeleJmeno(oz.titul_pred, oz.jmeno, oz.nazev, oz.titul_za) AS S_zastupce_cele_jmeno,
		oz.titul_pred AS S_zastupce_titul_pred, oz.titul_za AS S_zastupce_titul_za,
		az.ulice AS S_zastupce_ulice, az.cast_obce AS S_zastupce_cast_obce, az.mesto AS S_zastupce_obec, az.psc AS S_zastupce_psc, az.stat AS A_zastupce_stat,
		oz.ico AS S_zastupce_ic, ISNULL(NULLIF(oz.ico, N''), REPLACE(oz.rodne_cislo, N'/', N'')) AS S_zastupce_icrc_bez_lomitka,
		-- Adresát korespondence
		oa.nazev AS S_kor_adresa_nazev, oa.jmeno AS S_kor_adresa_jmeno, dbo.FSestavCeleJmeno(oa.titul_pred, oa.jmeno, oa.nazev, oa.titul_za) AS S_kor_adresa_cele_jmeno,
		oa.titul_pred AS S_kor_adresa_titul_pred, oa.titul_za AS S_kor_adresa_titul_za,
		aa.ulice AS S_kor_adresa_ulice, aa.cast_obce AS S_kor_adresa_cast_obce, aa.mesto AS S_kor_adresa_obec, aa.psc AS S_kor_adresa_psc, aa.stat AS A_kor_adresa_stat,
		-- Soud a soudce
		osu.nazev AS S_soud_nazev, asu.ulice AS S_soud_ulice, asu.cast_obce AS S_soud_cast_obce, asu.mesto AS S_soud_obec, asu.psc AS S_soud_psc,
		su.zkratka AS S_soud_zkratka, ksu.email AS S_soud_email, ksu.telefon AS S_soud_tel1, ksu.telefon2 AS S_soud_tel2, ksu.datova_schranka AS S_soud_dat_schranka,
		sc.CeleJmeno AS S_soudce_cele_jmeno, sc.Prijmeni AS S_soudce_prijmeni, sc.Typ AS S_soudce_typ,
		-- Pobočka
		opo.nazev AS S_pobocka_nazev, osupo.nazev AS S_pobocka_soud_nazev, asupo.ulice AS S_pobocka_soud_ulice, asupo.cast_obce AS S_pobocka_soud_cast_obce,
		asupo.mesto AS S_pobocka_soud_mesto, asupo.psc AS S_pobocka_soud_psc,
		apo.ulice AS S_pobocka_adresa_ulice, apo.cast_obce AS S_pobocka_adresa_cast_obce, apo.mesto AS S_pobocka_adresa_mesto, apo.psc AS S_pobocka_adresa_psc,
		kpo.telefon AS S_pobocka_kontakt_telefon, kpo.telefon2 AS S_pobocka_kontakt_fax, kpo.email AS S_pobocka_kontakt_email,
		po.odpovedna_osoba AS S_pobocka_odpovedna_osoba, po.uredni_hodiny AS S_pobocka_uredni_hodiny,
		-- Instituce (osoby a adresy výzvy)
		oi1.nazev AS S_instituce1_nazev, oi1.ico AS S_instituce1_ic, dbo.FSestavCeleJmeno(oi1.titul_pred, oi1.jmeno, oi1.nazev, oi1.titul_za) AS S_instituce1_cele_jmeno,
		oi1.osloveni AS S_instituce1_adresa_osloveni, dbo.FSestavCeleJmeno(oi1.titul_pred, oi1.jmeno, oi1.nazev, oi1.titul_za) AS S_instituce1_adresa_jmeno,
		ai1.ulice AS S_instituce1_adresa_ulice, ai1.mesto AS S_instituce1_adresa_mesto, ai1.psc AS S_instituce1_adresa_psc, ai1.stat AS A_instituce1_adresa_stat,
		oi2.nazev AS S_instituce2_nazev, oi2.ico AS S_instituce2_ic, dbo.FSestavCeleJmeno(oi2.titul_pred, oi2.jmeno, oi2.nazev, oi2.titul_za) AS S_instituce2_cele_jmeno,
		oi2.osloveni AS S_instituce2_adresa_osloveni, dbo.FSestavCeleJmeno(oi2.titul_pred, oi2.jmeno, oi2.nazev, oi2.titul_za) AS S_instituce2_adresa_jmeno,
		ai2.ulice AS S_instituce2_adresa_ulice, ai2.mesto AS S_instituce2_adresa_mesto, ai2.psc AS S_instituce2_adresa_psc, ai2.stat AS A_instituce2_adresa_stat,
		oi3.nazev AS S_instituce3_nazev, oi3.ico AS S_instituce3_ic, dbo.FSestavCeleJmeno(oi3.titul_pred, oi3.jmeno, oi3.nazev, oi3.titul_za) AS S_instituce3_cele_jmeno,
		oi3.osloveni AS S_instituce3_adresa_osloveni, dbo.FSestavCeleJmeno(oi3.titul_pred, oi3.jmeno, oi3.nazev, oi3.titul_za) AS S_instituce3_adresa_jmeno,
		ai3.ulice AS S_instituce3_adresa_ulice, ai3.mesto AS S_instituce3_adresa_mesto, ai3.psc AS S_instituce3_adresa_psc, ai3.stat AS A_instituce3_adresa_stat
	FROM tbl_vyzva v
	INNER JOIN tbl_rizeni r ON v.id_rizeni = r.id
	LEFT OUTER JOIN tbl_uzivatel ref ON r.id_referenta = ref.id
	LEFT OUTER JOIN tbl_lhuta lp ON r.id_lhuta_prezkum = lp.id
	LEFT OUTER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
	LEFT OUTER JOIN tbl_osoba od ON d.id_osoba = od.id_osoba
	LEFT OUTER JOIN tbl_dluznik sd ON r.id_spoludluznika = sd.id_dluznik
	LEFT OUTER JOIN tbl_osoba os ON sd.id_osoba = os.id_osoba
	LEFT OUTER JOIN tbl_pohledavka p ON v.id_pohledavky = p.id
	LEFT OUTER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
	LEFT OUTER JOIN tbl_prihlaska_tisk_detail td ON td.id_rizeni = p.id_spis AND td.poradi_prihlasky = pr.poradi_prihlasky
	LEFT OUTER JOIN tbl_veritel ve ON p.id_veritele = ve.id_veritel
	LEFT OUTER JOIN tbl_osoba ov ON ve.id_osoba = ov.id_osoba
	LEFT OUTER JOIN tbl_veritel zv ON p.id_zastupce = zv.id_veritel
	LEFT OUTER JOIN tbl_osoba oz ON zv.id_osoba = oz.id_osoba
	LEFT OUTER JOIN tbl_osoba oa ON v.id_adresat_osoba = oa.id_osoba
	LEFT OUTER JOIN tbl_soud su ON r.id_soudu = su.id_soud
	LEFT OUTER JOIN tbl_osoba osu ON su.id_osoba = osu.id_osoba
	LEFT OUTER JOIN tbl_soudce sc ON r.id_soudce = sc.Id
	LEFT OUTER JOIN tbl_spravce sp ON r.id_spravce = sp.id_spravce
	LEFT OUTER JOIN tbl_osoba osp ON sp.id_osoba = osp.id_osoba
	LEFT OUTER JOIN tbl_spravce spp ON ISNULL(r.id_podepisuje, r.id_spravce) = spp.id_spravce
	LEFT OUTER JOIN tbl_osoba ospp ON spp.id_osoba = ospp.id_osoba
	LEFT OUTER JOIN tbl_pobocka po ON r.id_pobocka = po.id
	LEFT OUTER JOIN tbl_osoba opo ON po.id_osoba = opo.id_osoba
	LEFT OUTER JOIN tbl_soud supo ON po.id_soudu = supo.id_soud
	LEFT OUTER JOIN tbl_osoba osupo ON supo.id_osoba = osupo.id_osoba
	LEFT OUTER JOIN tbl_osoba oi1 ON v.id_osoba1 = oi1.id_osoba
	LEFT OUTER JOIN tbl_osoba oi2 ON v.id_osoba2 = oi2.id_osoba
	LEFT OUTER JOIN tbl_osoba oi3 ON v.id_osoba3 = oi3.id_osoba
	-- Adresy: ulice s čísly; trvalá (typ 0) má přednost, u korespondenčních údajů korespondenční (typ 1).
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = od.id_osoba ORDER BY CASE WHEN a.typ = 0 THEN 0 ELSE 1 END, a.id_adresa) ad
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = od.id_osoba ORDER BY CASE WHEN a.typ = 1 THEN 0 WHEN a.typ = 0 THEN 1 ELSE 2 END, a.id_adresa) akd
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = os.id_osoba ORDER BY CASE WHEN a.typ = 0 THEN 0 ELSE 1 END, a.id_adresa) asd
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = os.id_osoba ORDER BY CASE WHEN a.typ = 1 THEN 0 WHEN a.typ = 0 THEN 1 ELSE 2 END, a.id_adresa) aks
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = ov.id_osoba ORDER BY CASE WHEN a.id_adresa = p.id_adresy_veritele THEN 0 ELSE 1 END, a.id_adresa) av
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = oz.id_osoba ORDER BY CASE WHEN a.id_adresa = p.id_adresy_zastupce THEN 0 ELSE 1 END, a.id_adresa) az
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_adresa = v.id_adresat_adresa OR (v.id_adresat_adresa IS NULL AND a.id_osoba = oa.id_osoba)
		ORDER BY CASE WHEN a.id_adresa = v.id_adresat_adresa THEN 0 ELSE 1 END, a.id_adresa) aa
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = osu.id_osoba ORDER BY a.id_adresa) asu
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = osp.id_osoba ORDER BY a.id_adresa) asp
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = opo.id_osoba ORDER BY a.id_adresa) apo
	OUTER APPLY (SELECT TOP (1) a.cast_obce, a.mesto, a.psc, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_osoba = osupo.id_osoba ORDER BY a.id_adresa) asupo
	OUTER APPLY (SELECT TOP (1) a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_adresa = v.id_adresy1 OR (v.id_adresy1 IS NULL AND a.id_osoba = oi1.id_osoba)
		ORDER BY CASE WHEN a.id_adresa = v.id_adresy1 THEN 0 ELSE 1 END, a.id_adresa) ai1
	OUTER APPLY (SELECT TOP (1) a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_adresa = v.id_adresy2 OR (v.id_adresy2 IS NULL AND a.id_osoba = oi2.id_osoba)
		ORDER BY CASE WHEN a.id_adresa = v.id_adresy2 THEN 0 ELSE 1 END, a.id_adresa) ai2
	OUTER APPLY (SELECT TOP (1) a.mesto, a.psc, a.stat, LTRIM(RTRIM(ISNULL(a.ulice, N'') + N' ' + ISNULL(a.cislo_popisne, N'')
		+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END)) AS ulice
		FROM tbl_adresa a WHERE a.id_adresa = v.id_adresy3 OR (v.id_adresy3 IS NULL AND a.id_osoba = oi3.id_osoba)
		ORDER BY CASE WHEN a.id_adresa = v.id_adresy3 THEN 0 ELSE 1 END, a.id_adresa) ai3
	-- Kontakty osob: primární (jinak první) e-mail, telefony a aktivní datová schránka.
	OUTER APPLY (SELECT
		(SELECT TOP (1) e.email FROM tbl_osoba_email e WHERE e.id_osoba = od.id_osoba ORDER BY ISNULL(e.primarni, 0) DESC, e.id_osoba_email) AS email,
		(SELECT TOP (1) t.tel_cislo FROM tbl_osoba_telefon t WHERE t.id_osoba = od.id_osoba ORDER BY ISNULL(t.primarni, 0) DESC, t.id_osoba_telefon) AS telefon,
		(SELECT TOP (1) s.datova_schranka FROM tbl_osoba_schranka s WHERE s.id_osoba = od.id_osoba AND ISNULL(s.aktivni, 1) = 1 ORDER BY ISNULL(s.primarni, 0) DESC, s.id_osoba_schranka) AS datova_schranka) kd
	OUTER APPLY (SELECT
		(SELECT TOP (1) e.email FROM tbl_osoba_email e WHERE e.id_osoba = os.id_osoba ORDER BY ISNULL(e.primarni, 0) DESC, e.id_osoba_email) AS email,
		(SELECT TOP (1) t.tel_cislo FROM tbl_osoba_telefon t WHERE t.id_osoba = os.id_osoba ORDER BY ISNULL(t.primarni, 0) DESC, t.id_osoba_telefon) AS telefon,
		(SELECT TOP (1) s.datova_schranka FROM tbl_osoba_schranka s WHERE s.id_osoba = os.id_osoba AND ISNULL(s.aktivni, 1) = 1 ORDER BY ISNULL(s.primarni, 0) DESC, s.id_osoba_schranka) AS datova_schranka) ks
	OUTER APPLY (SELECT
		(SELECT TOP (1) e.email FROM tbl_osoba_email e WHERE e.id_osoba = osu.id_osoba ORDER BY ISNULL(e.primarni, 0) DESC, e.id_osoba_email) AS email,
		(SELECT t.tel_cislo FROM tbl_osoba_telefon t WHERE t.id_osoba = osu.id_osoba ORDER BY ISNULL(t.primarni, 0) DESC, t.id_osoba_telefon OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY) AS telefon,
		(SELECT t.tel_cislo FROM tbl_osoba_telefon t WHERE t.id_osoba = osu.id_osoba ORDER BY ISNULL(t.primarni, 0) DESC, t.id_osoba_telefon OFFSET 1 ROWS FETCH NEXT 1 ROWS ONLY) AS telefon2,
		(SELECT TOP (1) s.datova_schranka FROM tbl_osoba_schranka s WHERE s.id_osoba = osu.id_osoba AND ISNULL(s.aktivni, 1) = 1 ORDER BY ISNULL(s.primarni, 0) DESC, s.id_osoba_schranka) AS datova_schranka) ksu
	OUTER APPLY (SELECT
		(SELECT TOP (1) e.email FROM tbl_osoba_email e WHERE e.id_osoba = osp.id_osoba ORDER BY ISNULL(e.primarni, 0) DESC, e.id_osoba_email) AS email,
		(SELECT TOP (1) t.tel_cislo FROM tbl_osoba_telefon t WHERE t.id_osoba = osp.id_osoba ORDER BY ISNULL(t.primarni, 0) DESC, t.id_osoba_telefon) AS telefon,
		(SELECT TOP (1) s.datova_schranka FROM tbl_osoba_schranka s WHERE s.id_osoba = osp.id_osoba AND ISNULL(s.aktivni, 1) = 1 ORDER BY ISNULL(s.primarni, 0) DESC, s.id_osoba_schranka) AS datova_schranka) ksp
	OUTER APPLY (SELECT
		(SELECT TOP (1) e.email FROM tbl_osoba_email e WHERE e.id_osoba = ospp.id_osoba ORDER BY ISNULL(e.primarni, 0) DESC, e.id_osoba_email) AS email,
		(SELECT TOP (1) t.tel_cislo FROM tbl_osoba_telefon t WHERE t.id_osoba = ospp.id_osoba ORDER BY ISNULL(t.primarni, 0) DESC, t.id_osoba_telefon) AS telefon,
		(SELECT TOP (1) s.datova_schranka FROM tbl_osoba_schranka s WHERE s.id_osoba = ospp.id_osoba AND ISNULL(s.aktivni, 1) = 1 ORDER BY ISNULL(s.primarni, 0) DESC, s.id_osoba_schranka) AS datova_schranka) kspp
	OUTER APPLY (SELECT
		(SELECT TOP (1) e.email FROM tbl_osoba_email e WHERE e.id_osoba = opo.id_osoba ORDER BY ISNULL(e.primarni, 0) DESC, e.id_osoba_email) AS email,
		(SELECT t.tel_cislo FROM tbl_osoba_telefon t WHERE t.id_osoba = opo.id_osoba ORDER BY ISNULL(t.primarni, 0) DESC, t.id_osoba_telefon OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY) AS telefon,
		(SELECT t.tel_cislo FROM tbl_osoba_telefon t WHERE t.id_osoba = opo.id_osoba ORDER BY ISNULL(t.primarni, 0) DESC, t.id_osoba_telefon OFFSET 1 ROWS FETCH NEXT 1 ROWS ONLY) AS telefon2) kpo
	WHERE v.id = @id_vyzvy;
END
GO

-- Souhrnné údaje pohledávek spisu výzvy pro značky korespondence (jeden řádek; prefixy jako u SPV_VYZVA_SLOUCENI).
CREATE PROCEDURE [dbo].[SPV_VYZVA_SLOUCENI_STATISTIKA]
	@id_vyzvy int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @id_rizeni int = (SELECT id_rizeni FROM tbl_vyzva WHERE id = @id_vyzvy);
	SELECT
		COUNT(DISTINCT p.id_veritele) AS I_pocet_veritelu,
		COUNT(DISTINCT CASE WHEN ISNULL(p.vyse_zajisteni, 0) > 0 THEN p.id_veritele END) AS I_pocet_zajistenych_veritelu,
		COUNT(DISTINCT p.id_prihlaska) AS I_pocet_prihlasek,
		CAST(ISNULL(SUM(p.celkem), 0) AS decimal(18,2)) AS M_suma_prihlasene,
		CAST(ISNULL(SUM(p.vyse_zajisteni), 0) AS decimal(18,2)) AS M_suma_zajistene,
		CAST(ISNULL(SUM(p.vyse_nezajisteni), 0) AS decimal(18,2)) AS M_suma_nezajistene,
		CAST(ISNULL(SUM(CASE WHEN ISNULL(p.povaha_podminena, 0) = 1 THEN ISNULL(NULLIF(p.vyse_podminena, 0), p.celkem) END), 0) AS decimal(18,2)) AS M_suma_podminene,
		CAST(ISNULL(SUM(p.duplicitni_ve_vysi), 0) AS decimal(18,2)) AS M_suma_duplicitni,
		CAST(ISNULL(SUM(p.spravce_popira_ve_vysi), 0) AS decimal(18,2)) AS M_suma_poprene_spravcem,
		CAST(ISNULL(SUM(CASE WHEN ISNULL(p.celkem, 0) > 0 AND ISNULL(p.spravce_popira_ve_vysi, 0) > p.celkem / 2 THEN p.spravce_popira_ve_vysi END), 0) AS decimal(18,2)) AS M_suma_poprene_nad_50
	FROM tbl_pohledavka p
	WHERE p.id_spis = @id_rizeni AND p.id_prihlaska IS NOT NULL;
END
GO


-- Oddlužení ve splátkovém automatu: řádek oddlužení se spisem, aktuálním měsícem a stavy, které sdílejí
-- obrazovky hromadného rozpočtu, vyplacení, exportu a uzavření měsíců; ukončené, zrušené a skartované
-- spisy jsou archivní.
CREATE VIEW [dbo].[V_ODDLUZENI_SPLATKOVY_AUTOMAT]
AS
SELECT o.id, o.id_rizeni, r.id_dluznika, r.id_spoludluznika, o.id_aktualni_mesic, r.spisova_znacka, r.vlastni_znacka,
	s.nazev_podle_licence AS spravce, r.id_pobocka, o.poznamka AS poznamka_oddluzeni, u.jmeno AS referent_jmeno, r.id_soudu,
	o.splaceno, r.datum_importu_z_banky, m.nazev AS aktualni_mesic, r.zvyrazneni,
	NULLIF(dbo.FCisloUctu(r.predcisli, r.cislo_uctu, r.kod_banky), N'') AS poducet_oddluzeni, o.proc_splaceni_DS, o.akt_depozit,
	o.zaloha_deponovat, ISNULL(o.automat_rozpocitavat, 0) AS automat_rozpocitavat, ISNULL(o.poradi_mesice, 0) AS poradi_mesice,
	o.akt_prijato, o.akt_prednostni, o.akt_odmeny, o.akt_vyzivne, o.zaloha_stav, ISNULL(o.mesicu_celkem, 0) AS mesicu_celkem,
	r.kod_banky AS kod_banky_oddluzeni, r.id_bankovni_profil AS id_bankovni_profil_rizeni, r.kratka_spisova_znacka,
	DATEADD(month, 1, DATEFROMPARTS(m.rok, m.mesic, 1)) AS zacatek_dalsiho_mesice,
	CAST(CASE WHEN r.id_stavu IN (4, 5, 8) THEN 1 ELSE 0 END AS bit) AS archivni
FROM atbl_oddluzeni o
INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id
INNER JOIN cis_mesic m ON o.id_aktualni_mesic = m.id
LEFT OUTER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce
LEFT OUTER JOIN tbl_uzivatel u ON r.id_referenta = u.id
WHERE r.id_dluznika IS NOT NULL
GO

-- Hromadné uzavření měsíců: oddlužení v aktuálním měsíci (@id_vybrany_mesic, bez něj všechna) s počtem
-- nerozpočtených plateb měsíce, datem posledního rozpočtu v měsíci a očekávaným počtem měsíců.
CREATE PROCEDURE [dbo].[SPV_ODDLUZENI_HROMADNE_UZAVRENI_MESICU]
	@id_uzivatele int = NULL,
	@id_vybrany_mesic int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.*,
		(SELECT COUNT(*) FROM atbl_prichozi_platby pp WHERE pp.id_oddluzeni = v.id AND pp.id_mesice = v.id_aktualni_mesic AND pp.id_predrozpoctu IS NULL) AS nerozpoctene_platby,
		(SELECT MAX(pr.datum_rozpocteni) FROM atbl_predrozpocet pr WHERE pr.id_oddluzeni = v.id AND pr.id_mesice = v.id_aktualni_mesic) AS datum_rozpoctu_v_mesici
	FROM V_ODDLUZENI_SPLATKOVY_AUTOMAT v
	WHERE v.archivni = 0
		AND (@id_vybrany_mesic IS NULL OR v.id_aktualni_mesic = @id_vybrany_mesic)
		AND (@id_uzivatele IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
	ORDER BY v.spisova_znacka;
END
GO

-- Hromadné vyplacení: stavy účtů věřitelů k vyplacení v aktuálním měsíci (všech a těch, kterým se
-- vyplácí), počet věřitelů bez vyplácení a rozpočtené přednostní platby ponechané na účtu.
CREATE PROCEDURE [dbo].[SPV_ODDLUZENI_HROMADNE_VYPLACENI]
	@id_uzivatele int = NULL,
	@id_vybrany_mesic int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.*, mpv.k_vyplaceni, mpv.lze_vyplatit, mpv.pocet_nevyplacenych_veritelu,
		(SELECT SUM(p.castka) FROM atbl_prednostni_platby p
			WHERE p.id_oddluzeni = v.id AND p.id_predrozpoctu IS NOT NULL AND ISNULL(p.vyplacet, 0) = 0 AND p.id_mesice_vyplaceni IS NULL) AS prednostni_na_uctu
	FROM V_ODDLUZENI_SPLATKOVY_AUTOMAT v
	OUTER APPLY (SELECT SUM(ISNULL(stav_uctu_k_vyplaceni, 0)) AS k_vyplaceni,
			SUM(CASE WHEN vyplacet = 1 THEN ISNULL(stav_uctu_k_vyplaceni, 0) ELSE 0 END) AS lze_vyplatit,
			SUM(CASE WHEN ISNULL(vyplacet, 0) = 0 THEN 1 ELSE 0 END) AS pocet_nevyplacenych_veritelu
		FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = v.id AND id_mesice = v.id_aktualni_mesic) mpv
	WHERE v.archivni = 0
		AND (@id_vybrany_mesic IS NULL OR v.id_aktualni_mesic = @id_vybrany_mesic)
		AND (@id_uzivatele IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
	ORDER BY v.spisova_znacka;
END
GO

-- Hromadný export: nevyexportované platební příkazy aktuálního měsíce (počet, součet, příkazy bez účtu),
-- částka rozpočtená v měsíci na věřitele (k_vyplate rozpočtu zahrnuje i jeho deponovanou část), nerozpočtené příchozí platby, stav k vyplacení a bankovní
-- profil spisu.
CREATE PROCEDURE [dbo].[SPV_ODDLUZENI_HROMADNY_EXPORT]
	@id_uzivatele int = NULL,
	@id_vybrany_mesic int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.*, pr.pocet_prikazu, pr.suma_prikazu, pr.chybejici_ucty,
		(SELECT SUM(ISNULL(ro.k_vyplate, 0)) FROM atbl_rozpocty ro WHERE ro.id_oddluzeni = v.id AND ro.id_mesice = v.id_aktualni_mesic) AS rozpocteno,
		(SELECT SUM(pp.castka) FROM atbl_prichozi_platby pp WHERE pp.id_oddluzeni = v.id AND pp.id_predrozpoctu IS NULL) AS nerozpoctene_platby,
		(SELECT SUM(mpv.stav_uctu_k_vyplaceni) FROM atbl_mesicni_par_veritele mpv WHERE mpv.id_oddluzeni = v.id AND mpv.id_mesice = v.id_aktualni_mesic) AS k_vyplaceni,
		bp.nazev AS nazev_profilu, bp.cesta_exportu, bp.id_format_bankovniho_exportu AS id_formatu, bp.id_bankovni_profil, bp.jeden_soubor
	FROM V_ODDLUZENI_SPLATKOVY_AUTOMAT v
	LEFT OUTER JOIN tbl_bankovni_profil bp ON v.id_bankovni_profil_rizeni = bp.id_bankovni_profil
	OUTER APPLY (SELECT COUNT(*) AS pocet_prikazu, SUM(castka) AS suma_prikazu,
			SUM(CASE WHEN ISNULL(cislo_uctu, N'') = N'' THEN 1 ELSE 0 END) AS chybejici_ucty
		FROM atbl_platebni_prikazy
		WHERE id_rizeni = v.id_rizeni AND id_mesice = v.id_aktualni_mesic AND datum_vygen_el_prikazu IS NULL AND ISNULL(platba_odeslana, 0) = 0) pr
	WHERE v.archivni = 0
		AND (@id_vybrany_mesic IS NULL OR v.id_aktualni_mesic = @id_vybrany_mesic)
		AND (@id_uzivatele IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
	ORDER BY v.spisova_znacka;
END
GO

-- Hromadný rozpočet: nerozpočtené příchozí platby aktuálního měsíce k rozpočtení a blokované, platby
-- s datem po aktuálním měsíci, nevyřízené události ISIR bránící rozpočtu, nepostižitelná část
-- (přednostní platby typu 5 v měsíci), očekávané platby, poslední rozpočet a typ aktuálního měsíce
-- (bez měsíčních parametrů běžný).
CREATE PROCEDURE [dbo].[SPV_ODDLUZENI_HROMADNY_ROZPOCET]
	@id_uzivatele int = NULL,
	@id_vybrany_mesic int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.*, ISNULL(pp.k_rozpocteni, 0) AS k_rozpocteni, ISNULL(pp.blokovano, 0) AS blokovano,
		ISNULL(pp.pocet_plateb_v_boudoucnosti, 0) AS pocet_plateb_v_boudoucnosti,
		(SELECT COUNT(*) FROM tbl_isir_udalosti iu WHERE iu.KratkaSpisovaZnacka = v.kratka_spisova_znacka AND iu.BraniciVRozpoctu = 1 AND ISNULL(iu.Vyrizeno, 0) = 0) AS nevyresenych_udalosti,
		(SELECT SUM(p.castka) FROM atbl_prednostni_platby p WHERE p.id_oddluzeni = v.id AND p.id_mesice = v.id_aktualni_mesic AND p.id_typu_prav_platby = 5) AS nezabavitelna,
		(SELECT SUM(ppp.castka) FROM atbl_predpokl_prich_platby ppp WHERE ppp.id_oddluzeni = v.id) AS ocekavane_platby,
		(SELECT MAX(pr.datum_rozpocteni) FROM atbl_predrozpocet pr WHERE pr.id_oddluzeni = v.id) AS datum_posledniho_rozpoctu,
		CAST(ISNULL((SELECT TOP (1) mp.typ_mesice FROM atbl_mesicni_parametry mp WHERE mp.id_oddluzeni = v.id AND mp.id_mesice = v.id_aktualni_mesic ORDER BY mp.id DESC), 1) AS tinyint) AS typ_mesice
	FROM V_ODDLUZENI_SPLATKOVY_AUTOMAT v
	OUTER APPLY (SELECT
			SUM(CASE WHEN id_mesice = v.id_aktualni_mesic AND ISNULL(blokovat_pro_rozpocet, 0) = 0 THEN castka ELSE 0 END) AS k_rozpocteni,
			SUM(CASE WHEN id_mesice = v.id_aktualni_mesic AND blokovat_pro_rozpocet = 1 THEN castka ELSE 0 END) AS blokovano,
			SUM(CASE WHEN id_mesice > v.id_aktualni_mesic OR datum >= v.zacatek_dalsiho_mesice THEN 1 ELSE 0 END) AS pocet_plateb_v_boudoucnosti
		FROM atbl_prichozi_platby WHERE id_oddluzeni = v.id AND id_predrozpoctu IS NULL) pp
	WHERE v.archivni = 0
		AND (@id_vybrany_mesic IS NULL OR v.id_aktualni_mesic = @id_vybrany_mesic)
		AND (@id_uzivatele IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
	ORDER BY v.spisova_znacka;
END
GO

-- Posun počátku evidence oddlužení na měsíc @posun_na_mesic: o stejný počet měsíců se posune aktuální
-- měsíc, spuštění splátkového kalendáře a všechny měsíční záznamy oddlužení (parametry, podíly,
-- platby, rozpočty, výplaty, příkazy, období, nastavení zpráv) i datum další zprávy o plnění.
CREATE PROCEDURE [dbo].[SP_POSUN_POCATKU_ODDLUZENI_FULL]
	@id_oddluzeni int,
	@posun_na_mesic int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @id_rizeni int, @posun int;
	SELECT @id_rizeni = id_rizeni, @posun = @posun_na_mesic - ISNULL(id_mesice_pocatek_evidence, id_aktualni_mesic)
	FROM atbl_oddluzeni WHERE id = @id_oddluzeni;
	IF @posun IS NULL OR @posun = 0 RETURN;

	UPDATE atbl_oddluzeni SET id_mesice_pocatek_evidence = @posun_na_mesic, id_aktualni_mesic = id_aktualni_mesic + @posun,
		id_mesice_spusteni_splatkoveho_kalendare = id_mesice_spusteni_splatkoveho_kalendare + @posun,
		id_mesic_vytvoreni_podrizenych_podilu = id_mesic_vytvoreni_podrizenych_podilu + @posun,
		datum_dalsi_zopo = DATEADD(month, @posun, datum_dalsi_zopo)
	WHERE id = @id_oddluzeni;
	UPDATE atbl_mesicni_parametry SET id_mesice = id_mesice + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_mesicni_par_veritele SET id_mesice = id_mesice + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_prichozi_platby SET id_mesice = id_mesice + @posun, id_mesice_uctovani = id_mesice_uctovani + @posun,
		id_mesice_vzniku = id_mesice_vzniku + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_prednostni_platby SET id_mesice = id_mesice + @posun, id_mesice_vzniku = id_mesice_vzniku + @posun,
		id_mesice_vyplaceni = id_mesice_vyplaceni + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_predrozpocet SET id_mesice = id_mesice + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_rozpocty SET id_mesice = id_mesice + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_vyplaty_depozitu SET id_mesice = id_mesice + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_odita SET id_mesice = id_mesice + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_obdobi_typ_mesice SET id_mesice_od = id_mesice_od + @posun, id_mesice_do = id_mesice_do + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_zopo_nastaveni SET id_mesice_od = id_mesice_od + @posun, id_mesice_do = id_mesice_do + @posun WHERE id_oddluzeni = @id_oddluzeni;
	UPDATE atbl_platebni_prikazy SET id_mesice = id_mesice + @posun WHERE id_rizeni = @id_rizeni;
END
GO

-- Statistika oddlužení (jednoho, bez @id všech) k aktuálnímu měsíci: přijaté a nerozpočtené příchozí
-- platby, přednostní platby celkem, z nich odměny (typy 2, 18, 21, 22, 27) a výživné (3, 23, 24, 26).
CREATE PROCEDURE [dbo].[SP_PREPOCTI_ODDLUZENI_STATISTIKU]
	@id int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE o SET
		akt_prijato = ISNULL((SELECT SUM(castka) FROM atbl_prichozi_platby WHERE id_oddluzeni = o.id AND id_mesice = o.id_aktualni_mesic), 0),
		akt_nerozpocteno = ISNULL((SELECT SUM(castka) FROM atbl_prichozi_platby WHERE id_oddluzeni = o.id AND id_mesice = o.id_aktualni_mesic AND id_predrozpoctu IS NULL), 0),
		akt_prednostni = ISNULL((SELECT SUM(castka) FROM atbl_prednostni_platby WHERE id_oddluzeni = o.id AND id_mesice = o.id_aktualni_mesic), 0),
		akt_odmeny = ISNULL((SELECT SUM(castka) FROM atbl_prednostni_platby WHERE id_oddluzeni = o.id AND id_mesice = o.id_aktualni_mesic AND id_typu_prav_platby IN (2, 18, 21, 22, 27)), 0),
		akt_vyzivne = ISNULL((SELECT SUM(castka) FROM atbl_prednostni_platby WHERE id_oddluzeni = o.id AND id_mesice = o.id_aktualni_mesic AND id_typu_prav_platby IN (3, 23, 24, 26)), 0)
	FROM atbl_oddluzeni o
	WHERE @id IS NULL OR o.id = @id;
END
GO

-- Dlužníci nearchivních spisů pro export do systému FrontStage: spis, osoba dlužníka (i spoludlužníka),
-- první adresa, primární e-mail a telefon.
CREATE PROCEDURE [dbo].[SPV_FRONT_STAGE]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT r.id AS id_rizeni, r.spisova_znacka, r.vlastni_znacka, d.id_dluznik,
		CAST(CASE WHEN d.id_dluznik = r.id_spoludluznika THEN 1 ELSE 0 END AS bit) AS spoludluznik,
		o.titul_pred, o.jmeno, o.nazev, o.titul_za, dbo.FSestavCeleJmeno(o.titul_pred, o.jmeno, o.nazev, o.titul_za) AS cele_jmeno,
		o.rodne_cislo, o.narozeni, o.ico, o.dic,
		a.ulice, a.cislo_popisne, a.cislo_orientacni, a.mesto, a.psc,
		(SELECT TOP (1) e.email FROM tbl_osoba_email e WHERE e.id_osoba = o.id_osoba ORDER BY e.primarni DESC, e.id_osoba_email) AS email,
		(SELECT TOP (1) t.tel_cislo FROM tbl_osoba_telefon t WHERE t.id_osoba = o.id_osoba ORDER BY t.primarni DESC, t.id_osoba_telefon) AS telefon
	FROM tbl_rizeni r
	INNER JOIN tbl_dluznik d ON d.id_dluznik IN (r.id_dluznika, r.id_spoludluznika)
	INNER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba
	OUTER APPLY (SELECT TOP (1) ulice, cislo_popisne, cislo_orientacni, mesto, psc FROM tbl_adresa WHERE id_osoba = o.id_osoba ORDER BY id_adresa) a
	WHERE ISNULL(r.id_stavu, 0) NOT IN (4, 5, 8)
	ORDER BY r.spisova_znacka, spoludluznik;
END
GO

-- Nemovitosti z nevyřešených (nejnovějších) listů vlastnictví dlužníků nearchivních spisů: řádek na
-- parcelu, stavbu či jednotku, list bez nich jedním řádkem.
CREATE PROCEDURE [dbo].[SPV_KAT_NEMOVITOSTI]
	@id_uzivatele int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT lv.id_list_vlastnictvi, d.id_dluznik, r.id AS id_spis, ISNULL(r.spisova_znacka, N'') AS spisova_znacka,
		ISNULL(lv.katastralni_uzemi, N'') AS katastralni_uzemi, ISNULL(lv.cislo_lv, 0) AS cislo_lv, n.popis, u.jmeno AS referent
	FROM tbl_kat_list_vlastnictvi lv
	INNER JOIN tbl_dluznik d ON d.id_osoba = lv.id_osoba
	INNER JOIN tbl_rizeni r ON d.id_dluznik IN (r.id_dluznika, r.id_spoludluznika)
	LEFT OUTER JOIN tbl_uzivatel u ON r.id_referenta = u.id
	CROSS APPLY (
		SELECT CONCAT(N'Parcela ', p.cislo_parcely, CASE WHEN ISNULL(p.druh_pozemu, N'') = N'' THEN N'' ELSE N', ' + p.druh_pozemu END) AS popis
		FROM tbl_kat_parcela p WHERE p.id_list_vlastnictvi = lv.id_list_vlastnictvi
		UNION ALL
		SELECT CONCAT(N'Stavba ', s.typ_stavby, CASE WHEN ISNULL(s.adresa, N'') = N'' THEN N'' ELSE N', ' + s.adresa END)
		FROM tbl_kat_stavba s WHERE s.id_list_vlastnictvi = lv.id_list_vlastnictvi
		UNION ALL
		SELECT CONCAT(N'Jednotka ', j.cislo_jednotky, CASE WHEN ISNULL(j.zpusob_vyuziti, N'') = N'' THEN N'' ELSE N', ' + j.zpusob_vyuziti END)
		FROM tbl_kat_jednotka j WHERE j.id_list_vlastnictvi = lv.id_list_vlastnictvi
		UNION ALL
		SELECT CONCAT(N'List vlastnictví ', lv.cislo_lv)
		WHERE NOT EXISTS (SELECT 1 FROM tbl_kat_parcela WHERE id_list_vlastnictvi = lv.id_list_vlastnictvi)
			AND NOT EXISTS (SELECT 1 FROM tbl_kat_stavba WHERE id_list_vlastnictvi = lv.id_list_vlastnictvi)
			AND NOT EXISTS (SELECT 1 FROM tbl_kat_jednotka WHERE id_list_vlastnictvi = lv.id_list_vlastnictvi)) n
	WHERE ISNULL(lv.vyreseno, 0) = 0 AND ISNULL(r.id_stavu, 0) NOT IN (4, 5, 8)
		AND NOT EXISTS (SELECT 1 FROM tbl_kat_list_vlastnictvi nv WHERE nv.id_osoba = lv.id_osoba AND nv.cislo_lv = lv.cislo_lv
			AND nv.katastralni_uzemi = lv.katastralni_uzemi AND nv.platnost_do > lv.platnost_do)
		AND (@id_uzivatele IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, r.id) = 1)
	ORDER BY r.spisova_znacka, lv.katastralni_uzemi, lv.cislo_lv;
END
GO

-- Listy vlastnictví spisu: osob dlužníka a spoludlužníka a listy navázané na majetek spisu.
CREATE PROCEDURE [dbo].[SPV_KAT_SEZNAM_LV]
	@id_spis int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT lv.id_list_vlastnictvi, lv.id_osoba, lv.id_majetek, lv.id_soubor_prehled, lv.id_soubor_lv, lv.id_kat_lv, lv.cislo_lv, lv.okres,
		lv.obec, lv.katastralni_uzemi, lv.podil_citatel, lv.podil_jmenovatel, ISNULL(lv.vyreseno, 0) AS vyreseno,
		ISNULL(lv.doplneni_jpv, 0) AS doplneni_jpv, lv.platnost_od, lv.platnost_do, lv.poznamka
	FROM tbl_kat_list_vlastnictvi lv
	WHERE lv.id_osoba IN (SELECT d.id_osoba FROM tbl_rizeni r INNER JOIN tbl_dluznik d ON d.id_dluznik IN (r.id_dluznika, r.id_spoludluznika) WHERE r.id = @id_spis)
		OR lv.id_majetek IN (SELECT m.id FROM tbl_majetek m WHERE m.id_rizeni = @id_spis)
	ORDER BY lv.katastralni_uzemi, lv.cislo_lv, lv.platnost_do;
END
GO

-- Lhůty pro export do Google kalendáře: začátek v rozmezí dat, volitelně typ lhůty a uživatel lhůty;
-- uživatel omezený na pobočky (@id_uzivatel_pobocka) dostane jen lhůty bez spisu a spisů svých poboček.
CREATE PROCEDURE [dbo].[SPV_LHUTY_EXPORT_GMAIL]
	@id_typu_lhuty int = NULL,
	@datum_od datetime = NULL,
	@datum_do datetime = NULL,
	@id_uzivatel_lhuta int = NULL,
	@id_uzivatel_pobocka int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT l.id, l.id_typu_lhuty, l.id_pohledavky, l.id_rizeni, l.id_uzivatele, u.jmeno AS uzivatel, l.poznamka, l.popis,
		ISNULL(l.splneno, 0) AS splneno, l.datum_splneni, l.od, l.[do], ISNULL(l.nutno_splnit, 0) AS nutno_splnit,
		ISNULL(l.urgentni, 0) AS urgentni, ISNULL(l.interni, 0) AS interni, r.spisova_znacka
	FROM tbl_lhuta l
	LEFT OUTER JOIN tbl_rizeni r ON l.id_rizeni = r.id
	LEFT OUTER JOIN tbl_uzivatel u ON l.id_uzivatele = u.id
	WHERE l.od IS NOT NULL
		AND (@id_typu_lhuty IS NULL OR l.id_typu_lhuty = @id_typu_lhuty)
		AND (@datum_od IS NULL OR l.od >= @datum_od)
		AND (@datum_do IS NULL OR l.od <= @datum_do)
		AND (@id_uzivatel_lhuta IS NULL OR l.id_uzivatele = @id_uzivatel_lhuta)
		AND (@id_uzivatel_pobocka IS NULL OR l.id_rizeni IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatel_pobocka, l.id_rizeni) = 1)
	ORDER BY l.od;
END
GO

-- Lhůty pro export do kalendáře Outlooku (jedna nebo v rozmezí dat, volitelně uživatele) s id položky,
-- kterou export vytvořil na tomto počítači v tomto kalendáři.
CREATE PROCEDURE [dbo].[SPV_LHUTY_EXPORT_OUTLOOK]
	@id_lhuta int = NULL,
	@od datetime = NULL,
	@do datetime = NULL,
	@id_uzivatel int = NULL,
	@omezen_na_pobocky_id int = NULL,
	@pocitac nvarchar(max) = NULL,
	@kalendar nvarchar(max) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT l.id, l.od, l.[do], l.popis, l.poznamka, r.spisova_znacka, lo.id_outlook
	FROM tbl_lhuta l
	LEFT OUTER JOIN tbl_rizeni r ON l.id_rizeni = r.id
	OUTER APPLY (SELECT TOP (1) o.id_outlook FROM tbl_lhuta_outlook o
		WHERE o.id_lhuta = l.id AND o.nazev_pocitace = @pocitac AND o.nazev_kalendare = @kalendar) lo
	WHERE l.od IS NOT NULL
		AND (@id_lhuta IS NULL OR l.id = @id_lhuta)
		AND (@od IS NULL OR l.od >= @od)
		AND (@do IS NULL OR l.od <= @do)
		AND (@id_uzivatel IS NULL OR l.id_uzivatele = @id_uzivatel)
		AND (@omezen_na_pobocky_id IS NULL OR l.id_rizeni IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@omezen_na_pobocky_id, l.id_rizeni) = 1)
	ORDER BY l.od;
END
GO


-- Odesílatel zásilky Dopis Online: správce spisu (bez spisu nebo správce preferovaný správce) s oslovením
-- a názvem pro Dopis Online a adresou sídla (trvalá adresa, jinak první adresa osoby správce).
-- Bez adresy nevrací žádný řádek (program pak hlásí chybějící adresu odesílatele).
CREATE PROCEDURE [dbo].[SPV_DO_ODESILATEL]
	@id_spis int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @id_spravce int = (SELECT id_spravce FROM tbl_rizeni WHERE id = @id_spis);
	IF @id_spravce IS NULL
		SELECT TOP (1) @id_spravce = id_spravce FROM tbl_spravce WHERE preferovany = 1 ORDER BY ISNULL(aktivni, 0) DESC, id_spravce;
	SELECT TOP (1) s.do_osloveni AS osloveni, ISNULL(s.do_nazev, s.nazev_kancelare) AS nazev,
		a.ulice, a.cislo_popisne, a.cislo_orientacni, a.mesto, a.psc
	FROM tbl_spravce s
	CROSS APPLY (SELECT TOP (1) ulice, cislo_popisne, cislo_orientacni, mesto, psc FROM tbl_adresa
		WHERE id_osoba = s.id_osoba ORDER BY CASE WHEN typ = 0 THEN 0 ELSE 1 END, id_adresa) a
	WHERE s.id_spravce = @id_spravce;
END
GO

-- Údaje spisu pro odeslání datovou zprávou: soud, dlužník a spoludlužník (id potomků, jejich schránky
-- dohledá program), schránka odesílatele (schránka spisu, jinak schránka správce spisu) a spisová značka.
CREATE PROCEDURE [dbo].[SPV_OBECNE_ODESLANI_DS]
	@IdSpis int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT r.id_soudu AS IdSoud, COALESCE(NULLIF(r.dat_schranka, N''), NULLIF(s.dat_schranka, N'')) AS IdDSOdesilatel,
		r.spisova_znacka, r.id_dluznika AS IdDluznik, r.id_spoludluznika AS IdSpoludluznik
	FROM tbl_rizeni r
	LEFT OUTER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce
	WHERE r.id = @IdSpis;
END
GO

-- Vygenerovaná a nevyřešená korespondence spisu k hromadnému odeslání způsobem, který jde odeslat
-- (datová zpráva, Dopis Online, e-mail), s adresátem a jeho adresou, e-mailem a datovou schránkou.
-- Odeslání korespondenci vyřeší, takže ze seznamu zmizí.
CREATE PROCEDURE [dbo].[SPV_KORESPONDENCE_ODESLANI]
	@idSpis int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.id AS id_korespondence, v.predmet, v.text_emailu, e.email AS email_adresa, ds.datova_schranka,
		a.cislo_popisne, a.cislo_orientacni, a.ulice, a.cast_obce, a.mesto, a.psc, a.stat,
		o.titul_pred, o.jmeno, o.nazev, o.titul_za, r.spisova_znacka, v.identifikace,
		v.zpusob_odeslani, v.do_zpusob_odeslani, v.do_typ_tisku, v.dokument, v.cislo_jednaci
	FROM tbl_vyzva v
	INNER JOIN tbl_rizeni r ON v.id_rizeni = r.id
	LEFT OUTER JOIN tbl_osoba o ON v.id_adresat_osoba = o.id_osoba
	LEFT OUTER JOIN tbl_adresa a ON v.id_adresat_adresa = a.id_adresa
	LEFT OUTER JOIN tbl_osoba_email e ON v.id_adresat_email = e.id_osoba_email
	LEFT OUTER JOIN tbl_osoba_schranka ds ON v.id_adresat_ds = ds.id_osoba_schranka
	WHERE v.id_rizeni = @idSpis AND ISNULL(v.vyresena, 0) = 0 AND v.dokument IS NOT NULL
		AND v.zpusob_odeslani IN (0, 10, 20, 30)
	ORDER BY v.datum_vyhotoveni, v.id;
END
GO

-- Adresáti skupiny korespondence: sloupce adresáta, jméno adresáta, cíl podle způsobu komunikace
-- (datová schránka, adresa pro Dopis Online, e-mail) a název vzoru korespondence.
CREATE PROCEDURE [dbo].[SPV_KORESPONDENCE_SKUPINA_ADRESAT]
	@idSkupina int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT sa.id_skupina_adresat, sa.id_skupina, sa.id_vzor_korespondence, sa.id_osoba, sa.id_adresa, sa.id_email, sa.id_schranka,
		sa.zpusob_komunikace, sa.predmet, sa.text_emailu, sa.do_zpusob_odeslani, sa.do_typ_tisku,
		ISNULL(dbo.FSestavCeleJmeno(o.titul_pred, o.jmeno, o.nazev, o.titul_za), N'') AS adresat,
		CASE WHEN sa.zpusob_komunikace IN (0, 10) THEN ds.datova_schranka
			WHEN sa.zpusob_komunikace = 20 AND a.id_adresa IS NOT NULL THEN
				LTRIM(RTRIM(ISNULL(COALESCE(NULLIF(a.ulice, N''), NULLIF(a.cast_obce, N''), a.mesto), N'') + N' ' + ISNULL(a.cislo_popisne, N'')
					+ CASE WHEN ISNULL(a.cislo_orientacni, N'') = N'' THEN N'' ELSE N'/' + a.cislo_orientacni END))
				+ N', ' + LTRIM(RTRIM(ISNULL(a.psc, N'') + N' ' + ISNULL(a.mesto, N'')))
			WHEN sa.zpusob_komunikace = 30 THEN e.email
		END AS cil_komunikace,
		ISNULL(vz.nazev, N'') AS vzor_korespondence
	FROM tbl_korespondence_skupina_adresat sa
	LEFT OUTER JOIN tbl_osoba o ON sa.id_osoba = o.id_osoba
	LEFT OUTER JOIN tbl_adresa a ON sa.id_adresa = a.id_adresa
	LEFT OUTER JOIN tbl_osoba_email e ON sa.id_email = e.id_osoba_email
	LEFT OUTER JOIN tbl_osoba_schranka ds ON sa.id_schranka = ds.id_osoba_schranka
	LEFT OUTER JOIN cis_vzor_vyzvy vz ON sa.id_vzor_korespondence = vz.id
	WHERE sa.id_skupina = @idSkupina
	ORDER BY adresat, sa.id_skupina_adresat;
END
GO

-- Dopisy odeslané přes Dopis Online (záznamy odeslání s dopisem): účet, uživatel a datum předání,
-- stav zásilky, spis s osobou dlužníka, pobočkou a podepisujícím správcem (jinak správcem spisu),
-- adresa dopisu a odeslaný objekt. @id_uzivatel omezí seznam na spisy poboček uživatele,
-- @datumOd na dopisy odeslané od toho dne.
CREATE PROCEDURE [dbo].[SPV_SEZNAM_DO]
	@id_uzivatel int = NULL,
	@datumOd datetime = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT dn.nazev AS ucet_odeslani, uz.jmeno AS uzivatel, u.datum AS udalost_datum_odeslani, d.kod_zasilky, d.podaci_cislo, d.cena,
		d.stav, d.datum_stavu, d.osloveni, d.firma, d.osoba,
		d.id_spis, d.id_dopis, od.id_odeslani, dl.id_osoba, r.id_pobocka, r.zvyrazneni, r.spisova_znacka, r.vlastni_znacka,
		COALESCE(NULLIF(dbo.FSestavCeleJmeno(so.titul_pred, so.jmeno, so.nazev, so.titul_za), N''), s.nazev_podle_licence) AS spravce,
		od.poznamka, d.mesto, d.ulice, d.cislo_popisne, d.cislo_orientacni, d.stat, od.datum_odeslani,
		CASE WHEN kor.id IS NOT NULL THEN kor.identifikace WHEN dz.id IS NOT NULL THEN dz.predmet WHEN us.id IS NOT NULL THEN us.nazev END AS nazev_objektu,
		CAST(CASE WHEN od.id_datova_zprava_zdroj IS NOT NULL THEN 0 WHEN od.id_soubor_zdroj IS NOT NULL THEN 1
			WHEN od.id_korespondence_zdroj IS NOT NULL THEN 2 ELSE 3 END AS tinyint) AS zdroj_odeslani
	FROM tbl_odeslani od
	INNER JOIN tbl_do_dopis d ON od.id_dopis_cil = d.id_dopis
	INNER JOIN tbl_rizeni r ON d.id_spis = r.id
	INNER JOIN tbl_dluznik dl ON r.id_dluznika = dl.id_dluznik
	LEFT OUTER JOIN tbl_spravce s ON ISNULL(r.id_podepisuje, r.id_spravce) = s.id_spravce
	LEFT OUTER JOIN tbl_osoba so ON s.id_osoba = so.id_osoba
	LEFT OUTER JOIN tbl_udalost u ON od.id_udalost = u.id
	LEFT OUTER JOIN tbl_uzivatel uz ON u.id_uzivatele = uz.id
	LEFT OUTER JOIN tbl_do_nastaveni dn ON d.id_do_nastaveni = dn.id_nastaveni
	LEFT OUTER JOIN tbl_vyzva kor ON od.id_korespondence_zdroj = kor.id
	LEFT OUTER JOIN tbl_ds_zprava dz ON od.id_datova_zprava_zdroj = dz.id
	LEFT OUTER JOIN tbl_uloziste_soubor us ON od.id_soubor_zdroj = us.id
	WHERE (@datumOd IS NULL OR COALESCE(od.datum_odeslani, u.datum) >= @datumOd)
		AND (@id_uzivatel IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatel, r.id) = 1)
	ORDER BY COALESCE(od.datum_odeslani, u.datum) DESC, od.id_odeslani DESC;
END
GO

-- Seznam korespondence: jednoho spisu nebo všech (@id_rizeni NULL), v přípravě (@filtr 1) nebo vyřešené
-- (@filtr 2), ze spisů poboček uživatele (@id_uzivatel) a vyhotovené po @datumOd; se spisem, osobou
-- dlužníka, názvem vzoru a příznakem vygenerovaného textu. Počty odeslání doplní program.
CREATE PROCEDURE [dbo].[SPV_SEZNAM_VYZEV]
	@id_rizeni int = NULL,
	@filtr tinyint = NULL,
	@id_uzivatel int = NULL,
	@datumOd datetime = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.id, v.id_rizeni, v.id_vzoru_sestavy, dl.id_osoba, v.id_adresat_osoba, v.id_adresat_adresa, v.id_adresat_email, v.id_adresat_ds,
		v.identifikace, r.spisova_znacka, r.vlastni_znacka, v.datum_vyhotoveni, v.termin_pro_splneni, vz.nazev AS vzor_sestavy,
		v.datum_splneni, v.vysledek, CAST(ISNULL(v.vyresena, 0) AS bit) AS vyresena,
		CAST(CASE WHEN v.dokument IS NULL THEN 0 ELSE 1 END AS bit) AS je_text, v.zpusob_odeslani,
		CAST(ISNULL(v.znacky_nahrazeny, 0) AS bit) AS znacky_nahrazeny, r.zvyrazneni, v.cislo_jednaci
	FROM tbl_vyzva v
	LEFT OUTER JOIN tbl_rizeni r ON v.id_rizeni = r.id
	LEFT OUTER JOIN tbl_dluznik dl ON r.id_dluznika = dl.id_dluznik
	LEFT OUTER JOIN cis_vzor_vyzvy vz ON v.id_vzoru_sestavy = vz.id
	WHERE (@id_rizeni IS NULL OR v.id_rizeni = @id_rizeni)
		AND (@filtr IS NULL OR (@filtr = 1 AND ISNULL(v.vyresena, 0) = 0) OR (@filtr = 2 AND v.vyresena = 1))
		AND (@id_uzivatel IS NULL OR EXISTS (SELECT 1 FROM tbl_uzivatel_pobocka up WHERE up.id_uzivatel = @id_uzivatel AND up.id_pobocka = r.id_pobocka))
		AND (@datumOd IS NULL OR v.datum_vyhotoveni > @datumOd)
	ORDER BY v.datum_vyhotoveni DESC, v.id DESC;
END
GO

-- Změna přístupu uživatele ke spisu (okno oprávnění přístupu ke spisu): uloží ruční nastavení pro spis
-- a uživatele, které přebíjí pravidlo poboček (FMaUzivatelPravoNaRizeni, SPV_SEZNAM_UZIVATELU_K_RIZENI).
CREATE PROCEDURE [dbo].[SPS_KON_BL_RIZENI_UZIVATEL]
	@id_uzivatele int,
	@id_rizeni int,
	@ma_pravo bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE kon_bl_rizeni_uzivatel SET ma_pravo = @ma_pravo WHERE id_rizeni = @id_rizeni AND id_uzivatele = @id_uzivatele;
	IF @@ROWCOUNT = 0
		INSERT INTO kon_bl_rizeni_uzivatel (id_rizeni, id_uzivatele, ma_pravo) VALUES (@id_rizeni, @id_uzivatele, @ma_pravo);
END
GO

-- Položka kalendáře Outlooku k lhůtě (jedna na lhůtu, počítač a kalendář).
CREATE PROCEDURE [dbo].[SPS_OUTLOOK_ID_LHUTY]
	@id_lhuta int = NULL,
	@id_outlook int = NULL,
	@nazev_pocitace nvarchar(255) = NULL,
	@nazev_kalendare nvarchar(255) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM tbl_lhuta_outlook WHERE id_lhuta = @id_lhuta AND nazev_pocitace = @nazev_pocitace AND nazev_kalendare = @nazev_kalendare;
	INSERT INTO tbl_lhuta_outlook (id_outlook, id_lhuta, nazev_pocitace, nazev_kalendare) VALUES (@id_outlook, @id_lhuta, @nazev_pocitace, @nazev_kalendare);
END
GO

-- Totožně přihlášená (společná) část nároku věřitele spojených řízení (@id = id řádku tbl_spojene_naroky).
CREATE PROCEDURE [dbo].[SPS_SPOLECNA_CAST]
	@id int,
	@castka decimal(18,2)
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE tbl_spojene_naroky SET spolecna_cast = @castka WHERE id = @id;
END
GO

-- Pohledávky spisu pro přehledy přihlášek a věřitelů (podle přihlášených částek a podle stanoviska správce).
-- @vsechny = 0 vynechá pohledávky ve výzvě, nepřezkoumávané a vyřazené; @jen_vyber = 1 jen vybrané k tisku (tbl_tisk).
-- Vyloučeno je částka vyloučená podle §170 (nejvýše celá pohledávka); uznáno správcem je zbytek po vyloučení
-- a popření správcem, zajištěná část z něj nejvýše do výše zajištění, zbytek je nezajištěný.
CREATE FUNCTION [dbo].[FPohledavkyPrehledu] (@id_rizeni int, @vsechny bit, @jen_vyber bit)
RETURNS TABLE
AS
RETURN
SELECT v.id, v.id_prihlaska, v.id_veritele, v.spisova_znacka, v.soud, v.dluznici AS dluznik, v.spravce, v.veritel,
	v.poradi_veritele, v.poradi_prihlasky, v.celkem, x.vylouceno, v.dluznik_popira_ve_vysi, v.spravce_popira_ve_vysi,
	v.vyse_zajisteni, v.vyse_nezajisteni,
	CASE WHEN u.uznano < v.vyse_zajisteni THEN u.uznano ELSE v.vyse_zajisteni END AS vyse_zajisteni_dle_spravce,
	u.uznano - CASE WHEN u.uznano < v.vyse_zajisteni THEN u.uznano ELSE v.vyse_zajisteni END AS vyse_nezajisteni_dle_spravce,
	ISNULL(v.duplicitni_ve_vysi, 0) AS duplicitni, v.celkem - v.nevyk_pro_castku AS vykonatelne, ISNULL(v.vyse_podminena, 0) AS vyse_podminena,
	CASE WHEN v.neprezkoumava_se = 1 THEN v.celkem ELSE 0 END AS neprezkoumavase,
	v.uspokojit_s_pravem, v.uspokojeno_zaj, v.uspokojit_bez_prava, v.uspokojeno_nez, v.uspokojit_zaj_zbyva + v.uspokojit_nez_zbyva AS uspokojeno_zbyva
FROM V_TISK_POHLEDAVEK v
INNER JOIN tbl_pohledavka p ON p.id = v.id
CROSS APPLY (SELECT CASE WHEN ISNULL(p.prezkum_vyloucena_ve_vysi, 0) <= 0 THEN 0
	WHEN p.prezkum_vyloucena_ve_vysi < v.celkem THEN p.prezkum_vyloucena_ve_vysi ELSE v.celkem END AS vylouceno) x
CROSS APPLY (SELECT CASE WHEN v.celkem - x.vylouceno - v.spravce_popira_ve_vysi > 0
	THEN v.celkem - x.vylouceno - v.spravce_popira_ve_vysi ELSE 0 END AS uznano) u
WHERE v.id_spis = @id_rizeni
	AND (ISNULL(@vsechny, 1) = 1 OR (v.ve_vyzve = 0 AND v.neprezkoumava_se = 0 AND ISNULL(v.id_stavu, 0) <> 4))
	AND (ISNULL(@jen_vyber, 0) = 0 OR v.k_tisku = 1)
GO

-- Přehled přihlášek spisu (řádek na přihlášku) podle přihlášených částek (@vsechny = 1) nebo podle stanoviska
-- správce (@vsechny = 0); podíly (_proc) jsou zlomky z celku tištěných přihlášek.
CREATE PROCEDURE [dbo].[SPT_SEZNAM_PRIHLASEKV]
	@id_rizeni int,
	@vsechny bit = 1,
	@jen_vyber bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT MIN(f.spisova_znacka) AS spisova_znacka, MIN(f.soud) AS soud, MIN(f.dluznik) AS dluznik, MIN(f.spravce) AS spravce,
		MIN(f.veritel) AS veritel, MIN(f.poradi_veritele) AS poradi_veritele, f.poradi_prihlasky,
		SUM(f.celkem) AS celkem, SUM(f.vylouceno) AS vylouceno, SUM(f.dluznik_popira_ve_vysi) AS dluznik_popira_ve_vysi,
		SUM(f.spravce_popira_ve_vysi) AS spravce_popira_ve_vysi,
		SUM(f.vyse_zajisteni_dle_spravce) AS vyse_zajisteni_dle_spravce, SUM(f.vyse_nezajisteni_dle_spravce) AS vyse_nezajisteni_dle_spravce,
		CAST(ISNULL(SUM(f.vyse_nezajisteni_dle_spravce) / NULLIF(SUM(SUM(f.vyse_nezajisteni_dle_spravce)) OVER (), 0), 0) AS decimal(18,6)) AS vyse_nezajisteni_proc_dle_spravce,
		CAST(ISNULL(SUM(f.vyse_zajisteni_dle_spravce) / NULLIF(SUM(SUM(f.vyse_zajisteni_dle_spravce)) OVER (), 0), 0) AS decimal(18,6)) AS vyse_zajisteni_proc_dle_spravce,
		SUM(f.duplicitni) AS duplicitni, SUM(f.vykonatelne) AS vykonatelne, SUM(f.vykonatelne) AS vykonatelna_ve_vysi,
		SUM(f.vyse_podminena) AS vyse_podminena, SUM(f.neprezkoumavase) AS neprezkoumavase,
		SUM(f.vyse_zajisteni) AS vyse_zajisteni, SUM(f.vyse_nezajisteni) AS vyse_nezajisteni,
		CAST(ISNULL(SUM(f.vyse_nezajisteni) / NULLIF(SUM(SUM(f.vyse_nezajisteni)) OVER (), 0), 0) AS decimal(18,6)) AS vyse_nezajisteni_proc
	FROM dbo.FPohledavkyPrehledu(@id_rizeni, @vsechny, @jen_vyber) f
	GROUP BY f.id_prihlaska, f.poradi_prihlasky
	ORDER BY poradi_veritele, f.poradi_prihlasky;
END
GO

-- Přehled přihlášek spisu jen z pohledávek vybraných k tisku (tbl_tisk).
CREATE PROCEDURE [dbo].[SPT_SEZNAM_PRIHLASEKV_SEL]
	@id_rizeni int,
	@vsechny bit = 1
AS
BEGIN
	SET NOCOUNT ON;
	EXEC SPT_SEZNAM_PRIHLASEKV @id_rizeni = @id_rizeni, @vsechny = @vsechny, @jen_vyber = 1;
END
GO

-- Seznam věřitelů spisu (řádek na věřitele) podle přihlášených částek (@vsechny = 1) nebo podle stanoviska
-- správce (@vsechny = 0), se stavem uspokojení; podíly (_proc) jsou zlomky z celku tištěných věřitelů,
-- míry uspokojení (uspokojeno_mira_) zlomky částky k uspokojení.
CREATE PROCEDURE [dbo].[SPT_SEZNAM_VERITELU]
	@id_rizeni int,
	@vsechny bit = 1,
	@jen_vyber bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT MIN(f.spisova_znacka) AS spisova_znacka, MIN(f.soud) AS soud, MIN(f.dluznik) AS dluznik, MIN(f.spravce) AS spravce,
		MIN(f.poradi_veritele) AS poradi_veritele, MIN(f.veritel) AS veritel,
		SUM(f.celkem) AS celkem, SUM(f.spravce_popira_ve_vysi) AS spravce_popira_ve_vysi, SUM(f.vykonatelne) AS vykonatelna_ve_vysi,
		SUM(f.vyse_zajisteni) AS vyse_zajisteni,
		CAST(ISNULL(SUM(f.vyse_zajisteni) / NULLIF(SUM(SUM(f.vyse_zajisteni)) OVER (), 0), 0) AS decimal(18,6)) AS vyse_zajisteni_proc,
		SUM(f.vyse_nezajisteni) AS vyse_nezajisteni,
		CAST(ISNULL(SUM(f.vyse_nezajisteni) / NULLIF(SUM(SUM(f.vyse_nezajisteni)) OVER (), 0), 0) AS decimal(18,6)) AS vyse_nezajisteni_proc,
		SUM(f.vyse_podminena) AS vyse_podminena,
		SUM(f.vyse_zajisteni_dle_spravce) AS vyse_zajisteni_dle_spravce,
		CAST(ISNULL(SUM(f.vyse_zajisteni_dle_spravce) / NULLIF(SUM(SUM(f.vyse_zajisteni_dle_spravce)) OVER (), 0), 0) AS decimal(18,6)) AS vyse_zajisteni_proc_dle_spravce,
		SUM(f.vyse_nezajisteni_dle_spravce) AS vyse_nezajisteni_dle_spravce,
		CAST(ISNULL(SUM(f.vyse_nezajisteni_dle_spravce) / NULLIF(SUM(SUM(f.vyse_nezajisteni_dle_spravce)) OVER (), 0), 0) AS decimal(18,6)) AS vyse_nezajisteni_proc_dle_spravce,
		SUM(f.uspokojit_s_pravem) AS uspokojit_s_pravem, SUM(f.uspokojeno_zaj) AS uspokojeno_zaj,
		CAST(ISNULL(SUM(f.uspokojeno_zaj) / NULLIF(SUM(f.uspokojit_s_pravem), 0), 0) AS decimal(18,6)) AS uspokojeno_mira_zaj,
		SUM(f.uspokojit_bez_prava) AS uspokojit_bez_prava, SUM(f.uspokojeno_nez) AS uspokojeno_nez,
		CAST(ISNULL(SUM(f.uspokojit_bez_prava) / NULLIF(SUM(SUM(f.uspokojit_bez_prava)) OVER (), 0), 0) AS decimal(18,6)) AS uspokojit_nez_proc,
		CAST(ISNULL(SUM(f.uspokojeno_nez) / NULLIF(SUM(f.uspokojit_bez_prava), 0), 0) AS decimal(18,6)) AS uspokojeno_mira_nez,
		SUM(f.uspokojeno_zbyva) AS uspokojeno_zbyva
	FROM dbo.FPohledavkyPrehledu(@id_rizeni, @vsechny, @jen_vyber) f
	GROUP BY f.id_veritele
	ORDER BY poradi_veritele;
END
GO

-- Seznam věřitelů spisu jen z pohledávek vybraných k tisku (tbl_tisk).
CREATE PROCEDURE [dbo].[SPT_SEZNAM_VERITELU_SEL]
	@id_rizeni int,
	@vsechny bit = 1
AS
BEGIN
	SET NOCOUNT ON;
	EXEC SPT_SEZNAM_VERITELU @id_rizeni = @id_rizeni, @vsechny = @vsechny, @jen_vyber = 1;
END
GO

-- Oddlužení: měsíční přehledy, platby a příkazy (obrazovky Oddluzeni/ a splátkový automat).
-- Měsíc oddlužení má své řádky podílů věřitelů (atbl_mesicni_par_veritele): rozpočet měsíce je snižuje
-- a plní stav účtu k vyplacení a depozit; uzavření měsíce je přenese do dalšího měsíce s počáteční výší
-- rovnou koncové, návrat a vynulování měsíce je vrátí do stavu po uzavření předchozího měsíce.

-- Podíly věřitelů měsíce @z_mesice na začátku měsíce @do_mesice (řádky měsíce @do_mesice se nahradí):
-- počáteční výše je koncová výše, rozpočty měsíce jsou nulové, stavy účtů a nastavení podílu zůstávají.
CREATE PROCEDURE [dbo].[ASP_PODILY_DO_MESICE]
	@id_oddluzeni int,
	@z_mesice int,
	@do_mesice int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @do_mesice;
	INSERT INTO atbl_mesicni_par_veritele (id_mesice, id_oddluzeni, cislo_podilu, id_veritele, celkova_castka, deponovana_castka,
		pocatecni_vyse, koncova_vyse, mira_uspokojeni, ocekavana_mira_uspokojeni, rozpocteno_k_vyplaceni, rozpocteno_do_depozitu,
		stav_uctu_k_vyplaceni, stav_uctu_depozit, proc_podilu, proc_do_depozitu, vyplacet, predcisli, cislo_uctu, kod_banky, vs, ks, ss,
		plne_uspokojen, vyrazeno_z_uspokojovani, cislo_prihlasky, posun_uspokojeni, pocitat_do_uspokojeni, zobrazovat_ve_zprave,
		podrizena_vyse, podrizenost_vyresena, datum_posledniho_vyplaceni, minimalni_castka_pro_vyplaceni, vyradit_z_uspokojovani, vyrazenim_usla_castka)
	SELECT @do_mesice, id_oddluzeni, cislo_podilu, id_veritele, celkova_castka, deponovana_castka,
		koncova_vyse, koncova_vyse, mira_uspokojeni, ocekavana_mira_uspokojeni, 0, 0,
		stav_uctu_k_vyplaceni, stav_uctu_depozit, proc_podilu, proc_do_depozitu, vyplacet, predcisli, cislo_uctu, kod_banky, vs, ks, ss,
		plne_uspokojen, vyrazeno_z_uspokojovani, cislo_prihlasky, posun_uspokojeni, pocitat_do_uspokojeni, zobrazovat_ve_zprave,
		podrizena_vyse, podrizenost_vyresena, datum_posledniho_vyplaceni, minimalni_castka_pro_vyplaceni, vyradit_z_uspokojovani, vyrazenim_usla_castka
	FROM atbl_mesicni_par_veritele
	WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @z_mesice
	ORDER BY id_mesicni_par_veritele;
END
GO

-- Měsíční přehled podílů věřitelů v měsíci: podíl k vyplácení a k deponování (zlomky z celku), splaceno
-- (nárok mínus koncová výše plus depozit), v depozitu a k vyplacení, míra uspokojení i s depozitem.
CREATE PROCEDURE [dbo].[ASPV_MESICNI_PREHLED]
	@id_oddluzeni int,
	@id_mesice int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT p.id_mesicni_par_veritele, p.id_oddluzeni, p.id_mesice, p.id_veritele, p.cislo_podilu,
		dbo.FKratkeJmenoVeritele(p.id_veritele) AS veritel, m.nazev AS mesic,
		CAST(ISNULL(p.pocatecni_vyse, 0) AS decimal(18,2)) AS pocatecni_vyse,
		CAST(ISNULL(p.proc_podilu, 0) * (1 - ISNULL(p.proc_do_depozitu, 0)) AS decimal(18,10)) AS vyplacet,
		CAST(ISNULL(p.proc_podilu, 0) * ISNULL(p.proc_do_depozitu, 0) AS decimal(18,10)) AS deponovat,
		CAST(ISNULL(p.koncova_vyse, 0) AS decimal(18,2)) AS koncova_vyse,
		CAST(ISNULL(p.mira_uspokojeni, 0) AS decimal(18,10)) AS proc_uspokojeni,
		CAST(ISNULL(p.ocekavana_mira_uspokojeni, 0) AS decimal(18,10)) AS ocekavana_mira_uspokojeni,
		CAST(ISNULL(p.rozpocteno_k_vyplaceni, 0) AS decimal(18,2)) AS rozpocteno_k_vyplaceni,
		CAST(ISNULL(p.rozpocteno_do_depozitu, 0) AS decimal(18,2)) AS rozpocteno_do_depozitu,
		CAST(ISNULL(p.celkova_castka, 0) AS decimal(18,2)) AS celkova_castka,
		CAST(ISNULL(p.plne_uspokojen, 0) AS bit) AS plne_uspokojen, CAST(ISNULL(p.pocitat_do_uspokojeni, 0) AS bit) AS pocitat_do_uspokojeni,
		CAST(ISNULL(p.zobrazovat_ve_zprave, 0) AS bit) AS zobrazovat_ve_zprave, CAST(ISNULL(p.vyrazeno_z_uspokojovani, 0) AS bit) AS vyrazeno_z_uspokojovani,
		CAST(s.splaceno AS decimal(18,2)) AS splaceno, p.cislo_prihlasky,
		CAST(ISNULL(p.posun_uspokojeni, 0) AS decimal(18,2)) AS posun_uspokojeni,
		CAST(ISNULL(p.stav_uctu_depozit, 0) AS decimal(18,2)) AS v_depozitu,
		CAST(ISNULL(p.stav_uctu_k_vyplaceni, 0) AS decimal(18,2)) AS k_vyplaceni,
		CAST(CASE WHEN ISNULL(p.celkova_castka, 0) = 0 THEN 0 ELSE s.splaceno / p.celkova_castka END AS decimal(18,10)) AS proc_s_dep,
		CAST(ISNULL(p.proc_podilu, 0) AS decimal(18,10)) AS proc_podilu,
		CAST(ISNULL(p.podrizena_vyse, 0) AS decimal(18,2)) AS podrizena_vyse,
		CAST(ISNULL(p.podrizenost_vyresena, 0) AS bit) AS podrizenost_vyresena,
		CAST(ISNULL(p.deponovana_castka, 0) AS decimal(18,2)) AS deponovana_castka
	FROM atbl_mesicni_par_veritele p
	INNER JOIN cis_mesic m ON p.id_mesice = m.id
	CROSS APPLY (SELECT ISNULL(p.celkova_castka, 0) - ISNULL(p.koncova_vyse, 0) + ISNULL(p.stav_uctu_depozit, 0) AS splaceno) s
	WHERE p.id_oddluzeni = @id_oddluzeni AND p.id_mesice = @id_mesice
	ORDER BY p.cislo_podilu;
END
GO

-- Tisková sestava podílů věřitelů v měsíci: podíl, jeho vyplácená a deponovaná část, uspokojeno
-- (nárok mínus koncová výše), v depozitu, míra uspokojení; se spisem a dlužníky.
CREATE PROCEDURE [dbo].[ASPV_MESICNI_PODILY_VERITELU]
	@id_oddluzeni int,
	@id_mesice int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT p.cislo_podilu, dbo.FKratkeJmenoVeritele(p.id_veritele) AS veritel,
		CAST(ISNULL(p.celkova_castka, 0) AS decimal(18,2)) AS celkova_castka,
		CAST(ISNULL(p.proc_podilu, 0) AS decimal(18,10)) AS proc_podilu,
		CAST(ISNULL(p.proc_podilu, 0) * (1 - ISNULL(p.proc_do_depozitu, 0)) AS decimal(18,10)) AS proc_vyplacet,
		CAST(ISNULL(p.proc_podilu, 0) * ISNULL(p.proc_do_depozitu, 0) AS decimal(18,10)) AS proc_deponovat,
		CAST(ISNULL(p.celkova_castka, 0) - ISNULL(p.koncova_vyse, 0) AS decimal(18,2)) AS Vyplaceno,
		CAST(ISNULL(p.stav_uctu_depozit, 0) AS decimal(18,2)) AS stav_depozitu1,
		CAST(ISNULL(p.mira_uspokojeni, 0) AS decimal(18,10)) AS proc_uspokojeni,
		dbo.FSestavCeleJmeno(od.titul_pred, od.jmeno, od.nazev, od.titul_za) AS dluznik_celynazev,
		dbo.FSestavCeleJmeno(os.titul_pred, os.jmeno, os.nazev, os.titul_za) AS spoludluznik_celynazev,
		m.nazev AS mesic, r.spisova_znacka
	FROM atbl_mesicni_par_veritele p
	INNER JOIN atbl_oddluzeni o ON p.id_oddluzeni = o.id
	INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id
	INNER JOIN cis_mesic m ON p.id_mesice = m.id
	LEFT OUTER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
	LEFT OUTER JOIN tbl_osoba od ON d.id_osoba = od.id_osoba
	LEFT OUTER JOIN tbl_dluznik sd ON r.id_spoludluznika = sd.id_dluznik
	LEFT OUTER JOIN tbl_osoba os ON sd.id_osoba = os.id_osoba
	WHERE p.id_oddluzeni = @id_oddluzeni AND p.id_mesice = @id_mesice
	ORDER BY p.cislo_podilu;
END
GO

-- Měsíční parametry oddlužení po měsících: pořadí měsíce v oddlužení (před spuštěním splátkového
-- kalendáře 0), nezabavitelná část (čistý příjem a důchod obou dlužníků mínus částka k rozdělení),
-- vyplaceno dlužníkovi zaměstnavatelem či ČSSZ, zbývá doplatit dlužníkovi, přijato (bez převodů a
-- přebytků rozpočtu) a z toho dary, rozpočteno věřitelům, rozdíl přijatého proti výpočtu (k rozdělení
-- a dary) a nepostižitelná část zadaná přednostní platbou (bez ní NULL).
CREATE PROCEDURE [dbo].[ASPV_MESICNI_PARAMERTY]
	@id_oddluzeni int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT mp.id_mesice, CAST(ISNULL(mp.typ_mesice, 1) AS tinyint) AS typ_mesice, ISNULL(mp.cisty_prijem, 0) AS cisty_prijem,
		ISNULL(mp.pocet_vyz_osob, 0) AS pocet_vyz_osob, ISNULL(mp.k_rozdeleni, 0) AS k_rozdeleni, ISNULL(mp.dary, 0) AS dary,
		CAST(CASE WHEN o.id_mesice_spusteni_splatkoveho_kalendare IS NULL OR mp.id_mesice < o.id_mesice_spusteni_splatkoveho_kalendare THEN 0
			ELSE ISNULL(o.poradi_mesice, 0) - (o.id_aktualni_mesic - mp.id_mesice) END AS int) AS poradi_mesice,
		m.nazev,
		CAST(x.nezabavitelna AS decimal(18,2)) AS nezabavitelna_cast,
		CAST(ISNULL(ro.rozpocteno, 0) AS decimal(18,2)) AS rozpocteno,
		CAST(ISNULL(pp.prijato, 0) - ISNULL(mp.k_rozdeleni, 0) - ISNULL(mp.dary, 0) AS decimal(18,2)) AS rozdil,
		CAST(ISNULL(pp.dary_prijato, 0) AS decimal(18,2)) AS dary_prijato,
		CAST(ISNULL(pp.prijato, 0) AS decimal(18,2)) AS prijato,
		CAST(pr.nezabavitelna_zmenena AS decimal(18,2)) AS nezabavitelna_zmenena,
		CAST(x.nezabavitelna - x.uhrazeno_pred AS decimal(18,2)) AS doplatit_dluznikovi,
		CAST(x.uhrazeno_pred AS decimal(18,2)) AS uhrazeno_pred
	FROM atbl_mesicni_parametry mp
	INNER JOIN atbl_oddluzeni o ON mp.id_oddluzeni = o.id
	INNER JOIN cis_mesic m ON mp.id_mesice = m.id
	CROSS APPLY (SELECT ISNULL(mp.cisty_prijem, 0) + ISNULL(mp.duchod_a, 0) + ISNULL(mp.cisty_prijem_b, 0) + ISNULL(mp.duchod_b, 0) - ISNULL(mp.k_rozdeleni, 0) AS nezabavitelna,
		ISNULL(mp.ze_mzdy_a, 0) + ISNULL(mp.z_duchodu_a, 0) + ISNULL(mp.ze_mzdy_b, 0) + ISNULL(mp.z_duchodu_b, 0) AS uhrazeno_pred) x
	OUTER APPLY (SELECT SUM(castka) AS prijato, SUM(CASE WHEN id_typu = 2 THEN castka ELSE 0 END) AS dary_prijato
		FROM atbl_prichozi_platby WHERE id_oddluzeni = mp.id_oddluzeni AND id_mesice = mp.id_mesice AND ISNULL(id_typu, 0) NOT IN (8, 12, 22)) pp
	OUTER APPLY (SELECT SUM(k_vyplate) AS rozpocteno FROM atbl_rozpocty WHERE id_oddluzeni = mp.id_oddluzeni AND id_mesice = mp.id_mesice) ro
	OUTER APPLY (SELECT SUM(castka) AS nezabavitelna_zmenena FROM atbl_prednostni_platby
		WHERE id_oddluzeni = mp.id_oddluzeni AND id_mesice = mp.id_mesice AND id_typu_prav_platby = 5) pr
	WHERE mp.id_oddluzeni = @id_oddluzeni
	ORDER BY mp.id_mesice;
END
GO

-- Věřitelé (podíly) aktuálního měsíce oddlužení pro výběr věřitele vratky se splacenou částkou.
CREATE PROCEDURE [dbo].[ASPV_VERITELE_ODDLUZENI]
	@id_oddluzeni int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT p.id_veritele, p.cislo_podilu, dbo.FKratkeJmenoVeritele(p.id_veritele) AS veritel,
		CAST(ISNULL(p.celkova_castka, 0) - ISNULL(p.koncova_vyse, 0) + ISNULL(p.stav_uctu_depozit, 0) AS decimal(18,2)) AS splaceno
	FROM atbl_mesicni_par_veritele p
	INNER JOIN atbl_oddluzeni o ON p.id_oddluzeni = o.id AND p.id_mesice = o.id_aktualni_mesic
	WHERE p.id_oddluzeni = @id_oddluzeni
	ORDER BY p.cislo_podilu;
END
GO

-- Dlužník a spoludlužník spisu oddlužení pro výběr plátce příchozí platby (dlužník první).
CREATE PROCEDURE [dbo].[ASP_DLUZNICI]
	@id_oddluzeni int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT d.id_dluznik AS id, dbo.FSestavKratkeJmeno(os.titul_pred, os.jmeno, os.nazev, os.titul_za) AS nazev
	FROM atbl_oddluzeni o
	INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id
	INNER JOIN tbl_dluznik d ON d.id_dluznik IN (r.id_dluznika, r.id_spoludluznika)
	INNER JOIN tbl_osoba os ON d.id_osoba = os.id_osoba
	WHERE o.id = @id_oddluzeni
	ORDER BY CASE WHEN d.id_dluznik = r.id_dluznika THEN 0 ELSE 1 END;
END
GO

-- Příchozí platby oddlužení v měsíci (bez @id_mesice všechny): typ, plátce (dlužník, zaměstnavatel),
-- účet, rozpočet, do kterého platba vešla (rozpočteno 1/0), a informace o spárované bankovní operaci
-- (bez ní NULL, obrazovka pak ukáže „nespárováno“).
CREATE PROCEDURE [dbo].[ASPV_PRICHOZI_PLATBY]
	@id_oddluzeni int,
	@id_mesice int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT pp.id, pp.id_oddluzeni, pp.id_mesice, m.nazev AS mesic_oddluzeni, pp.datum AS datum_vzniku,
		CAST(ISNULL(pp.castka, 0) AS decimal(18,2)) AS castka, pp.id_typu, t.nazev AS typ_platby,
		pp.predcisli, pp.cislo_uctu, pp.cislo_uctu AS cislouctu, pp.kod_banky, pp.vs, pp.poznamka,
		dbo.FCisloUctu(pp.predcisli, pp.cislo_uctu, pp.kod_banky) AS cele_cislo_uctu,
		dbo.FCisloUctu(pp.predcisli, pp.cislo_uctu, pp.kod_banky) AS cele_cislouctu,
		pp.id_predrozpoctu AS id_rozpoctu, pr.poradi_v_mesici AS poradi_rozpoctu, pr.poradi_v_mesici AS cislo_rozpoctu, pr.datum_rozpocteni,
		CASE WHEN pp.id_predrozpoctu IS NULL THEN 0 ELSE 1 END AS rozpocteno,
		CAST(ISNULL(pp.blokovat_pro_rozpocet, 0) AS bit) AS blokovat_pro_rozpocet,
		pp.id_bankovni_operace, CASE WHEN bo.id IS NULL THEN NULL ELSE ISNULL(bo.rozp_informace, N'spárováno') END AS rozp_informace,
		dbo.FKratkyNazevDluznika(pp.id_dluznika) AS dluznik_jmeno,
		dbo.FSestavKratkeJmeno(oz.titul_pred, oz.jmeno, oz.nazev, oz.titul_za) AS zamestnavatel_nazev
	FROM atbl_prichozi_platby pp
	LEFT OUTER JOIN cis_mesic m ON pp.id_mesice = m.id
	LEFT OUTER JOIN acis_typ_prichozi_platby t ON pp.id_typu = t.id
	LEFT OUTER JOIN atbl_predrozpocet pr ON pp.id_predrozpoctu = pr.id
	LEFT OUTER JOIN tbl_bankovni_operace bo ON pp.id_bankovni_operace = bo.id
	LEFT OUTER JOIN tbl_platce_prijmu pl ON pp.id_platce_prijmu = pl.id_platce_prijmu
	LEFT OUTER JOIN tbl_osoba oz ON pl.id_osoba = oz.id_osoba
	WHERE pp.id_oddluzeni = @id_oddluzeni AND (@id_mesice IS NULL OR pp.id_mesice = @id_mesice)
	ORDER BY pp.id_mesice, pp.datum, pp.id;
END
GO

-- Přednostní platby oddlužení (s @pouze_provedene = 1 jen provedené, tj. rozpočtené): typ, účet,
-- identifikátor a rozpočet, kterým byla platba provedena.
CREATE PROCEDURE [dbo].[ASPV_PREDNOSTNI_PLATBY]
	@id_oddluzeni int,
	@pouze_provedene bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT p.id, p.id_mesice, m.nazev AS mesic_oddluzeni, CAST(ISNULL(p.castka, 0) AS decimal(18,2)) AS castka,
		dbo.FCisloUctu(p.predcisli, p.cislo_uctu, p.kod_banky) AS cele_cislo_uctu, p.predcisli, p.cislo_uctu, p.kod_banky, p.vs, p.ks, p.ss,
		p.id_typu_prav_platby, t.nazev AS typ_platby, CAST(CASE WHEN p.id_predrozpoctu IS NULL THEN 0 ELSE 1 END AS bit) AS platba_provedena,
		p.identifikator, pr.poradi_v_mesici AS cislo_rozpoctu, pr.datum_rozpocteni
	FROM atbl_prednostni_platby p
	LEFT OUTER JOIN cis_mesic m ON p.id_mesice = m.id
	LEFT OUTER JOIN acis_typ_prav_platby t ON p.id_typu_prav_platby = t.id
	LEFT OUTER JOIN atbl_predrozpocet pr ON p.id_predrozpoctu = pr.id
	WHERE p.id_oddluzeni = @id_oddluzeni AND (ISNULL(@pouze_provedene, 0) = 0 OR p.id_predrozpoctu IS NOT NULL)
	ORDER BY p.id_mesice, p.id;
END
GO

-- Přehled splátek věřitelům: po věřitelích (podílech) a měsících vyplaceno a deponováno z rozpočtů.
CREATE PROCEDURE [dbo].[ASPV_PREHLED_PLATEB_VERITELUM]
	@id_oddluzeni int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT ro.id_veritele, ro.cislo_podilu, dbo.FKratkeJmenoVeritele(ro.id_veritele) AS veritel, MIN(p.cislo_prihlasky) AS cislo_prihlasky,
		ro.id_mesice, MIN(m.nazev) AS mesic,
		CAST(SUM(ISNULL(ro.k_vyplate, 0) - ISNULL(ro.do_depozitu, 0)) AS decimal(18,2)) AS vyplaceno,
		CAST(SUM(ISNULL(ro.do_depozitu, 0)) AS decimal(18,2)) AS deponovano,
		MIN(r.spisova_znacka) AS spisova_znacka, MIN(dbo.FSestavCeleJmeno(od.titul_pred, od.jmeno, od.nazev, od.titul_za)) AS dluznik_celynazev
	FROM atbl_rozpocty ro
	INNER JOIN atbl_oddluzeni o ON ro.id_oddluzeni = o.id
	INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id
	INNER JOIN cis_mesic m ON ro.id_mesice = m.id
	LEFT OUTER JOIN atbl_mesicni_par_veritele p ON p.id_oddluzeni = ro.id_oddluzeni AND p.id_mesice = ro.id_mesice AND p.cislo_podilu = ro.cislo_podilu
	LEFT OUTER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
	LEFT OUTER JOIN tbl_osoba od ON d.id_osoba = od.id_osoba
	WHERE ro.id_oddluzeni = @id_oddluzeni
	GROUP BY ro.id_veritele, ro.cislo_podilu, ro.id_mesice
	HAVING SUM(ISNULL(ro.k_vyplate, 0)) <> 0
	ORDER BY ro.cislo_podilu, ro.id_mesice;
END
GO

-- Přehled oddlužení: řádek na oddlužení spisu typu oddlužení ve stavu evidence pohledávek, příprava
-- rozvrhu, vypořádávání či pozastaveno (jako počty na dlaždicích úvodního okna). Prodleva je počet měsíců,
-- o které je aktuální měsíc oddlužení za kalendářním měsícem; odeslat z účtu jsou neexportované
-- a neodeslané platební příkazy spisu; typ aktuálního měsíce bez měsíčních parametrů je před zahájením
-- či běžný.
CREATE VIEW [dbo].[V_PREHLED_ODDLUZENI]
AS
SELECT o.id, o.id_rizeni, r.id_dluznika, r.id_spoludluznika, ISNULL(r.id_soudu, 0) AS id_soudu, r.id_pobocka, ISNULL(r.id_spravce, 0) AS id_spravce,
	r.id_podepisuje, o.id_mesice_spusteni_splatkoveho_kalendare, o.id_aktualni_mesic, ISNULL(r.spisova_znacka, N'') AS spisova_znacka, r.vlastni_znacka,
	dbo.FIdAktualniMesic() - o.id_aktualni_mesic AS prodleva,
	CAST(ISNULL(o.celkova_vyse, 0) AS decimal(18,2)) AS celkova_vyse, CAST(ISNULL(o.splaceno, 0) AS decimal(18,2)) AS splaceno,
	CAST(ISNULL(o.proc_splaceni_DS, 0) AS decimal(18,10)) AS proc_splaceni_DS, ISNULL(o.poradi_mesice, 0) AS poradi_mesice,
	o.akt_prednostni, o.akt_prijato, o.akt_nerozpocteno, o.akt_kvyplate, o.akt_depozit, o.akt_odmeny, o.akt_vyzivne,
	o.pocatek_celkova_vyse, o.pocatek_splaceno, o.ocek_mira_usp, o.ocek_mira_usp_aktualni_DS,
	CAST(ISNULL(o.pokles_prijmu, 0) AS bit) AS pokles_prijmu, CAST(ISNULL(o.pokles_ocek_mira_usp, 0) AS bit) AS pokles_ocek_mira_usp,
	o.datum_dalsi_zopo, r.datum_importu_z_banky, o.poznamka AS poznamka_oddluzeni, o.zaloha_deponovat, o.zaloha_stav,
	NULLIF(dbo.FCisloUctu(r.predcisli, r.cislo_uctu, r.kod_banky), N'') AS poducet_oddluzeni,
	CAST(ISNULL((SELECT SUM(pp.castka) FROM atbl_platebni_prikazy pp
		WHERE pp.id_rizeni = o.id_rizeni AND pp.datum_vygen_el_prikazu IS NULL AND ISNULL(pp.platba_odeslana, 0) = 0), 0) AS decimal(18,2)) AS odeslat_z_uctu,
	COALESCE(ms.nazev, mp.nazev, N'') AS pocatek, ma.nazev AS aktualni_mesic,
	CAST(CASE WHEN r.id_spoludluznika IS NULL THEN 0 ELSE 1 END AS bit) AS ma_spoludluznika, r.zvyrazneni,
	u.jmeno AS referent_jmeno, bp.nazev AS bankovni_profil, ISNULL(o.mesicu_celkem, 0) AS delka_oddluzeni,
	CAST(CASE WHEN o.id_mesic_vytvoreni_podrizenych_podilu <= o.id_aktualni_mesic THEN 1 ELSE 0 END AS bit) AS splatkac_z_podrizenych,
	CAST(ISNULL((SELECT TOP (1) par.typ_mesice FROM atbl_mesicni_parametry par WHERE par.id_oddluzeni = o.id AND par.id_mesice = o.id_aktualni_mesic ORDER BY par.id DESC),
		CASE WHEN o.id_mesice_spusteni_splatkoveho_kalendare IS NULL THEN 0 ELSE 1 END) AS tinyint) AS typ_mesice,
	dbo.FSestavCeleJmeno(od.titul_pred, od.jmeno, od.nazev, od.titul_za) AS dluznik_cele_jmeno
FROM atbl_oddluzeni o
INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id
INNER JOIN cis_mesic ma ON o.id_aktualni_mesic = ma.id
LEFT OUTER JOIN cis_mesic ms ON o.id_mesice_spusteni_splatkoveho_kalendare = ms.id
LEFT OUTER JOIN cis_mesic mp ON o.id_mesice_pocatek_evidence = mp.id
LEFT OUTER JOIN tbl_uzivatel u ON r.id_referenta = u.id
LEFT OUTER JOIN tbl_bankovni_profil bp ON r.id_bankovni_profil = bp.id_bankovni_profil
LEFT OUTER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
LEFT OUTER JOIN tbl_osoba od ON d.id_osoba = od.id_osoba
WHERE r.id_typ_rizeni = 2 AND r.id_stavu IN (1, 2, 3, 6) AND r.id_dluznika IS NOT NULL
GO

-- Seznamy oddlužení: @filtr 0 vše, 1 nevyplacená (zbývá k výplatě), 2 problémová (pokles příjmu či
-- očekávané míry uspokojení), 3 v prodlení (nesplaceno a aktuální měsíc oddlužení za kalendářem);
-- @id_uzivatele (0 nebo NULL bez omezení) omezí spisy na ty, ke kterým má uživatel právo.
CREATE PROCEDURE [dbo].[ASPV_PREHLED_ODDLUZENI]
	@id_uzivatele int = NULL,
	@filtr int = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.* FROM V_PREHLED_ODDLUZENI v
	WHERE (ISNULL(@id_uzivatele, 0) = 0 OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
		AND (ISNULL(@filtr, 0) = 0 OR (@filtr = 1 AND v.akt_kvyplate > 0) OR (@filtr = 2 AND (v.pokles_prijmu = 1 OR v.pokles_ocek_mira_usp = 1))
			OR (@filtr = 3 AND v.proc_splaceni_DS < 1 AND v.prodleva > 0))
	ORDER BY v.spisova_znacka;
END
GO

-- Řádek přehledu oddlužení jednoho spisu (prázdný, když spis filtru nebo uživateli neodpovídá).
CREATE PROCEDURE [dbo].[ASPV_PREHLED_ODDLUZENI_RADEK]
	@id_spis int,
	@id_uzivatele int = NULL,
	@filtr int = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.* FROM V_PREHLED_ODDLUZENI v
	WHERE v.id_rizeni = @id_spis
		AND (ISNULL(@id_uzivatele, 0) = 0 OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
		AND (ISNULL(@filtr, 0) = 0 OR (@filtr = 1 AND v.akt_kvyplate > 0) OR (@filtr = 2 AND (v.pokles_prijmu = 1 OR v.pokles_ocek_mira_usp = 1))
			OR (@filtr = 3 AND v.proc_splaceni_DS < 1 AND v.prodleva > 0));
END
GO

-- Oddlužení v prodlení pro widget úvodního okna (stejné jako přehled s filtrem 3).
CREATE PROCEDURE [dbo].[ASPV_ODDLUZENI_V_PRODLENI]
	@id_uzivatel int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	EXEC ASPV_PREHLED_ODDLUZENI @id_uzivatele = @id_uzivatel, @filtr = 3;
END
GO

-- Odměny správce (přednostní platby typů odměn 2, 18, 21, 22, 27) provedené rozpočtem, po spisech a měsících:
-- @typ_sestavy 0 podle měsíce oddlužení, ke kterému náleží, 1 podle data rozpočtení, 2 podle data exportu
-- platebního příkazu do banky, vždy v rozmezí měsíců @id_mesice_od až @id_mesice_do; @id_rizeni a
-- @id_spravce (0 = všechny) zúží spisy. Částka s DPH se dělí na odměnu a hotové výdaje v poměru 5 : 1
-- (750 a 150 Kč měsíčně), DPH 21 % jen u správce plátce DPH. Řazení @razeni (dluznik, spisova_znacka,
-- identifikator, vs, castka, mesic, datum_provedeni), @sestupne = 1 sestupně.
CREATE PROCEDURE [dbo].[ASPV_ODMENY_SPRAVCE]
	@id_mesice_od int,
	@id_mesice_do int,
	@id_rizeni int = 0,
	@id_spravce int = 0,
	@typ_sestavy int = 0,
	@razeni nvarchar(max) = NULL,
	@sestupne bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @od datetime = (SELECT DATEFROMPARTS(rok, mesic, 1) FROM cis_mesic WHERE id = @id_mesice_od);
	DECLARE @do datetime = (SELECT DATEADD(month, 1, DATEFROMPARTS(rok, mesic, 1)) FROM cis_mesic WHERE id = @id_mesice_do);
	SELECT x.id_rizeni, x.spisova_znacka, x.dluznik, x.spravce, x.vs, m.nazev AS mesic, x.id_mesice,
		CAST(ROUND(x.bez_dph * 5 / 6, 2) AS decimal(18,2)) AS odmena,
		CAST(x.bez_dph - ROUND(x.bez_dph * 5 / 6, 2) AS decimal(18,2)) AS hotove_vydaje,
		CAST(x.celkem - x.bez_dph AS decimal(18,2)) AS dph,
		CAST(x.celkem AS decimal(18,2)) AS celkem
	FROM (
		SELECT r.id AS id_rizeni, r.spisova_znacka, dbo.FKratkaJmenaDluzniku(r.id) AS dluznik, s.nazev_podle_licence AS spravce, p.vs, p.identifikator,
			CASE @typ_sestavy WHEN 1 THEN mr.id WHEN 2 THEN mx.id ELSE ISNULL(p.id_mesice_vzniku, p.id_mesice) END AS id_mesice,
			CASE @typ_sestavy WHEN 2 THEN px.datum_exportu ELSE pr.datum_rozpocteni END AS datum_provedeni,
			ISNULL(p.castka, 0) AS celkem,
			ROUND(ISNULL(p.castka, 0) / CASE WHEN s.platce_dph = 1 THEN 1.21 ELSE 1 END, 2) AS bez_dph
		FROM atbl_prednostni_platby p
		INNER JOIN atbl_oddluzeni o ON p.id_oddluzeni = o.id
		INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id
		INNER JOIN atbl_predrozpocet pr ON p.id_predrozpoctu = pr.id
		LEFT OUTER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce
		LEFT OUTER JOIN cis_mesic mr ON mr.rok = YEAR(pr.datum_rozpocteni) AND mr.mesic = MONTH(pr.datum_rozpocteni)
		OUTER APPLY (SELECT MAX(pp.datum_vygen_el_prikazu) AS datum_exportu FROM atbl_platebni_prikazy pp
			WHERE pp.id_rizeni = r.id AND pp.id_pravidelne_platby = p.id) px
		LEFT OUTER JOIN cis_mesic mx ON mx.rok = YEAR(px.datum_exportu) AND mx.mesic = MONTH(px.datum_exportu)
		WHERE p.id_typu_prav_platby IN (2, 18, 21, 22, 27)
			AND (ISNULL(@id_rizeni, 0) = 0 OR r.id = @id_rizeni)
			AND (ISNULL(@id_spravce, 0) = 0 OR r.id_spravce = @id_spravce)
			AND (CASE @typ_sestavy WHEN 1 THEN CASE WHEN pr.datum_rozpocteni >= @od AND pr.datum_rozpocteni < @do THEN 1 ELSE 0 END
				WHEN 2 THEN CASE WHEN px.datum_exportu >= @od AND px.datum_exportu < @do THEN 1 ELSE 0 END
				ELSE CASE WHEN ISNULL(p.id_mesice_vzniku, p.id_mesice) BETWEEN @id_mesice_od AND @id_mesice_do THEN 1 ELSE 0 END END) = 1
	) x
	LEFT OUTER JOIN cis_mesic m ON x.id_mesice = m.id
	CROSS APPLY (SELECT CASE @razeni WHEN N'spisova_znacka' THEN x.spisova_znacka WHEN N'identifikator' THEN x.identifikator WHEN N'vs' THEN x.vs
			WHEN N'castka' THEN NULL WHEN N'mesic' THEN NULL WHEN N'datum_provedeni' THEN NULL ELSE x.dluznik END AS text,
		CASE @razeni WHEN N'castka' THEN x.celkem WHEN N'mesic' THEN x.id_mesice END AS cislo,
		CASE @razeni WHEN N'datum_provedeni' THEN x.datum_provedeni END AS datum) k
	ORDER BY CASE WHEN @sestupne = 1 THEN NULL ELSE k.text END, CASE WHEN @sestupne = 1 THEN k.text END DESC,
		CASE WHEN @sestupne = 1 THEN NULL ELSE k.cislo END, CASE WHEN @sestupne = 1 THEN k.cislo END DESC,
		CASE WHEN @sestupne = 1 THEN NULL ELSE k.datum END, CASE WHEN @sestupne = 1 THEN k.datum END DESC, x.spisova_znacka, x.id_mesice;
END
GO

-- Platební příkazy spisu: jednoho měsíce oddlužení (s @rozsiritONezpracovane i dosud neexportované a
-- neodeslané příkazy jiných měsíců) nebo bez @id_mesice všechny; s účtem příkazce (správce; jinak účet
-- spisu), celými čísly účtů spisu a příjemce a informací o spárované bankovní operaci.
CREATE PROCEDURE [dbo].[ASPV_PLATEBNI_PRIKAZY]
	@id_rizeni int,
	@id_mesice int = NULL,
	@rozsiritONezpracovane bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT pp.id, pp.id_rizeni, pp.id_mesice, pp.id_veritele, pp.predcisli, pp.cislo_uctu, pp.kod_banky, pp.vs, pp.ks, pp.ss, pp.datum,
		CAST(ISNULL(pp.castka, 0) AS decimal(18,2)) AS castka, pp.datum_vygen_el_prikazu, CAST(ISNULL(pp.platba_odeslana, 0) AS bit) AS platba_odeslana,
		pp.datum_splatnosti, pp.cislo_podilu, pp.zprOdes, pp.zprPrij, pp.id_pravidelne_platby, pp.id_bankovni_operace, pp.sel_hromadny,
		pp.platce_predcisli, pp.platce_cislo_uctu, pp.platce_kod_banky,
		COALESCE(NULLIF(dbo.FCisloUctu(pp.platce_predcisli, pp.platce_cislo_uctu, pp.platce_kod_banky), N''), NULLIF(dbo.FCisloUctu(r.predcisli, r.cislo_uctu, r.kod_banky), N'')) AS spravce_ucet,
		NULLIF(dbo.FCisloUctu(r.predcisli, r.cislo_uctu, r.kod_banky), N'') AS celeCisUctuOddluzeni,
		NULLIF(dbo.FCisloUctu(pp.predcisli, pp.cislo_uctu, pp.kod_banky), N'') AS celeCisUctuVeritele,
		CASE WHEN bo.id IS NULL THEN NULL ELSE ISNULL(bo.rozp_informace, N'spárováno') END AS rozp_informace
	FROM atbl_platebni_prikazy pp
	INNER JOIN tbl_rizeni r ON pp.id_rizeni = r.id
	LEFT OUTER JOIN tbl_bankovni_operace bo ON pp.id_bankovni_operace = bo.id
	WHERE pp.id_rizeni = @id_rizeni
		AND (@id_mesice IS NULL OR pp.id_mesice = @id_mesice
			OR (@rozsiritONezpracovane = 1 AND pp.datum_vygen_el_prikazu IS NULL AND ISNULL(pp.platba_odeslana, 0) = 0))
	ORDER BY pp.id_mesice, pp.id;
END
GO

-- Platební příkazy spisu k exportu do banky: ty, které ASPV_PLATEBNI_PRIKAZY ukazuje, dosud neexportované
-- a neodeslané, s účtem příjemce a kladnou částkou; příkazce je účet plátce příkazu, jinak účet spisu.
CREATE PROCEDURE [dbo].[ASPV_PLATEBNI_PRIKAZY_PRO_EXPORT]
	@id_rizeni int,
	@id_mesice int = NULL,
	@rozsiritONezpracovane bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT pp.id, CAST(pp.castka AS decimal(18,2)) AS castka, pp.vs, pp.ks, pp.ss,
		pp.predcisli AS prijemce_predcisli, pp.cislo_uctu AS prijemce_cislouctu, pp.kod_banky AS prijemce_kodbanky,
		CASE WHEN ISNULL(pp.platce_cislo_uctu, N'') = N'' THEN r.predcisli ELSE pp.platce_predcisli END AS prikazce_predcisli,
		CASE WHEN ISNULL(pp.platce_cislo_uctu, N'') = N'' THEN r.cislo_uctu ELSE pp.platce_cislo_uctu END AS prikazce_cislouctu,
		CASE WHEN ISNULL(pp.platce_cislo_uctu, N'') = N'' THEN r.kod_banky ELSE pp.platce_kod_banky END AS prikazce_kodbanky,
		s.nazev_podle_licence AS spravce_nazev,
		COALESCE(dbo.FJmenoVeritele(pp.id_veritele), pr.identifikator, pp.zprOdes) AS veritel_nazev,
		pp.zprPrij AS zprava_pro_prijemce, pp.zprOdes AS zprava_pro_odesilatele
	FROM atbl_platebni_prikazy pp
	INNER JOIN tbl_rizeni r ON pp.id_rizeni = r.id
	LEFT OUTER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce
	LEFT OUTER JOIN atbl_prednostni_platby pr ON pp.id_pravidelne_platby = pr.id
	WHERE pp.id_rizeni = @id_rizeni
		AND (@id_mesice IS NULL OR pp.id_mesice = @id_mesice OR @rozsiritONezpracovane = 1)
		AND pp.datum_vygen_el_prikazu IS NULL AND ISNULL(pp.platba_odeslana, 0) = 0
		AND ISNULL(pp.cislo_uctu, N'') <> N'' AND pp.castka > 0
	ORDER BY pp.id_mesice, pp.id;
END
GO

-- Označí exportované platební příkazy (tytéž, které vrátí ASPV_PLATEBNI_PRIKAZY_PRO_EXPORT) datem
-- exportu a datem splatnosti.
CREATE PROCEDURE [dbo].[ASPS_PLATEBNI_PRIKAZY_EXPORTOVANY]
	@id_rizeni int,
	@id_mesice int = NULL,
	@datum_splatnosti datetime,
	@datum_exportu datetime,
	@rozsiritONezpracovane bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE atbl_platebni_prikazy SET datum_vygen_el_prikazu = ISNULL(@datum_exportu, GETDATE()), datum_splatnosti = @datum_splatnosti
	WHERE id_rizeni = @id_rizeni
		AND (@id_mesice IS NULL OR id_mesice = @id_mesice OR @rozsiritONezpracovane = 1)
		AND datum_vygen_el_prikazu IS NULL AND ISNULL(platba_odeslana, 0) = 0
		AND ISNULL(cislo_uctu, N'') <> N'' AND castka > 0;
END
GO

-- Neodeslané platební příkazy spisu k tisku (jednoho měsíce, bez @id_mesice všech): příjemce (věřitel
-- nebo identifikátor přednostní platby), číslo přihlášky podílu, účet, částka a splatnost (příkazu,
-- jinak @datum_splatnosti); s @generovat = 1 se vypsaným příkazům bez splatnosti splatnost uloží.
CREATE PROCEDURE [dbo].[ASP_GEN_PLATEBNICH_PRIKAZU]
	@id_rizeni int,
	@id_mesice int = NULL,
	@datum_splatnosti datetime = NULL,
	@generovat bit = 0
AS
BEGIN
	SET NOCOUNT ON;
	IF @generovat = 1
		UPDATE atbl_platebni_prikazy SET datum_splatnosti = @datum_splatnosti
		WHERE id_rizeni = @id_rizeni AND (@id_mesice IS NULL OR id_mesice = @id_mesice) AND ISNULL(platba_odeslana, 0) = 0 AND datum_splatnosti IS NULL;
	SELECT pp.id_veritele, COALESCE(dbo.FJmenoVeritele(pp.id_veritele), pr.identifikator, pp.zprOdes) AS veritel, p.cislo_prihlasky, m.nazev AS mesic,
		pp.predcisli, pp.cislo_uctu, pp.kod_banky, pp.vs, pp.ks, pp.ss, CAST(ISNULL(pp.castka, 0) AS decimal(18,2)) AS castka,
		ISNULL(pp.datum_splatnosti, @datum_splatnosti) AS datum_splatnosti, r.spisova_znacka, dbo.FKratkaJmenaDluzniku(r.id) AS dluznik
	FROM atbl_platebni_prikazy pp
	INNER JOIN tbl_rizeni r ON pp.id_rizeni = r.id
	LEFT OUTER JOIN cis_mesic m ON pp.id_mesice = m.id
	LEFT OUTER JOIN atbl_prednostni_platby pr ON pp.id_pravidelne_platby = pr.id
	LEFT OUTER JOIN atbl_oddluzeni o ON o.id_rizeni = r.id
	LEFT OUTER JOIN atbl_mesicni_par_veritele p ON p.id_oddluzeni = o.id AND p.id_mesice = pp.id_mesice AND p.cislo_podilu = pp.cislo_podilu
	WHERE pp.id_rizeni = @id_rizeni AND (@id_mesice IS NULL OR pp.id_mesice = @id_mesice) AND ISNULL(pp.platba_odeslana, 0) = 0
	ORDER BY pp.id_mesice, pp.id;
END
GO

-- Uzavření aktuálního měsíce oddlužení: podíly věřitelů přejdou do dalšího měsíce (ASP_PODILY_DO_MESICE),
-- nerozpočtené příchozí a přednostní platby se přesunou do dalšího měsíce (měsíc vzniku zůstává),
-- z pravidelných plateb vzniknou přednostní platby dalšího měsíce (po spuštění splátkového kalendáře ze
-- všech, před ním jen z odměn před zahájením; jednorázové typy a deponace ne) a další měsíc se stane
-- aktuálním (pořadí měsíce +1, před spuštěním kalendáře zůstává 0). Měsíční parametry dalšího měsíce
-- založí program. Nevyřešené problémové podíly spisu (chyba se stavem 128) a speciální období bez měsíce
-- konce (stav 129) brání uzavření.
CREATE PROCEDURE [dbo].[ASP_UZAVRI_MESIC]
	@id_oddluzeni int,
	@id_aktualni_mesic int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @novy int = @id_aktualni_mesic + 1, @spusten bit, @nazev_mesice nvarchar(255);
	SELECT @spusten = CASE WHEN id_mesice_spusteni_splatkoveho_kalendare IS NULL THEN 0 ELSE 1 END
	FROM atbl_oddluzeni WHERE id = @id_oddluzeni AND id_aktualni_mesic = @id_aktualni_mesic;
	IF @spusten IS NULL
	BEGIN
		RAISERROR (N'Uzavíraný měsíc není aktuálním měsícem oddlužení.', 16, 1);
		RETURN;
	END
	IF EXISTS (SELECT 1 FROM tbl_problemovy_podil pp INNER JOIN atbl_oddluzeni o ON pp.id_spisu = o.id_rizeni
		WHERE o.id = @id_oddluzeni AND ISNULL(pp.vyreseno, 0) = 0)
	BEGIN
		RAISERROR (N'Spis obsahuje problémové podíly, které je třeba vyřešit.', 16, 128);
		RETURN;
	END
	IF EXISTS (SELECT 1 FROM atbl_obdobi_typ_mesice WHERE id_oddluzeni = @id_oddluzeni AND id_mesice_do IS NULL)
	BEGIN
		RAISERROR (N'Některé ze speciálních období nemá nastaven měsíc, do kdy má trvat.', 16, 129);
		RETURN;
	END
	SELECT @nazev_mesice = nazev FROM cis_mesic WHERE id = @novy;

	EXEC ASP_PODILY_DO_MESICE @id_oddluzeni = @id_oddluzeni, @z_mesice = @id_aktualni_mesic, @do_mesice = @novy;
	UPDATE atbl_prichozi_platby SET id_mesice = @novy
	WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @id_aktualni_mesic AND id_predrozpoctu IS NULL;
	UPDATE atbl_prednostni_platby SET id_mesice = @novy
	WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @id_aktualni_mesic AND id_predrozpoctu IS NULL;
	INSERT INTO atbl_prednostni_platby (id_oddluzeni, id_mesice, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, id_typu_prav_platby, identifikator,
		id_mesice_vzniku, Castecna, Rozpocitat, Rozdelit, Uspokojit, vyplacet, blokovat_pro_rozpocet)
	SELECT pp.id_oddluzeni, @novy, pp.castka, pp.predcisli, pp.cislo_uctu, pp.kod_banky, pp.vs, pp.ks, pp.ss, pp.id_typu_prav_platby,
		LEFT(ISNULL(pp.identifikator, N'') + N' - ' + ISNULL(@nazev_mesice, N''), 50), @novy, 0, 0, 0, 0, ISNULL(pp.vyplacet, 0), 0
	FROM atbl_pravidelne_platby pp
	LEFT OUTER JOIN acis_typ_prav_platby t ON pp.id_typu_prav_platby = t.id
	WHERE pp.id_oddluzeni = @id_oddluzeni AND ISNULL(t.jednorazova, 0) = 0 AND pp.id_typu_prav_platby <> 17
		AND (@spusten = 1 OR pp.id_typu_prav_platby = 22)
	ORDER BY pp.id;
	UPDATE atbl_oddluzeni SET id_aktualni_mesic = @novy, poradi_mesice = CASE WHEN ISNULL(poradi_mesice, 0) = 0 THEN 0 ELSE poradi_mesice + 1 END
	WHERE id = @id_oddluzeni;
END
GO

-- Návrat k předchozímu měsíci oddlužení: aktuální měsíc zanikne (jeho podíly, měsíční parametry, ODITA,
-- rozpočty, výplaty z depozitu a platební příkazy); příchozí platby se vrátí do předchozího měsíce
-- nerozpočtené (přebytky rozpočtu a převody z depozitu vzniklé v měsíci zaniknou), přednostní platby
-- vzniklé v měsíci zaniknou a starší se vrátí nerozpočtené. Předchozí měsíc je aktuální (pořadí −1; z měsíce
-- spuštění splátkového kalendáře se kalendář ruší a pořadí je 0). Před počátek evidence se vrátit nelze.
CREATE PROCEDURE [dbo].[ASPD_NAVRAT_K_PREDCHOZIMU_MESICI]
	@id_oddluzeni int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @aktualni int, @predchozi int, @id_rizeni int;
	SELECT @aktualni = id_aktualni_mesic, @id_rizeni = id_rizeni FROM atbl_oddluzeni
	WHERE id = @id_oddluzeni AND id_aktualni_mesic > ISNULL(id_mesice_pocatek_evidence, id_aktualni_mesic);
	IF @aktualni IS NULL
	BEGIN
		RAISERROR (N'Oddlužení je v prvním měsíci evidence, předchozí měsíc nemá.', 16, 1);
		RETURN;
	END
	SET @predchozi = @aktualni - 1;

	DELETE FROM atbl_platebni_prikazy WHERE id_rizeni = @id_rizeni AND id_mesice = @aktualni;
	DELETE FROM atbl_prichozi_platby
	WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni AND id_typu IN (8, 12) AND ISNULL(id_mesice_vzniku, id_mesice) = @aktualni;
	DELETE FROM atbl_vyplaty_depozitu WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni
		AND id NOT IN (SELECT id_vyplaty_depozitu FROM atbl_prichozi_platby WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni AND id_vyplaty_depozitu IS NOT NULL);
	UPDATE atbl_vyplaty_depozitu SET id_mesice = @predchozi WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	UPDATE atbl_prichozi_platby SET id_mesice = @predchozi, id_predrozpoctu = NULL,
		id_mesice_vzniku = CASE WHEN id_mesice_vzniku > @predchozi THEN @predchozi ELSE id_mesice_vzniku END
	WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	DELETE FROM atbl_prednostni_platby WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni AND ISNULL(id_mesice_vzniku, id_mesice) >= @aktualni;
	UPDATE atbl_prednostni_platby SET id_mesice = @predchozi, id_predrozpoctu = NULL, id_mesice_vyplaceni = NULL, Uspokojit = 0, Rozpocitat = 0, Rozdelit = 0
	WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	DELETE FROM atbl_rozpocty WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	DELETE FROM atbl_predrozpocet WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	DELETE FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	DELETE FROM atbl_mesicni_parametry WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	DELETE FROM atbl_odita WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	UPDATE atbl_oddluzeni SET id_aktualni_mesic = @predchozi,
		poradi_mesice = CASE WHEN id_mesice_spusteni_splatkoveho_kalendare = @aktualni OR ISNULL(poradi_mesice, 0) <= 1 THEN 0 ELSE poradi_mesice - 1 END,
		id_mesice_spusteni_splatkoveho_kalendare = CASE WHEN id_mesice_spusteni_splatkoveho_kalendare = @aktualni THEN NULL ELSE id_mesice_spusteni_splatkoveho_kalendare END
	WHERE id = @id_oddluzeni;
END
GO

-- Vynulování aktuálního měsíce oddlužení do stavu po uzavření předchozího měsíce: zaniknou rozpočty,
-- výplaty z depozitu, platební příkazy, deponace zálohy z rozpočtů a přebytky rozpočtu a převody
-- z depozitu vzniklé v měsíci; ostatní příchozí a přednostní platby měsíce jsou nerozpočtené, příchozí
-- platby evidované v měsíci se s @zachovat_prichozi_platby = 0 smažou (jejich bankovní operace jsou
-- opět jen připojené ke spisu). Podíly věřitelů se převezmou z konce předchozího měsíce; v prvním měsíci
-- podíly zůstávají a jen jejich stavy účtů se vrátí na počáteční (depozit deponovaný na počátku).
CREATE PROCEDURE [dbo].[ASPD_SMAZ_AKTUALNI_MESIC]
	@id_oddluzeni int,
	@zachovat_prichozi_platby bit = 1
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @aktualni int, @predchozi int, @id_rizeni int;
	SELECT @aktualni = id_aktualni_mesic, @predchozi = id_aktualni_mesic - 1, @id_rizeni = id_rizeni FROM atbl_oddluzeni WHERE id = @id_oddluzeni;

	DELETE FROM atbl_platebni_prikazy WHERE id_rizeni = @id_rizeni AND id_mesice = @aktualni;
	IF ISNULL(@zachovat_prichozi_platby, 1) = 0
	BEGIN
		UPDATE tbl_bankovni_operace SET stav_rozpoznani = 1, id_parovani = 0
		WHERE stav_rozpoznani = 3 AND id IN (SELECT id_bankovni_operace FROM atbl_prichozi_platby
			WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni AND ISNULL(id_mesice_vzniku, id_mesice) = @aktualni AND id_bankovni_operace IS NOT NULL);
		DELETE FROM atbl_prichozi_platby WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni AND ISNULL(id_mesice_vzniku, id_mesice) = @aktualni;
	END
	DELETE FROM atbl_prichozi_platby
	WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni AND id_typu IN (8, 12) AND ISNULL(id_mesice_vzniku, id_mesice) = @aktualni;
	DELETE FROM atbl_vyplaty_depozitu WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni
		AND id NOT IN (SELECT id_vyplaty_depozitu FROM atbl_prichozi_platby WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni AND id_vyplaty_depozitu IS NOT NULL);
	UPDATE atbl_prichozi_platby SET id_predrozpoctu = NULL WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	DELETE FROM atbl_prednostni_platby WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni AND id_typu_prav_platby = 17 AND id_predrozpoctu IS NOT NULL;
	UPDATE atbl_prednostni_platby SET id_predrozpoctu = NULL, id_mesice_vyplaceni = NULL, Uspokojit = 0, Rozpocitat = 0, Rozdelit = 0
	WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	DELETE FROM atbl_rozpocty WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;
	DELETE FROM atbl_predrozpocet WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @aktualni;

	IF EXISTS (SELECT 1 FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @predchozi)
		EXEC ASP_PODILY_DO_MESICE @id_oddluzeni = @id_oddluzeni, @z_mesice = @predchozi, @do_mesice = @aktualni;
	ELSE
		UPDATE p SET koncova_vyse = p.pocatecni_vyse, rozpocteno_k_vyplaceni = 0, rozpocteno_do_depozitu = 0, stav_uctu_k_vyplaceni = 0,
			stav_uctu_depozit = ISNULL(rv.deponovano_na_pocatku, 0), plne_uspokojen = 0, datum_posledniho_vyplaceni = NULL
		FROM atbl_mesicni_par_veritele p
		LEFT OUTER JOIN tbl_rizeni_veritel rv ON rv.id_oddluzeni = p.id_oddluzeni AND rv.cislo_podilu = p.cislo_podilu
		WHERE p.id_oddluzeni = @id_oddluzeni AND p.id_mesice = @aktualni;
END
GO

-- Smazání oddlužení se vším, co k němu patří (měsíce, podíly, platby, rozpočty, zprávy, počáteční stavy
-- podílů, problémové podíly spisu a platební příkazy měsíců oddlužení); bankovní operace vrací program.
CREATE PROCEDURE [dbo].[ASP_SMAZ_ODDLUZENI]
	@id_oddluzeni int
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @id_rizeni int = (SELECT id_rizeni FROM atbl_oddluzeni WHERE id = @id_oddluzeni);
	DELETE FROM atbl_platebni_prikazy WHERE id_rizeni = @id_rizeni AND id_mesice IS NOT NULL;
	DELETE FROM tbl_problemovy_podil WHERE id_spisu = @id_rizeni;
	DELETE FROM tbl_rizeni_veritel WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_mesicni_parametry WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_obdobi_typ_mesice WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_odita WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_pravidelne_platby WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_prednostni_platby WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_predpokl_prich_platby WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_prichozi_platby WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_rozpocty WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_predrozpocet WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_vyplaty_depozitu WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_zopo_nastaveni WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_zoso WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_zpos WHERE id_oddluzeni = @id_oddluzeni;
	DELETE FROM atbl_oddluzeni WHERE id = @id_oddluzeni;
END
GO

-- Záměna věřitele podílu: od měsíce @id_mesice dál patří podíl (a jeho rozpočty a výplaty z depozitu)
-- i jeho počáteční stav novému věřiteli; bankovní spojení podílu upraví program.
CREATE PROCEDURE [dbo].[ASP_ZAMENA_VERITELE]
	@id_oddluzeni int,
	@id_mesice int,
	@id_veritele int,
	@cislo_podilu int,
	@id_novy_veritel int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE atbl_mesicni_par_veritele SET id_veritele = @id_novy_veritel
	WHERE id_oddluzeni = @id_oddluzeni AND cislo_podilu = @cislo_podilu AND id_veritele = @id_veritele AND id_mesice >= @id_mesice;
	UPDATE atbl_rozpocty SET id_veritele = @id_novy_veritel
	WHERE id_oddluzeni = @id_oddluzeni AND cislo_podilu = @cislo_podilu AND id_veritele = @id_veritele AND id_mesice >= @id_mesice;
	UPDATE atbl_vyplaty_depozitu SET id_veritele = @id_novy_veritel
	WHERE id_oddluzeni = @id_oddluzeni AND cislo_podilu = @cislo_podilu AND id_veritele = @id_veritele AND id_mesice >= @id_mesice;
	UPDATE tbl_rizeni_veritel SET id_veritele = @id_novy_veritel
	WHERE id_oddluzeni = @id_oddluzeni AND cislo_podilu = @cislo_podilu AND id_veritele = @id_veritele;
END
GO
