/*
 * Maps rows of tbl_nastaveni_prezkumu to ENastaveniPrezkumu objects, each pairing an examination
 * step (EAkceVPrezkumu) and a debtor person type with an optional correspondence template id. The
 * loaders build their SELECT from NAZVY_SLOUPCU and convert each row through ParseRow. Ulozit
 * writes the three settings columns back to an existing row, matched by id. The template itself is
 * fetched lazily on the first read of VzorKorespondence.
 */
using Database;
using Obecne.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class ENastaveniPrezkumu
    {
        public int IdNastaveniPrezkumu { get; set; }
        public EAkceVPrezkumu Akce { get; set; }
        /// <summary>
        /// Null means no template is set; VzorKorespondence then returns null without querying.
        /// </summary>
        public int? IdVzorVyzvy { get; set; }
        public ETypOsobyDluznika TypOsobyDluznika { get; set; }

        EVzorKorespondence _vzorKorespondence;
        public EVzorKorespondence VzorKorespondence
        {
            get
            {
                // Queries only while the cache is empty and an id is present. A changed
                // IdVzorVyzvy is not picked up once a template has been cached, and with a null id
                // every read returns null.
                if (_vzorKorespondence == null)
                {
                    if (IdVzorVyzvy != null)
                    {
                        _vzorKorespondence = EVzorKorespondence.Nacist((int)IdVzorVyzvy);
                    }
                }
                return _vzorKorespondence;
            }
            set
            {
                _vzorKorespondence = value;
            }
        }

        /// <summary>
        /// Interpolated into each SELECT below; ParseRow reads the columns by name.
        /// </summary>
        private static String NAZVY_SLOUPCU = "id_nastaveni_prezkumu, akce, typ_osoby_dluznika, id_vzor_vyzvy";

        /// <summary>
        /// The enum columns are read as bytes: a value above 255 makes Convert.ToByte throw
        /// OverflowException. A byte that matches no member is still cast without error and gives
        /// an unnamed enum value. A NULL id_vzor_vyzvy becomes a null IdVzorVyzvy.
        /// </summary>
        private static ENastaveniPrezkumu ParseRow(IDataRecord row)
        {
            return new ENastaveniPrezkumu
            {
                IdNastaveniPrezkumu = Convert.ToInt32(row["id_nastaveni_prezkumu"]),
                Akce = (EAkceVPrezkumu)Convert.ToByte(Convert.ToByte(row["akce"])),
                TypOsobyDluznika = (ETypOsobyDluznika)Convert.ToByte(Convert.ToByte(row["typ_osoby_dluznika"])),
                IdVzorVyzvy = row["id_vzor_vyzvy"] != DBNull.Value ? new int?(Convert.ToInt32(row["id_vzor_vyzvy"])) : null
            };
        }

        /// <summary>
        /// Stored as a byte in the akce column and numbered from 1 to 20, so the default value 0
        /// has no named member; each Description carries a Czech label for the step.
        /// </summary>
        public enum EAkceVPrezkumu : byte
        {
            [Description("Součinnost a poučení dlužníka provedeno")]
            SoucinnostAPouceniDluznika = 1,
            
            [Description("Pohovor s dlužníkem proveden")]
            PohovorSDluznikem = 2,
            
            [Description("Prohlídka obydlí / bydliště provedena")]
            ProhlidkaObydli = 3,
            
            [Description("Soupis majetkové podstaty proveden")]
            SoupisMajetkovePodstaty = 4,
            
            [Description("Součinnost exekutora zajištěna")]
            SoucinnostExecutora = 5,
            
            [Description("Zjištěny rozdíly v majetkové podstatě")]
            ZjistenyRozdilyVMP = 6,
            
            [Description("Odesláno hlášení soudu o rozdílech v MP")]
            OdeslanoHlaseniRozdilMP = 7,

            [Description("Vytvořen seznam přihlášených pohledávek")]
            SeznamPohledavek = 8,
            
            [Description("Odesláno oznámení o chystaném popření pohledávek věřitelům")]
            OznameniOPopreni = 9,
            
            [Description("Místo a způsob nahlížení do spisu")]
            MistoAZpusobNahlizeni = 10,
            
            [Description("Odesláno oznámení o konání přezkumu u správce dlužníkovi")]
            OznameniOKonaniPrezkumu = 11,
            
            [Description("Vytvořena zpráva o oddlužení")]
            ZpravaOOddluzeni = 12,
            
            [Description("Návrh distribučního schématu vytvořen")]
            OddluzeniDistribucniSchema = 13,
            
            [Description("Zhodnoceno předpokládané plnění věřitelům podle způsobu oddlužení")]
            OddluzeniPredpokladanePlneni = 14,
            
            [Description("Znalecké posudky k nemovitostem vytvořeny")]
            OddluzeniZnaleckePosudky = 15,
            
            [Description("Přezkum u správce")]
            PrezkumUSpravce = 16,
            
            [Description("Podepsán záznam o jednání s dlužníkem")]
            PrezkumPodpisDluznika = 17,
            
            [Description("Vyhotovena zpráva o přezkumu")]
            ZpravaOPrezkumu = 18,
            
            [Description("Vyhotoveny doklady o písemném vyrozumění věřitelů o popření")]
            VyrozumeniPoprenychVeritelu = 19,
            
            [Description("Soudu odeslána zpráva o přezkumu")]
            OdeslanaZpravaOPrezkumu = 20,
        }

        /// <summary>
        /// Also stored as a byte, in typ_osoby_dluznika, with members 1 to 3 and no member for 0.
        /// </summary>
        public enum ETypOsobyDluznika : byte
        {
            [Description("Dlužník")]
            Dluznik = 1,

            [Description("Dlužnice")]
            Dluznice = 2,

            [Description("Dlužníci - manželé")]
            Dluznici = 3,
        }

        public static ENastaveniPrezkumu Nacist(int idNastaveniPrezkumu)
        {
            string sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_nastaveni_prezkumu WHERE id_nastaveni_prezkumu = @idNastaveniPrezkumu";
            Func<SqlDataReader, ENastaveniPrezkumu> f = ParseRow;
            var parametry = new DBParametry();
            parametry.Add("@idNastaveniPrezkumu", idNastaveniPrezkumu);
            // Null when no row has this id.
            return DB.ExecuteAndParseReaderStatic(sql, f, parametry).FirstOrDefault();
        }

        /// <summary>
        /// The query does not limit the result to one row, so several settings may share the same
        /// action and all are returned.
        /// </summary>
        public static List<ENastaveniPrezkumu> NacistPodleAkce(EAkceVPrezkumu Akce)
        {
            string sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_nastaveni_prezkumu WHERE akce = @Akce";
            Func<SqlDataReader, ENastaveniPrezkumu> f = ParseRow;
            var parametry = new DBParametry();
            parametry.Add("@Akce", Akce);
            return DB.ExecuteAndParseReaderStatic(sql, f, parametry);
        }

        public static List<ENastaveniPrezkumu> NacistVse()
        {
            string sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_nastaveni_prezkumu";
            Func<SqlDataReader, ENastaveniPrezkumu> f = ParseRow;
            return DB.ExecuteAndParseReaderStatic(sql, f);
        }

        /// <summary>
        /// Updates only akce, typ_osoby_dluznika and id_vzor_vyzvy of the row with
        /// IdNastaveniPrezkumu. A null IdVzorVyzvy is passed on as given. Without a context the
        /// static helper runs the statement; otherwise the supplied DB instance does.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            string sql = $"UPDATE tbl_nastaveni_prezkumu SET akce = @Akce, typ_osoby_dluznika = @TypOsobyDluznika, id_vzor_vyzvy = @IdVzorVyzvy WHERE id_nastaveni_prezkumu = @IdNastaveniPrezkumu";

            DBParametry p = new DBParametry();
            p.Add("@IdNastaveniPrezkumu", IdNastaveniPrezkumu);
            p.Add("@Akce", Akce);
            p.Add("@TypOsobyDluznika", TypOsobyDluznika);
            p.Add("@IdVzorVyzvy", IdVzorVyzvy);

            if (context == null) DB.ExecuteNonQueryStatic(sql, p);
            else context.ExecuteNonQuery(sql, p);
        }
    }
}
