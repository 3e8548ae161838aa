/*
 * Warning dialog for a data box login that can no longer sign in. It names the box, its ID and the
 * account, and asks for new credentials.
 */
using System;
using DS.Base.Entity;
using Obecne.GUI.Formulare;

namespace DS.GUI.Forms;

public partial class fZneplatnenyPristup : formZpravaBase
{
  public fZneplatnenyPristup(string nazev, string idds, string loginJmeno) : base()
  {
    InitializeComponent();
    lblDotaz.Text = $"Nelze se přihlásit do Datové schránky '{nazev}' ({idds}) s účtem '{loginJmeno}'."
      + $" Bylo změněno heslo nebo expirovala jeho platnost."
      + $" Zadejte prosím nové přístupové údaje k Datové schránce." + Environment.NewLine + Environment.NewLine
      + "Pro neomezenou platnost hesla (bez automatické expirace) se přihlaste na www.mojedatovaschranka.cz a přejděte do 'Nastavení' -> 'Možnosti přihlášení' -> 'Platnost hesla'.";
  }

  public fZneplatnenyPristup(ESchrankaBase.SchrankaZnepristupnenaEventArgs e)
    : this(e.Nazev, e.IdDS, e.LoginJmeno)
  {
  }

  /// <summary>
  /// Shows the full login's name when its state is Znepristupnen, otherwise the restricted login's
  /// name.
  /// </summary>
  public fZneplatnenyPristup(Entity.ESchranka schranka)
    : this(schranka.Nazev, schranka.IdDS, schranka.PlnyLogin.Stav == ELogin.EStav.Znepristupnen ? schranka.PlnyLogin.Jmeno : schranka.OmezenyLogin.Jmeno)
  {
  }
}
