using Obecne.Databaze;
using Obecne.GUI.ObecneOdeslani;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using SU.Base.Entity;
using Obecne.Base.Entity;

namespace Obecne.GUI.Entity
{
    /// <summary>
    /// Entita definující přílohu k e-mailu, který je archivován v databází.
    /// </summary>
    public class EEmailOdeslanyPriloha : Priloha
    {
        #region Nedatové členy

        private EEmailOdeslany _email;

        private ESouborBase _soubor;
        #endregion

        #region Vlastnosti

        public long IdEmailOdeslanyPriloha { get; set; }

        public int IdEmailOdeslany { get; set; }

        public long? IdSouborPriloha { get; set; }

        /// <summary>
        /// Velikost is in bytes, rounded to whole kB with Math.Round's default to-even rule. 1536
        /// gives 1.5, shown as 2 kB; 2560 gives 2.5, also shown as 2 kB.
        /// </summary>
        public string VelikostParsed => $"{Math.Round((Velikost / 1024.0), 0)} kB";

        public EEmailOdeslany Email => _email ?? (_email = EEmailOdeslany.Nacist(IdEmailOdeslany));

        /// <summary>
        /// Cached after the first load. A null result is not cached, so when the file load returns
        /// null it is queried again on every access.
        /// </summary>
        public ESouborBase Soubor => _soubor ?? (_soubor = IdSouborPriloha.HasValue ? ESouborBase.Nacist(IdSouborPriloha.Value) : null);

        #endregion

        #region Metody

        /// <summary>
        /// Vytvoří novou instanci přílohy, jako konkretizaci parametru dědičnosti.
        /// </summary>
        /// <param name="p">Původní parametr dědičnosti.</param>
        /// <returns>Konkretizovaná příloha.</returns>
        public static EEmailOdeslanyPriloha ZObjektuPrilohy(Priloha p)
        {
            // Only file-type objects get IdSouborPriloha; other types carry just IdObjekt.
            return new()
            {
                IdSouborPriloha = p.TypObjekt == ETypObjekt.Soubor ? p.IdObjekt : null,
                IdObjekt = p.IdObjekt,
                Nazev = p.Nazev,
                Obsah = p.Obsah,
                TypObjekt = p.TypObjekt
            };
        }

        /// <summary>
        /// Vytvoří instanci odeslané přílohy vycházející pouze z názvu a velikosti.
        /// </summary>
        /// <remarks>Slouží zejména pro možnost zobrazit informace o přílohách, jak jsou zachyceny GW agendou, kde v databázi žádné externí informace o přílohách nebyly uloženy.</remarks>
        /// <param name="nazev">Název.</param>
        /// <param name="velikost">Velikost v kB.</param>
        /// <returns>Instance přílohy bez dalších dat.</returns>
        public static EEmailOdeslanyPriloha ZStringuPrilohy(string nazev, int velikost)
        {
            // velikost arrives in kB and is stored in bytes, so VelikostParsed shows it back
            // unchanged: 12 becomes 12288, shown as "12 kB".
            return new()
            {
                Nazev = nazev,
                Velikost = velikost * 1024
            };
        }

        /// <summary>
        /// id_email_odeslany_priloha and velikost must be int columns, and id_soubor_priloha must
        /// be bigint, or the unboxing casts fail.
        /// </summary>
        private static EEmailOdeslanyPriloha ParseRow(SqlDataReader dr) => new()
        {
            IdEmailOdeslanyPriloha = (int)dr["id_email_odeslany_priloha"],
            IdEmailOdeslany = (int)dr["id_email_odeslany"],
            IdSouborPriloha = dr["id_soubor_priloha"] == DBNull.Value ? null : (long)dr["id_soubor_priloha"],
            Velikost = (int)dr["velikost"]
        };


        /// <summary>
        /// Vrací všechny přílohy náležející e-mailu s uvedeným ID.
        /// </summary>
        /// <param name="idEmailOdeslany">ID e-mailu, podle kterého se má hledat.</param>
        public static List<EEmailOdeslanyPriloha> NacistVsePodleEmailu(int idEmailOdeslany)
        {
            var prilohy = DB.ExecuteAndParseReader("SELECT id_email_odeslany_priloha, id_email_odeslany, id_soubor_priloha, velikost FROM tbl_email_odeslany_priloha WHERE id_email_odeslany = @IdEmailOdeslany", ParseRow,
                new DBParametry
                {
                    { "@IdEmailOdeslany", idEmailOdeslany }
                });

            // Nastavíme název ze souboru
            prilohy.ForEach(p =>
            {
                // The table stores no name, so it comes from the linked file. This loads one file
                // per attachment, and the name stays null without IdSouborPriloha.
                p.Nazev = p.Soubor?.Nazev;
            });

            return prilohy;
        }


        public void Vytvorit()
        {
            object insert = DB.ExecuteScalar
            (
                  @"INSERT INTO tbl_email_odeslany_priloha (id_email_odeslany, id_soubor_priloha, velikost) VALUES(@IdEmailOdeslany, @IdSouborPriloha, @Velikost)
                                                 SELECT @@IDENTITY",
                  new DBParametry
                  {
                      { "@IdEmailOdeslany", IdEmailOdeslany },
                      { "@IdSouborPriloha", IdSouborPriloha },
                      { "@Velikost", Velikost }
                  }
             );

            // When no identity comes back, the exception is thrown before the event is written, so
            // a failed insert is never logged as created.
            if (insert != DBNull.Value)
            {
                IdEmailOdeslanyPriloha = Convert.ToInt32(insert);
            }
            else
            {
                throw new Exception("Nepodařilo se vytvořit záznam přílohy e-mailu do databáze");
            }

            // Email may load the e-mail from the database here just to get IdSpis.
            EUdalost.ZapsatInformaci(EUdalostTyp.VytvoreniEmailuPrilohy, $"Do databáze byla vytvořena příloha '{Nazev}'.", Email?.IdSpis, $"ID E-MAILU:{IdEmailOdeslany}, ID PRILOHY:{IdEmailOdeslanyPriloha}");
        }

        /// <summary>
        /// Smaže z databáze instanci přílohy e-mailu odeslanou v dodávce.
        /// </summary>
        public void Smazat()
        {
            DB.ExecuteNonQuery("DELETE FROM tbl_email_odeslany_priloha WHERE id_email_odeslany_priloha = @Id", new DBParametry { { "@Id", IdEmailOdeslanyPriloha } });
            // The event is written even when the DELETE matched no row.
            EUdalost.ZapsatInformaci(EUdalostTyp.SmazaniEmailuPrilohy, $"Příloha '{Nazev}' e-mailu byla smazána z databáze.", Email?.IdSpis, $"ID E-MAILU:{IdEmailOdeslany}, ID SOUBOR PRILOHY:{IdSouborPriloha}");
        }
        #endregion
    }
}
