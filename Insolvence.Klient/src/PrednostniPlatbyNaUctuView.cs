/*
 * Lists the priority payments of a debt relief case that are not marked for payout and have no
 * payout month, each with the date of its pre-budget. ParseRow maps each row, and TypPlatby
 * resolves the payment type from the static list on every read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient
{
    using Entity;
    public class PrednostniPlatbyNaUctuView
    {
        public int Id { get; set; }
        public decimal Castka { get; set; }
        public ETypPravidelnePlatby.ETypPrednostniPlatby IdTypuPravidelnePlatby { get; set; }
        /// <summary>
        /// Looked up on every access. It is null when no type in the list has a matching id, and
        /// NazevTypuPlatby is then null too.
        /// </summary>
        public ETypPravidelnePlatby TypPlatby => ETypPravidelnePlatby.TypyPravidelnychPlateb.FirstOrDefault(typ => typ.Id.Value == IdTypuPravidelnePlatby);
        public string NazevTypuPlatby => TypPlatby?.Nazev;
        public DateTime DatumRozpocteni { get; set; }

        private static PrednostniPlatbyNaUctuView ParseRow(IDataRecord row)
        {
            return new PrednostniPlatbyNaUctuView
            {
                Id = Convert.ToInt32(row["id"]),
                Castka = Convert.ToDecimal(row["castka"]),
                IdTypuPravidelnePlatby = (ETypPravidelnePlatby.ETypPrednostniPlatby)Convert.ToInt32(row["id_typu_prav_platby"]),
                DatumRozpocteni = Convert.ToDateTime(row["datum_rozpocteni"])
            };
        }

        public static List<PrednostniPlatbyNaUctuView> NacistProOddluzeni(int idOddluzeni)
        {
            // Keeps payments with vyplacet 0 and no id_mesice_vyplaceni, and joins each one to its
            // pre-budget to get datum_rozpocteni.
            var sql = @"SELECT app.id, app.castka, app.id_typu_prav_platby, ap.datum_rozpocteni FROM atbl_prednostni_platby app INNER JOIN atbl_predrozpocet ap ON (app.id_predrozpoctu = ap.id) WHERE app.id_oddluzeni=@idOddluzeni AND app.vyplacet = 0 AND app.id_mesice_vyplaceni IS NULL";

            var dBParametry = new Obecne.Databaze.DBParametry();
            dBParametry.Add("@idOddluzeni", idOddluzeni);
            return Obecne.Databaze.DB.ExecuteAndParseReader(sql, ParseRow, dBParametry, CommandType.Text);
        }
    }
}
