/*
 * One per-object override row for a user and permission. OpravneniExec builds these from
 * tbl_uzivatel_opravneni_objekt, and for a matching IdObjekt, Povoleno takes precedence over the
 * permission-level flag.
 */
using System;

namespace Obecne.GUI.Opravneni
{
    public class OpravneniObjekt
    {
        public int Id { get; set; }
        public int IdUzivatel { get; set; }
        public int IdOpravneni { get; set; }
        public int IdObjekt { get; set; }
        public bool Povoleno { get; set; }
        public DateTime? PridelenoDatum { get; set; }
        /// <summary>
        /// OpravneniExec stores 0 here, not null, when the database column is NULL.
        /// </summary>
        public int? PridelenoUzivatel { get; set; }

        public OpravneniObjekt(int id, int idUzivatel, int idOpravneni, int idObjekt, bool povoleno, DateTime? pridelenoDatum, int? pridelenoUzivatel)
        {
            Id = id;
            IdUzivatel = idUzivatel;
            IdOpravneni = idOpravneni;
            IdObjekt = idObjekt;
            Povoleno = povoleno;
            PridelenoDatum = pridelenoDatum;
            PridelenoUzivatel = pridelenoUzivatel;
        }
    }
}
