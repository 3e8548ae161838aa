/*
 * Converts a person of the institution type into another person type picked from a lookup list
 * whose choices depend on the current product group. Confirming first checks that a type is
 * selected. It then runs three statements in one transaction: delete the institution row, insert a
 * row into the table linked to the chosen type, and update the person's type. On success it logs
 * the change, raises a deleted event for the old record and a created event for the new one, and
 * closes with OK. On failure it rolls back, shows a message and leaves the dialog open.
 */
using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Obecne.GUI.Osoby.Obecne_formulare;

public partial class fZmenaTypu : FormBase
{
    private readonly EOsoba _osoba;

    public fZmenaTypu(EOsoba osoba)
    {
        InitializeComponent();

        // Setup runs only at run time. In the designer no data source is bound and _osoba stays
        // unassigned.
        if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
        {
            IDictionary<string, object> zdrojDat = null;

            // vyber moznosti podle produktu
            if (Sdilene.Produkt == Base.ALEX.SkupinaProduktu.ObecniUrad)
            {
                // Each entry maps the enum description (shown via DisplayMember "Key") to the enum
                // value (returned via ValueMember "Value"), so EditValue later holds the enum
                // itself.
                zdrojDat = Base.EnumHelper.GetEnumsWithDescription<EOsoba.ETypOsoba>()
                    .Where(t => ((EOsoba.ETypOsoba)t.Value == EOsoba.ETypOsoba.Firma) || ((EOsoba.ETypOsoba)t.Value == EOsoba.ETypOsoba.Instituce) || ((EOsoba.ETypOsoba)t.Value == EOsoba.ETypOsoba.Urad))
                    .ToDictionary(k => k.Key, v => v.Value);
            }
            else if (Sdilene.Produkt == Base.ALEX.SkupinaProduktu.SocialniSluzby)
            {
                zdrojDat = Base.EnumHelper.GetEnumsWithDescription<EOsoba.ETypOsoba>()
                    .Where(t => ((EOsoba.ETypOsoba)t.Value == EOsoba.ETypOsoba.DotacePoskytovatel) || ((EOsoba.ETypOsoba)t.Value == EOsoba.ETypOsoba.DotaceUstav))
                    .ToDictionary(k => k.Key, v => v.Value);
            }
            else if (Sdilene.Produkt == Base.ALEX.SkupinaProduktu.ObecniUrad_SocialniSluzby)
            {
                zdrojDat = Base.EnumHelper.GetEnumsWithDescription<EOsoba.ETypOsoba>()
                    .Where(t => ((EOsoba.ETypOsoba)t.Value == EOsoba.ETypOsoba.DotaceUrad) || ((EOsoba.ETypOsoba)t.Value == EOsoba.ETypOsoba.DotaceUstav))
                    .ToDictionary(k => k.Key, v => v.Value);
            }

            lueTypOsoby.Properties.DataSource = zdrojDat;
            // Setting the row count to the number of options shows every choice without a
            // scrollbar.
            lueTypOsoby.Properties.DropDownRows = zdrojDat.Count;

            _osoba = osoba;
        }
    }

    private void btnPotvridt_Click(object sender, EventArgs e)
    {
        // The designer rule requires EditValue to be greater than 0, so this stops when no type
        // has been chosen.
        if (!dxValidationProvider1.Validate()) return;

        // The cast works because ValueMember points at the dictionary value, which is the enum
        // value.
        EOsoba.ETypOsoba novyTypOsoby = (EOsoba.ETypOsoba)lueTypOsoby.EditValue;
        string nazevNovehoTypu = Base.EnumHelper.GetDescription<EOsoba.ETypOsoba>(novyTypOsoby);

        int? novyIdInstituce = null;

        using (var dB = new DB(true))
        {
            try
            {
                // The delete, insert and update share one transaction, so any failure leaves the
                // person as an institution with its original row.
                dB.BeginTransaction();

                // nove zalozena instituce nema navazne zaznamy
                // v tabulkach zalozku nebo adres
                // staci ji smazat z tbl_instituce
                dB.ExecuteNonQuery("DELETE FROM tbl_instituce WHERE id_instituce = @id_instituce",
                    new DBParametry()
                    {
                        { "@id_instituce", _osoba.IdPotomek }
                    });

                // ziskani nazvu tabulky pro danu instituci
                var tabulka = Base.EnumHelper.GetDescendantDescription<EOsoba.ETypOsoba, TabulkaAttribute>(novyTypOsoby);

                // zalozeni nove instituce
                novyIdInstituce = Convert.ToInt32(
                    dB.ExecuteScalar($"INSERT INTO {tabulka} (id_osoba) VALUES (@id_osoba); SELECT @@IDENTITY",
                        new DBParametry()
                        {
                            { "@id_osoba", _osoba.IdOsoba }
                        })
                    );

                // This update can hit the unique index IX_tbl_osoba when another person of the new
                // type has the same name and IČO. The first catch below handles that case.
                dB.ExecuteNonQuery("UPDATE tbl_osoba SET typ_osoba = @typ_osoba WHERE id_osoba = @id_osoba",
                    new DBParametry()
                    {
                        { "@id_osoba", _osoba.IdOsoba },
                        { "@typ_osoba", novyTypOsoby }
                    });

                dB.CommitTransaction();
            }
            // UNIQUE constraint ukoncilo konverzi
            catch (System.Data.SqlClient.SqlException ex) when (ex.Message.Contains("Cannot insert duplicate key row in object 'dbo.tbl_osoba' with unique index 'IX_tbl_osoba'."))
            {
                // The duplicate case is recognised only by the exact SQL Server message text, so a
                // different message falls through to the general handler.
                dB.RollbackTransaction();

                Msg.Stopka($"V agendách již existuje osoba typu '{nazevNovehoTypu}' se shodným názvem a IČO.{Environment.NewLine}" +
                    $"Doporučený postup: před změnou typu osoby změňte název a osobu uložte.{Environment.NewLine}" +
                    "Po následné změně typu proveďte sloučení duplicitních osob.");

                return;
            }
            catch (Exception ex)
            {
                dB.RollbackTransaction();

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Adresar, $"Nepodařilo se změnit instituci na typ osoby '{nazevNovehoTypu}'.", ex, null, $"ID INSTITUCE:{_osoba.IdPotomek}");

                return;
            }
        }

        // The log entry is written only after a commit; novyIdInstituce holds the identity
        // returned by the insert.
        EUdalost.ZapsatInformaci(EUdalostTyp.Adresar, $"Instituce změněna na osobu typu '{nazevNovehoTypu}'.", null, $"ID INSTITUCE:{_osoba.IdPotomek}, ID NOVE OSOBY:{novyIdInstituce}");

        // The old record is announced as deleted, using its original child id, class and type, so
        // listeners can drop it.
        EOsoba.RaiseOsobaZmenena(this, new EOsoba.OsobaZmenenaEventArgs(_osoba.IdPotomek.Value, _osoba.IdOsoba.Value, _osoba.GetType(), _osoba.TypOsoba, EOsoba.ETypZmeny.Smazana));
        // The new record is announced as created under the same person id, with the class resolved
        // from the new type.
        EOsoba.RaiseOsobaZmenena(this, new EOsoba.OsobaZmenenaEventArgs(novyIdInstituce.Value, _osoba.IdOsoba.Value, Nastaveni.GetTypOsoby(novyTypOsoby), novyTypOsoby, EOsoba.ETypZmeny.Zalozena));

        // Assigning DialogResult closes the modal dialog. The error paths return before this line,
        // so the form stays open there.
        DialogResult = System.Windows.Forms.DialogResult.OK;
    }
}
