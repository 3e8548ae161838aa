using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Entity;
using ESpisBase = Obecne.GUI.Entity.ESpisBase;
using Obecne.GUI.Formulare;
using Obecne.GUI.Lhuty;
using Insolvence.Klient.Tridy;
using static Insolvence.Klient.Entity.ESpis;
using Obecne.GUI.Tridy;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Database;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.UvodniOkno;
using DevExpress.XtraEditors;
using DS.Base.Entity;
using ISIR.IRIS;
using ISIR.IRIS.DAL;
using ISIR.IRIS.Entity;
using Insolvence.Klient.Entity;
using EL = Obecne.GUI.Entity.ELhutaBase;
using ELV = Obecne.GUI.Entity.ELhutaVzor;

namespace Insolvence.Klient
{
    partial class fRizeniEdit
    {
        /// <summary>
        /// Založí nebo uloží spis včetně jeho lhůt
        /// </summary>
        /// <param name="plnaSpisovaZnacka">spisová značka (s kódem soudu)</param>
        /// <returns>id uloženého spisu; null - pokud spis s touto značkou již existuje nebo nedojde k uložení z jiného důvodu</returns>
        internal int? ZalozitSpis(string plnaSpisovaZnacka)
        {
            bool jdeOVlozeniNovehoSpisu = !m_id.HasValue;

            string sqlZnacky = @"SELECT id, spisova_znacka FROM tbl_rizeni WHERE spisova_znacka = @spisova_znacka";
            var sqlParams = new DBParametry() { { "@spisova_znacka", plnaSpisovaZnacka } };
            DataTable zaznamy = DB.ExecuteDataTableStatic(sqlZnacky, sqlParams);

            foreach (DataRow dr in zaznamy.Rows)
            {
                if (Convert.ToString(dr["spisova_znacka"]) == plnaSpisovaZnacka && Convert.ToInt32(dr["id"]) != m_id)
                {
                    Msg.Varovani("Spis s touto spisovou značkou je již založen!");
                    return null;
                }
            }

            var spravce = ESpravce.Nacist(Convert.ToInt32(lueSpravce.EditValue));
            if (!spravce.PlatnaLicence())
            {
                Msg.Informace("Správce nastavený u tohoto spisu není součástí Vaší licence, kontaktujte podporu.");
                return null;
            }

            var podepisujici = ESpravce.Nacist(Convert.ToInt32(luePodepisuje.EditValue));
            if (!podepisujici.PlatnaLicence())
            {
                Msg.Informace("Podepisující správce nastavený u tohoto spisu není součástí Vaší licence, kontaktujte podporu.");
                return null;
            }

            //kontrola validity spisové značky u sledovaných spisů
            if (cmbTypRizeni.EditValue != null && new ETypSpisu[]
            {
                ETypSpisu.Konkurs,
                ETypSpisu.Oddluzeni,
                ETypSpisu.NepatrnyKonkurs,
                ETypSpisu.Reorganizace,
                ETypSpisu.OddluzeniZpenezenim,
                ETypSpisu.InsolvencniNavrh
            }.Contains((ETypSpisu)Convert.ToByte(cmbTypRizeni.EditValue)) &&
                    !Regex.Match(plnaSpisovaZnacka, @"(\w{3,5}\s)?([0-9]+\s)?(INS|ins)\s[0-9]+\s?/\s?[0-9]{4}", RegexOptions.IgnoreCase).Success)
            {
                if ((ETypSpisu)cmbTypRizeni.EditValue == ETypSpisu.InsolvencniNavrh)
                {
                    chkSledovany.Checked = false; // o spis nechceme týct ISIRu

                    var dluznik = EDluznik.Nacist(Convert.ToInt32(cmbDluznik.EditValue));

                    if (dluznik.Ico.IsNullOrWhitespace() && dluznik.RodneCislo.IsNullOrWhitespace() &&
                        Msg.DotazAnoNe("Dlužníka nelze přidat do sledovaných subjektů protože nemá vyplněno IČ nebo RČ." +
                        Environment.NewLine + "Přidáním dlužníka do sledovaných osob bude možné zajistit, že po přiřazení spisové značky soudem IR-IS" +
                        Environment.NewLine + "automaticky doplní spisovou značku ke spisu a dojde k odebrání dlužníka ze sledovaných osob" +
                        Environment.NewLine + " a naopak spisová značka se zařadí do sledovaných spisů. Díky tomu budete později upozorněni" +
                        Environment.NewLine + "na přiřazení spisu insolvenčnímu správci a dozvíte se do kdy máte podat zapodstatovou pohledávku za sepis insolvenčního návrhu." +
                        Environment.NewLine + Environment.NewLine + "Chcete doplnit IČ/RČ k dlužníkovi, aby mohl být přidán do sledovaných osob?",
                        "Doplnění IČ/RČ k dlužníkovi") == DialogResult.Yes)
                    {
                        using (var fDluznik = new fDluznikEdit(dluznik))
                        {
                            fDluznik.ShowDialog();
                        }
                    }
                    if (!dluznik.Ico.IsNullOrWhitespace() || !dluznik.RodneCislo.IsNullOrWhitespace())
                    {
                        SledovaneOsoby.Instance.PridatSledovanouOsobu(new ISIR.Base.SledovanaOsobaBase(dluznik.Nazev, 1, dluznik.Ico, dluznik.RodneCislo, dluznik.TitulPred, dluznik.Jmeno, dluznik.TitulZa, dluznik.Poznamka, dluznik.DatumNarozeni, dluznik.Dic), dluznik.TrvalaAdresa, false);
                    }
                }
                else if (Msg.DotazAnoNe("Spisová značka pravděpodobně není ve správném formátu." +
                    " Nejspíše nebude možné sledovat události tohoto spisu. Přejete si pokračovat?", "Pokračovat?") != DialogResult.Yes)
                {
                    txtSpisovaZnacka.Focus();
                    return null;
                }
            }

            m_provedeny_zmeny = true;

            using (var conn = DB.GetConnection())
            {
                SqlCommand prikaz = new SqlCommand();
                prikaz.Connection = conn;
                prikaz.CommandType = CommandType.StoredProcedure;
                prikaz.CommandText = "SP_ULOZ_RIZENI";
                prikaz.Parameters.AddWithValue("@spisova_znacka", plnaSpisovaZnacka);
                prikaz.Parameters.AddWithValue("@vlastni_znacka", txtVlastniZnacka.Text.Trim());
                prikaz.Parameters.AddWithValue("@id_soudu", Convert.ToInt32(lueSoud.EditValue));
                prikaz.Parameters.AddWithValue("@id_soudce", lueSoudce.EditValue ?? null);
                prikaz.Parameters.AddWithValue("@id_spravce", Convert.ToInt32(lueSpravce.EditValue));
                prikaz.Parameters.AddWithValue("@id_podepisuje", Convert.ToInt32(luePodepisuje.EditValue));
                prikaz.Parameters.AddWithValue("@id_dluznika", Convert.ToInt32(cmbDluznik.EditValue));
                prikaz.Parameters.AddWithValue("@id_spoludluznika", cmbSpoludluznik.EditValue != null ? Convert.ToInt32(cmbSpoludluznik.EditValue) : (int?)null);
                prikaz.Parameters.AddWithValue("@id_stavu", cmbStavRizeni.EditValue != null ? Convert.ToInt32(cmbStavRizeni.EditValue) : 1);
                prikaz.Parameters.AddWithValue("@id_typ_rizeni", Convert.ToInt32(cmbTypRizeni.EditValue));
                prikaz.Parameters.AddWithValue("@predcisli", string.IsNullOrEmpty(txtPredcisliOddluzeni.Text) ? null : txtPredcisliOddluzeni.Text.Trim());
                prikaz.Parameters.AddWithValue("@cislo_uctu", string.IsNullOrEmpty(txtCisloUctuOddluzeni.Text) ? null : txtCisloUctuOddluzeni.Text.Trim());
                prikaz.Parameters.AddWithValue("@kod_banky", string.IsNullOrEmpty(txtKodBankyOddluzeni.Text) ? null : txtKodBankyOddluzeni.Text.Trim());
                if (dtpDatumOdeslani.EditValue != null)
                {
                    prikaz.Parameters.AddWithValue("@poslano_soudu", Convert.ToDateTime(dtpDatumOdeslani.EditValue));
                }
                if (!string.IsNullOrEmpty(txtPoznamka.Text))
                {
                    prikaz.Parameters.AddWithValue("@poznamka", txtPoznamka.Text);
                }
                prikaz.Parameters.AddWithValue("@zvyrazneni", chkZvyraznitRizeni.Checked ? cpeBarvaZvyrazneni.Color.ToArgb() : (int?)null);
                prikaz.Parameters.AddWithValue("@zobrazit_v_man_konkursu", chkZobrazitVManazeruKonkursu.EditValue);
                prikaz.Parameters.AddWithValue("@podani_prihlasky", chkPodaniPrihlasky.EditValue);
                if (m_id.HasValue)
                {
                    prikaz.Parameters.AddWithValue("@id", m_id);
                }
                prikaz.Parameters.AddWithValue("@pr_veritele_pocet", txtPocetVeritelu.EditValue);
                prikaz.Parameters.AddWithValue("@pr_veritele_celkem", txtVeriteluCelkem.EditValue);
                prikaz.Parameters.AddWithValue("@pr_veritele_vyber", IRIS_Funkce.NullZEmpty(Convert.ToString(txtVyberVeritelu.EditValue)));
                prikaz.Parameters.AddWithValue("@prijmy_dluzniku_korespondence", txtPrijmyDluznika.EditValue);
                prikaz.Parameters.AddWithValue("@nezabavitelna", txtNezabavitelnaCastka.EditValue);
                prikaz.Parameters.AddWithValue("@vyzivne", txtVyzivne.EditValue);
                prikaz.Parameters.AddWithValue("@vyz_osoby_popis", IRIS_Funkce.NullZEmpty(Convert.ToString(txtVyzivovaneOsoby.EditValue)));
                prikaz.Parameters.AddWithValue("@popis_majetku_dluzniku", IRIS_Funkce.NullZEmpty(Convert.ToString(txtPopisMajetkuDluzniku.EditValue)));
                prikaz.Parameters.AddWithValue("@popis_bydleni_nakladu", IRIS_Funkce.NullZEmpty(Convert.ToString(txtPopisBydleniNakladu.EditValue)));
                prikaz.Parameters.AddWithValue("@dat_schranka", lueDatovaSchranka.EditValue);
                prikaz.Parameters.AddWithValue("@id_pobocka", luePobocka.EditValue);
                prikaz.Parameters.AddWithValue("@id_referenta", lueReferent.EditValue);
                prikaz.Parameters.AddWithValue("@usneseni_o_upadku", txtUsneseniOUpadku.EditValue);


                prikaz.Parameters.Add("@i", SqlDbType.Int);
                prikaz.Parameters["@i"].Direction = ParameterDirection.Output;

                prikaz.ExecuteNonQuery();
                m_id = Convert.ToInt32(prikaz.Parameters["@i"].Value);

                //založit lhůty spisu
                prikaz.CommandType = CommandType.StoredProcedure;
                prikaz.CommandText = "SP_ZALOZ_LHUTY";
                prikaz.Parameters.Clear();

                prikaz.Parameters.AddWithValue("@id_rizeni", m_id);

                if (dtpPodaniInsNavrhu.EditValue != null)
                    prikaz.Parameters.AddWithValue("@d1", dtpPodaniInsNavrhu.EditValue);

                if (dtpRozhodnutiSoudu.EditValue != null)
                    prikaz.Parameters.AddWithValue("@d2", dtpRozhodnutiSoudu.EditValue);

                if (dtpUcinekRozhodnuti.EditValue != null)
                    prikaz.Parameters.AddWithValue("@d3", dtpUcinekRozhodnuti.EditValue);

                if (dtpPodaniPrihlasek.EditValue != null)
                    prikaz.Parameters.AddWithValue("@d4", dtpPodaniPrihlasek.EditValue);

                if (dtpPrezkumneJednani.EditValue != null)
                    prikaz.Parameters.AddWithValue("@d5", dtpPrezkumneJednani.EditValue);

                if (dtpPrvniSchuzeVeritelu.EditValue != null)
                    prikaz.Parameters.AddWithValue("@d6", dtpPrvniSchuzeVeritelu.EditValue);

                if (dtpPodaniSeznamuSpravcem.EditValue != null)
                    prikaz.Parameters.AddWithValue("@d7", dtpPodaniSeznamuSpravcem.EditValue);

                if (dtpSplatkovyKalendar.EditValue != null)
                    prikaz.Parameters.AddWithValue("@d31", dtpSplatkovyKalendar.EditValue);

                if (deProhlaseniKonkursu.EditValue != null && Convert.ToDateTime(deProhlaseniKonkursu.EditValue) > DateTime.MinValue)
                {
                    prikaz.Parameters.AddWithValue("@d20", deProhlaseniKonkursu.DateTime);
                }

                try
                {
                    prikaz.ExecuteNonQuery();

                    if (Convert.ToByte(cmbTypRizeni.EditValue) == (byte)ETypSpisu.Oddluzeni)
                    {
                        if (cmbSpoludluznik.EditValue == null || cmbSpoludluznik.EditValue == DBNull.Value) //u nově zakládaného spisu není spoludlužník, případný parametr se musí smazat
                        {
                            EMesicniParametryOddluzeni.SmazatSpoludluznika(m_id.Value, null);
                        }
                    }

                    ZalozitLhutyProManazeraKonkursu();
                }
                catch (SqlException ose)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Lhuta_Zalozit, "Nepodařilo se vytvořit lhůty spisu.", ose, m_id, null, null);
                    return null;
                }
            }

