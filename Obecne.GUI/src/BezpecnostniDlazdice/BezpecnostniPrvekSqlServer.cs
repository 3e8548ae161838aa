/*
 * Grades the connected SQL Server by its ProductVersion. Majors 14 to 17 are OK from a listed
 * minimum build up and Varovani below it, major 13 is always Varovani, and any other major is
 * Chyba. A null value gives null, and so does an unparsable one after it is logged. Vyresit opens
 * a web page.
 */
using Database;
using System;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    class BezpecnostniPrvekSqlServer : BezpecnostniPrvekBase
    {        
        public override decimal Vaha => 4;
        public override string Popis
        {
            get
            {
                switch (Stav)
                {
                    case EStav.Chyba:
                        return "Používáte nepodporovanou verzi SQL Serveru.";
                    case EStav.Varovani:
                        return "Používáte podporovanou verzi SQL Serveru, ke které jsou k dispozici bezpečnostní aktualizace.";
                    case EStav.OK:
                        return "Verze SQL Serveru je aktuální.";
                    default:
                        return "Nepodařilo se zkontrolovat verzi SQL Serveru.";
                }
            }
        }
        public override string Nazev => "SQL Server";

        public BezpecnostniPrvekSqlServer()
        {
            MaReseni = true;
        }

        protected override EStav? SpocitatAktualniStav()
        {
            try
            {
                // The scalar is turned into text and split by Version.Parse into numeric
                // components.
                var verzeB = DB.ExecuteScalarStatic("SELECT SERVERPROPERTY('ProductVersion')");
                if(verzeB != null)
                {
                    var verze = Version.Parse(verzeB.ToString());
                    // Version compares component by component. For example, 15.0.4400.1 is below
                    // 15.0.4500.2 and gives Varovani, while 15.0.4500.2 or anything later gives
                    // OK.
                    switch (verze.Major)
                    {
                        case 13:
                            return EStav.Varovani;
                        case 14:
                            if (verze < new Version(14, 0, 3560, 2))
                                return EStav.Varovani;
                            else
                                return EStav.OK;
                        case 15:
                            if (verze < new Version(15, 0, 4500, 2))
                                return EStav.Varovani;
                            else
                                return EStav.OK;
                        case 16:
                            if (verze < new Version(16, 0, 4305, 5))
                                return EStav.Varovani;
                            else
                                return EStav.OK;
                        case 17:
                            if (verze < new Version(17, 0, 5035, 5))
                                return EStav.Varovani;
                            else
                                return EStav.OK;
                        // Majors below 13 and above 17 both land here.
                        default:
                            return EStav.Chyba;
                    }
                }
            }
            catch (Exception chyba)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.VykonKontrolyVerzeSqlServeru, "Nepodařilo se načíst verzi SQL Serveru.", chyba);
            }
            // This is reached on a null scalar or after a logged failure.
            return null;
        }

        public override void Vyresit(object sender, EventArgs e)
        {
            // The page is opened through Process.Start with no further handling of the result.
            System.Diagnostics.Process.Start("https://learn.microsoft.com/en-us/troubleshoot/sql/releases/download-and-install-latest-updates");
        }
    }
}
