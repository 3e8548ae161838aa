/*
 * Hosts the user accounts, branches and events panels as tabs. The form opens on the tab the
 * caller picks and loads data for a tab when that tab is selected.
 */
using Obecne.GUI.Tridy;
using DevExpress.XtraTab;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{
public partial class fNastaveniUzivatele : FormBase
{

    /// <summary>
    /// The values 0, 1 and 2 match the three tab pages handled in the constructor's switch.
    /// </summary>
    public enum Zalozky
    {
        Uzivatele = 0,
        Pobocky,
        Udalosti
    }

    public fNastaveniUzivatele() : this(Zalozky.Uzivatele)
    { }
    public fNastaveniUzivatele(Zalozky zalozka = Zalozky.Uzivatele)
    {
        InitializeComponent();

        if (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
        {
            // Only the caption is changed here, to tell the user the list is limited to their
            // branches.
            Text += " (zobrazeni pouze uživatelé stejných poboček)";
        }

        switch (zalozka)
        {
            case Zalozky.Uzivatele:
                NacistGrid_DleTabPage(tabUzivatele);
                xtcHlavni.SelectedTabPage = tabUzivatele;
                break;

            case Zalozky.Pobocky:
                NacistGrid_DleTabPage(tabPobocky);
                xtcHlavni.SelectedTabPage = tabPobocky;
                break;

            case Zalozky.Udalosti:
                NacistGrid_DleTabPage(tabUdalosti);
                xtcHlavni.SelectedTabPage = tabUdalosti;
                break;

            default:
                break;
        }

        // Runs after the starting tab has been chosen and loaded.
        Omezeni.NastavitPristup(Controls);
    }

    private void xtcHlavni_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
        if (e is not null && e.Page is not null)
        {
            NacistGrid_DleTabPage(e.Page);
        }
    }

    private void NacistGrid_DleTabPage(XtraTabPage tab)
    {
        // Only the events tab needs work here: its user combo is reloaded each time the tab is
        // selected. The other tabs load nothing in this method.
        if (tab.Name == tabUdalosti.Name)
        {
            UcUdalosti1.NacistComboUzivatelu();
        }
    }
}
}
