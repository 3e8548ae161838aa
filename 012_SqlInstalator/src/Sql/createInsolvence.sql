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
	[mira_uspokojeni] decimal(18,2) NULL,
	[ocekavana_mira_uspokojeni] decimal(18,2) NULL,
	[rozpocteno_k_vyplaceni] decimal(18,2) NULL,
	[rozpocteno_do_depozitu] decimal(18,2) NULL,
	[stav_uctu_k_vyplaceni] decimal(18,2) NULL,
	[stav_uctu_depozit] decimal(18,2) NULL,
	[proc_podilu] decimal(18,2) NULL,
	[proc_do_depozitu] decimal(18,2) NULL,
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
	[proc_splaceni_DS] decimal(18,2) NULL,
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
	[ocek_mira_usp] decimal(18,2) NULL,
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
	[ocek_mira_usp_aktualni_DS] decimal(18,2) NULL,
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
	[oddluzeni_splneno] nvarchar(255) NULL,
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
	[typ] int NULL,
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
	[cislo_davky] int NULL,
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
	[idds] nvarchar(255) NULL,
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
	[obsah] nvarchar(255) NULL,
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
	[event_args] nvarchar(255) NULL,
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
	[CasNacteniSledovanychSpisu] datetime NULL,
	[CasNacteniNovychSpisu] datetime NULL,
	[CasNacteniSledovanychOsob] datetime NULL,
	[PrejmenovavatSubjekty] bit NULL DEFAULT (0),
	[CasAktualizaceCYDABEXCiselniku] datetime NULL,
	[poradi_insolvencniho_navrhu] int NULL,
	[konverze_prihlasek_k_uspokojeni] bit NULL DEFAULT (0),
	[nastaveni_nulovych_procentualnich_podilu] decimal(18,2) NULL,
	[CasSynchronizaceCYDABEXSpisu] datetime NULL,
	[dovolit_zmenu_nazvu_souboru_su] nvarchar(255) NULL,
	[posledni_spusteni_sluzby] datetime NULL,
	[kontaktni_email] nvarchar(255) NULL,
	[logovat_debug_udalosti] bit NULL DEFAULT (0),
	[CasProbihajicihoNacteniSledovanychSpisu] datetime NULL,
	[seznam_spravcu_odeslan] bit NULL DEFAULT (0),
	[cas_nacteni_zprav_pro_uzivatele] datetime NULL,
	[cas_udrzby_databaze] datetime NULL,
	[verze_dot_net] nvarchar(max) NULL,
	[cas_nacteni_prihlasek] datetime NULL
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
	[typ_spisu] int NULL,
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
	[zpusob_komunikace] nvarchar(255) NULL,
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
	[obsah_html_interni] nvarchar(255) NULL,
	[predmet_externi] nvarchar(255) NULL,
	[obsah_html_externi] nvarchar(255) NULL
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
	[prava] nvarchar(255) NULL,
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
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_naklad] int NULL,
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
	[tile_layout] nvarchar(255) NULL,
	[id_uzivatel] int NULL,
	[widget_layout] nvarchar(255) NULL,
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
	[aktivni] bit NULL DEFAULT (0)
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
	[id_pobocka] int NULL,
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
	[poradi_soupisu_MP] int NULL,
	[poradi_seznamu_prihlasek] int NULL,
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
	[stanovisko_dluznika] nvarchar(255) NULL,
	[stanovisko_spravce] nvarchar(255) NULL,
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
	[proc_podilu] decimal(18,2) NULL,
	[castecny_rozvrh] decimal(18,2) NULL,
	[konecny_rozvrh] decimal(18,2) NULL
);