            if (jdeOVlozeniNovehoSpisu)
            {
                IsirNoveSpisy.OdebratSpis(IsirSledovaneSpisy.FormatovatSpisovouZnacku(plnaSpisovaZnacka)); //odebrání spisu z nově založených spisů

                // Spárování ISIR zpráv se spisem asynchronně
                int idSpisu = m_id.Value;
                int? idPobocka = (int?)luePobocka.EditValue;
                Task.Factory.StartNew(() =>
                {
                    DS.GUI.Entity.ESpis.SparovatZpravy(idSpisu,
                        idPobocka,
                        plnaSpisovaZnacka);
                }).ContinueWith(t =>
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Rizeni_ZalozitSpis, "Nepodařilo se spárovat zprávy se spisem.", t.Exception, idSpisu, null, null);
                }, System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
            }
            else
            {
                if ((int?)luePobocka.EditValue != _puvodniIdPobocka) //nastavit pobočku u zpráv navázaných na spis
                {
                    DS.GUI.Entity.EZprava.NastavitPobocku(m_id.Value, (int?)luePobocka.EditValue);
                }
            }

            //odstranění/přidání do sledovaných
            if (IsirSledovaneSpisy.JeSledovany(plnaSpisovaZnacka))
            {
                if (!chkSledovany.Checked) //odebrat ze sledovaných
                {
                    IsirSledovaneSpisy.OdstranitSledovanySpis(plnaSpisovaZnacka);

                    //aktualizace panelu se spisy

                    fUvodniOkno uvOkno = (fUvodniOkno)Sdilene.UvodniOkno;
                    uvOkno.ucISIRZmeny1.NacistData(true);
                }
            }
            else //přidat do sledovaných
            {
                if (chkSledovany.Checked)
                {
                    var sledSpisy = new IsirSledovaneSpisy();
                    sledSpisy.PridatSledovanySpis(plnaSpisovaZnacka, true);
                }
            }

            IsirSledovaneSpisy.SetSkupina(plnaSpisovaZnacka, (Skupina)cmbSkupinaSledovani.EditValue);
            if (txtSpisovaZnacka.Text == SestavZnackuNavrhu())
            {
                EInfo.InkrementPoradiInsolvencnihoNavrhu();
            }

            DS.Base.Entity.EPrihlaskaKonverze.PriraditSpis(m_id.Value, IRIS_Funkce.FormatovatSpisovouZnacku(plnaSpisovaZnacka, false, true));
            ESpisBase.RaiseSpisZmenen(this, new ESpisBase.SpisZmenenEventArgs(m_id,
                jdeOVlozeniNovehoSpisu ? ESpisBase.TypZmeny.Vytvoreni : ESpisBase.TypZmeny.Uprava,
                false));
            if (jdeOVlozeniNovehoSpisu)
            {
                EUdalost.ZapsatInformaci(EUdalostTyp.Rizeni_ZalozitSpis,
                    $"Založen spis '{plnaSpisovaZnacka}'{(_vytvoreniZIsiru ? " z ISIR" : string.Empty)}.", m_id);

                if (m_dotazNaZobrazeniZalozeneho)
                {
                    if (Msg.DotazAnoNe("Spis byl založen. Chcete jej otevřít, např. pro zápis pohledávek?", "Nově založený spis", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                        using (fDetailRizeni spis = new fDetailRizeni(m_id.Value))
                            if (spis != null && !spis.IsDisposed)
                                spis.ShowDialog();
                }
            }

            return m_id.Value;
        }

        private void ZalozitLhutyProManazeraKonkursu()
        {
            //pokud je zapnuté zobrazení v manažeru konkursu -> vložit lhůty pro manažer konkursu
            if (chkZobrazitVManazeruKonkursu.Checked && !zobrazitVManazeruKonkursu && dtpPrezkumneJednani.EditValue != null && dtpPrezkumneJednani.EditValue != DBNull.Value)
            {
                var zakladniDatum = Convert.ToDateTime(dtpPrezkumneJednani.EditValue).AddHours(9); //z přezkumného jednání vzniknou lhůty
                ZalozitLhutuDleNastaveni(EL.ETypLhuty.ZpravaOStavuRizeni, zakladniDatum.AddDays(90));
                ZalozitLhutuDleNastaveni(EL.ETypLhuty.NavrhNaVydaniVytezkuZpenezeni, zakladniDatum.AddDays(180));
                ZalozitLhutuDleNastaveni(EL.ETypLhuty.PrvniZpravaSpravce, zakladniDatum.AddDays(1));
            }
        }

        /// <summary>
        /// Založit lhůtu dle nastavení vzoru lhůty
        /// </summary>
        /// <param name="typLhuty">Typ lhůty</param>
        /// <param name="datum">Datum, ke kterému se má lhůta vázat</param>
        private void ZalozitLhutuDleNastaveni(EL.ETypLhuty typLhuty, DateTime datum)
        {
            if (EL.NacistPodleSpisuATypu(m_id.Value, (int)typLhuty).Any()) //lhůta již existuje
            {
                return;
            }

            var vzor = ELV.Nacist(typLhuty);

            if (vzor.AutoVlozeni == ELV.ETypVlozeni.Automaticky)
            {
                using (var db = new DB(true))
                {
                    try
                    {
                        db.BeginTransaction();
                        EL.VytvoritSUdalosti(typLhuty, m_id.Value, null, null, vzor.Nazev, null, datum, datum.AddMinutes(15), Sdilene.PrihlasenyUzivatel.IdUzivatel, db, vzor.NutnoSplnit, false, false, null, vzor.Interni);
                        db.CommitTransaction();
                    }
                    catch (Exception chyba)
                    {
                        db.RollbackTransaction();

                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Lhuta_Zalozit, "Nepodařilo se vytvořit lhůtu.", chyba, m_id, null, null);
                    }
                }
            }
            else if (vzor.AutoVlozeni == ELV.ETypVlozeni.NaDotaz && Msg.DotazAnoNe($"Přejete si vytvořit lhůtu '{EnumHelper.GetDescription(typLhuty)}'?", "Vytvořit lhůtu", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
            {
                EL lhuta = new EL()
                {
                    IdRizeni = m_id,
                    IdTypuLhuty = (int)typLhuty,
                    IdUzivatel = Sdilene.PrihlasenyUzivatel.IdUzivatel,
                    Od = datum,
                    SplnitDo = datum.AddMinutes(15)
                };
                using (var fLhuta = new fLhutaEdit(lhuta))
                {
                    fLhuta.ShowDialog();
                }
            }
        }

        #region Události tlačítek

        #region Soud

        private void cmbSoud_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                using (fSoudEdit SoudEdit = new fSoudEdit(new ESoud()))
                {
                    if (SoudEdit.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }
                    else
                    {
                        bsESoud.DataSource = ESoud.NacistVse().OrderBy(s => s.Nazev).ToList();
                        lueSoud.EditValue = ((ESoud)SoudEdit.Osoba).IdSoud;
                    }
                }
            }
        }
        #endregion

        #region Soudce

        private void lueSoudce_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus) //vložení nového soudce
            {
                using (fSoudceEdit fSoudceEdit = new fSoudceEdit(new ESoudce()))
                {
                    if (fSoudceEdit.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }
                    else
                    {
                        bsSoudce.DataSource = null;
                        bsSoudce.DataSource = ESoudce.NacistVse();
                        lueSoudce.EditValue = fSoudceEdit.Soudce.Id;
                    }
                }
            }
            else if (e.Button.Kind == ButtonPredefines.Delete) //odebrání navázaného soudce
            {
                lueSoudce.EditValue = null;
            }
        }

        #endregion

        #region Dlužník

        private void cmbDluznik_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus) //vložení nového dlužníka
            {
                using (fDluznikEdit fDluznikEdit = new fDluznikEdit(new EDluznik()))
                {
                    if (fDluznikEdit.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }
                    else
                    {
                        cmbDluznik.Properties.DataSource = EDluznik.NacistVse().OrderBy(d => d.Nazev).ToList();
                        cmbDluznik.EditValue = ((EDluznik)fDluznikEdit.Osoba).IdDluznik;
                    }
                }
            }
        }

        #endregion
        #endregion
    }
}
