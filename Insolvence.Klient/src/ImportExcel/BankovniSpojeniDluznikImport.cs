/*
 * Adds a NazevDluznika string to the inherited bank-account import fields.
 */
namespace Insolvence.Klient.ImportExcel
{
    public class BankovniSpojeniDluznikImport : BankovniSpojeniImport
    {
        public string NazevDluznika { get; set; }
    }
}