CREATE TABLE [dbo].[tbl_rozvrh_info] (
	[id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[id_rizeni] int NULL,
	[rozvrh_pripraven] nvarchar(255) NULL,
	[castecny_rozvrh] decimal(18,2) NULL,
	[c_maj_odhad] nvarchar(255) NULL,
	[c_maj_zpenez] nvarchar(255) NULL,
	[c_extra] nvarchar(255) NULL,
	[c_celk_vyse] decimal(18,2) NULL,
	[c_proc_usp] nvarchar(255) NULL,
	[castka_castecny] datetime NULL,
	[odmena_spravce_castecny] decimal(18,2) NULL,
	[k_rozpocteni_castecny] nvarchar(255) NULL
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
	[ostatni_data] nvarchar(255) NULL,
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
	[stack_trace] nvarchar(255) NULL
);

CREATE TABLE [dbo].[tbl_uloziste_konfigurace] (
	[azure_connection_string] nvarchar(255) NULL,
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
	(0, N'Ostatni'),
	(1, N'Podani insolvencniho navrhu'),
	(2, N'Rozhodnuti soudu oupadku'),
	(3, N'Ucinek rozhodnuti oupadku'),
	(4, N'Lhuta pro podani prihlasek pohledavek'),
	(5, N'Prezkumne jednani'),
	(6, N'Prvni schuze veritelu'),
	(7, N'Podani seznamu pohledavek spravcem'),
	(8, N'Lhuta pro predani seznamu majetku azavazku spravci dluznikem'),
	(9, N'Lhuta pro podani navrhu na reorganizaci'),
	(10, N'Druha schuze veritelu'),
	(11, N'Lhuta pro podani upraveneho seznamu pohledavek'),
	(12, N'Podani konecne zpravy'),
	(14, N'Navrh rozvrhoveho usneseni'),
	(15, N'Prvni splatka oddluzeni'),
	(16, N'Rozhodnuti ooddluzeni'),
	(17, N'Zahajeni moratoria'),
	(18, N'Ukonceni moratoria'),
	(19, N'Zahajeni reorganizace'),
	(20, N'Usneseni oprohlaseni konkursu'),
	(21, N'Povolen ireorganizace'),
	(22, N'Povoleni ooddluzeni'),
	(23, N'Schvaleni oddluzeni'),
	(24, N'Schvaleni rreorganizacniho planu'),
	(25, N'Lhuta pro podani incidencni zaloby'),
	(26, N'Datum podani zaloby'),
	(27, N'Datum jednani soudu'),
	(28, N'Datum ucinnosti rozhodnuti'),
	(31, N'Schvaleni ssplatkoveho kalendare'),
	(32, N'Rozhovor sdluznikem'),
	(33, N'Zadosti osoucinnosti'),
	(34, N'1. zpráva správce'),
	(35, N'Vyzvy kzaplaceni pohledavek'),
	(36, N'Zaloby kzaplaceni pohledavek'),
	(37, N'Zaplaceno'),
	(38, N'Soupis majetkove podstaty'),
	(39, N'Odeslano na provozovnu'),
	(40, N'Kontrola provedena'),
	(41, N'Zvlastni prezkumne jednani'),
	(42, N'Jednani okonecne zprave'),
	(43, N'Zprava oprovedenem rozvrhovem usneseni'),
	(44, N'Kontrola pripadu'),
	(45, N'Navrh na vydani vytezku zpenezeni'),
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

-- Měsíce pro oddlužení (cis_mesic): leden 2000 až prosinec 2060.
WITH m AS (SELECT 0 AS n UNION ALL SELECT n + 1 FROM m WHERE n < 731)
INSERT INTO [dbo].[cis_mesic] ([mesic], [rok], [nazev])
SELECT n % 12 + 1, 2000 + n / 12, CAST(n % 12 + 1 AS nvarchar(2)) + N'/' + CAST(2000 + n / 12 AS nvarchar(4)) FROM m
OPTION (MAXRECURSION 1000);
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
	DECLARE @pasma TABLE (od decimal(18,2), do decimal(18,2), sazba decimal(9,4));
	INSERT INTO @pasma VALUES (0, 1000000, 0.25), (1000000, 2000000, 0.20), (2000000, 3000000, 0.15),
		(3000000, 5000000, 0.10), (5000000, 10000000, 0.07), (10000000, 20000000, 0.04), (20000000, 50000000, 0.02),
		(50000000, 100000000, 0.01), (100000000, 200000000, 0.0075), (200000000, 500000000, 0.005),
		(500000000, 1000000000, 0.003), (1000000000, 9999999999999999, 0.002);
	SELECT @odmena = SUM((CASE WHEN ISNULL(@castka, 0) < do THEN ISNULL(@castka, 0) ELSE do END - od) * sazba) FROM @pasma WHERE ISNULL(@castka, 0) > od;
	RETURN CASE WHEN ISNULL(@odmena, 0) < 45000 THEN 45000 ELSE @odmena END;
END
GO

-- Spisy pro datové schránky: spis, pobočka, osoba dlužníka a referent; ukončené, zrušené a skartované spisy jsou archivní.
CREATE VIEW [dbo].[V_DS_SEZNAM_SPISU]
AS
SELECT r.id, r.id_pobocka, r.spisova_znacka, d.id_osoba AS id_osoba_spisu, r.zvyrazneni, u.jmeno AS referent, r.id_referenta AS id_referent,
	CAST(CASE WHEN r.id_stavu IN (4, 5, 8) THEN 1 ELSE 0 END AS bit) AS archivni
FROM tbl_rizeni r
LEFT OUTER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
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

-- Záloha databáze do výchozí složky záloh serveru.
CREATE PROCEDURE [dbo].[SP_ZALOHUJ]
	@databaze nvarchar(128),
	@typ nvarchar(100)
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @soubor nvarchar(400) = @databaze + N'_' + CONVERT(nvarchar(8), GETDATE(), 112) + N'_' + REPLACE(CONVERT(nvarchar(8), GETDATE(), 108), N':', N'') + N'.bak';
	DECLARE @nazev nvarchar(128) = LEFT(@databaze + N' - ' + ISNULL(@typ, N''), 128);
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
		AND (@id_uzivatele IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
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
		AND (@id_uzivatele IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1)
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
		AND (@id_uzivatele IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatele, v.id_rizeni) = 1);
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
	@IdLhuta int = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT l.id, l.id_rizeni, l.id_typu_lhuty, l.id_pohledavky, l.od, l.[do], l.popis, l.poznamka, l.splneno, l.datum_splneni,
		l.id_uzivatele, l.interni, l.nutno_splnit, l.urgentni, l.id_provazaneho_objektu, l.typ_provazaneho_objektu, l.id_udalost_vytvoreni,
		r.id AS id_spis, r.spisova_znacka, r.id_pobocka, r.id_typ_rizeni, r.zvyrazneni, d.id_osoba AS id_osoba_potomek,
		u.jmeno AS uzivatel, t.nazev AS typ_lhuty,
		CAST(CASE WHEN EXISTS (SELECT 1 FROM tbl_lhuta_upominka lu WHERE lu.id_lhuta = l.id) THEN 1 ELSE 0 END AS bit) AS upominka
	FROM tbl_lhuta l
	LEFT OUTER JOIN tbl_rizeni r ON l.id_rizeni = r.id
	LEFT OUTER JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
	LEFT OUTER JOIN tbl_uzivatel u ON l.id_uzivatele = u.id
	LEFT OUTER JOIN cis_typ_lhuty t ON l.id_typu_lhuty = t.id
	WHERE (@id_uzivatel_lhuta IS NULL OR l.id_uzivatele = @id_uzivatel_lhuta)
		AND (ISNULL(@vcetne_splnenych, 1) = 1 OR ISNULL(l.splneno, 0) = 0)
		AND (ISNULL(@pouze_urgentni, 0) = 0 OR l.urgentni = 1)
		AND (@datum_od IS NULL OR l.[do] >= @datum_od)
		AND (@datum_do IS NULL OR l.[do] <= @datum_do)
		AND (@id_uzivatel_omezeny IS NULL OR l.id_rizeni IS NULL OR dbo.FMaUzivatelPravoNaRizeni(@id_uzivatel_omezeny, l.id_rizeni) = 1)
		AND (@id_rizeni IS NULL OR l.id_rizeni = @id_rizeni)
		AND (@IdSpis IS NULL OR l.id_rizeni = @IdSpis)
		AND (@IdLhuta IS NULL OR l.id = @IdLhuta)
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
		dbo.FKratkyNazevDluznika(r.id_spoludluznika) AS spoludluznik
	FROM tbl_rizeni r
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
	SELECT m.id, m.id_rizeni, m.nazev, m.popis, m.cena_odhadni, m.datum_prodeje, m.naklady_na_prodej, m.prodano_za, m.poradi,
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
		dbo.FKratkeJmenoVeritele(p.id_veritele) AS nazev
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
	SELECT ro.id, ro.id_rizeni, ro.id_veritele, (SELECT MIN(poradi_veritele) FROM tbl_pohledavka WHERE id_spis = ro.id_rizeni AND id_veritele = ro.id_veritele) AS poradi_veritele,
		dbo.FKratkeJmenoVeritele(ro.id_veritele) AS veritel, ro.celkova_vyse, ro.vyse_naroku, ro.proc_podilu, ro.castecny_rozvrh, ro.konecny_rozvrh,
		CASE WHEN ISNULL(ro.konecny_rozvrh, 0) <> 0 THEN 2 WHEN ISNULL(ro.castecny_rozvrh, 0) <> 0 THEN 1 ELSE 0 END AS rozvrh_typ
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
	UPDATE tbl_rozvrh SET proc_podilu = CASE WHEN ISNULL(@celkem, 0) = 0 THEN 0 ELSE vyse_naroku * 100 / @celkem END WHERE id_rizeni = @id_rizeni;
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
	@stanovisko_dluznika nvarchar(255) = NULL,
	@stanovisko_spravce nvarchar(255) = NULL,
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
	UPDATE tbl_rizeni SET id_pripojeno_k = NULL WHERE id_pripojeno_k = @id OR id = (SELECT id_pripojene FROM tbl_rizeni WHERE id = @id);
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
-- a podíly na nezajištěných částkách spisu v procentech.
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
		ISNULL(SUM(CASE WHEN EXISTS (SELECT 1 FROM tbl_vyzva v WHERE v.id_pohledavky = p.id AND ISNULL(v.vyresena, 0) = 0) THEN p.celkem END), 0) AS ve_vyzve,
		ISNULL(SUM(p.prezkum_s_pravem_ve_vysi), 0) AS zjisteno_zaj, ISNULL(SUM(p.prezkum_bez_prava_ve_vysi), 0) AS zjisteno_nezaj,
		ISNULL(SUM(p.uspokojit_s_pravem), 0) AS k_uspokojeni_zaj, ISNULL(SUM(p.uspokojit_bez_prava), 0) AS k_uspokojeni_nezaj,
		ISNULL(SUM(p.uspokojeno_celkem), 0) AS uspokojeno_celkem, ISNULL(SUM(p.uspokojeno_zaj), 0) AS uspokojeno_zaj, ISNULL(SUM(p.uspokojeno_nez), 0) AS uspokojeno_nezaj,
		CAST(CASE WHEN ISNULL(@nezajisteno, 0) = 0 THEN 0 ELSE SUM(ISNULL(p.vyse_nezajisteni, 0)) * 100 / @nezajisteno END AS float) AS nezajisteno_proc,
		CAST(CASE WHEN ISNULL(@spravce_nezaj, 0) = 0 THEN 0 ELSE SUM(ISNULL(p.vyse_nezajisteni, 0) - ISNULL(p.spravce_popira_ve_vysi, 0)) * 100 / @spravce_nezaj END AS float) AS spravce_nezaj_proc,
		CAST(CASE WHEN ISNULL(@zjisteno_nezaj, 0) = 0 THEN 0 ELSE SUM(ISNULL(p.prezkum_bez_prava_ve_vysi, 0)) * 100 / @zjisteno_nezaj END AS float) AS zjisteno_nezaj_proc
	FROM tbl_pohledavka p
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
	p.id_typu AS typ_pohl,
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

