namespace Insolvence.Klient.UvodniOkno
{
	partial class ucKontextoveMenuSpis
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.menuObarveni = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.miZvyraznitCervena = new System.Windows.Forms.ToolStripMenuItem();
			this.miZvyraznitModra = new System.Windows.Forms.ToolStripMenuItem();
			this.miZvyraznitZelena = new System.Windows.Forms.ToolStripMenuItem();
			this.miZvyraznitZluta = new System.Windows.Forms.ToolStripMenuItem();
			this.miZvyraznitOranzova = new System.Windows.Forms.ToolStripMenuItem();
			this.miZvyraznitSeda = new System.Windows.Forms.ToolStripMenuItem();
			this.miZrusitZvyrazneni = new System.Windows.Forms.ToolStripMenuItem();
			this.miNastavitZvyrazneni = new System.Windows.Forms.ToolStripMenuItem();
			this.miNapsatDZDluznikovi = new System.Windows.Forms.ToolStripMenuItem();
			this.miUpravitRizeni = new System.Windows.Forms.ToolStripMenuItem();
			this.miUpravitDluznika = new System.Windows.Forms.ToolStripMenuItem();
			this.miUpravitSpoludluznika = new System.Windows.Forms.ToolStripMenuItem();
			this.menuObarveni.SuspendLayout();
			// 
			// menuObarveni
			// 
			this.menuObarveni.AllowMerge = false;
			this.menuObarveni.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.menuObarveni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.miZvyraznitCervena,
			this.miZvyraznitModra,
			this.miZvyraznitZelena,
			this.miZvyraznitZluta,
			this.miZvyraznitOranzova,
			this.miZvyraznitSeda,
			this.miZrusitZvyrazneni});
			this.menuObarveni.Name = "menuObarveni";
			this.menuObarveni.OwnerItem = this.miNastavitZvyrazneni;
			this.menuObarveni.RightToLeft = System.Windows.Forms.RightToLeft.Inherit;
			this.menuObarveni.ShowImageMargin = false;
			this.menuObarveni.ShowItemToolTips = false;
			this.menuObarveni.Size = new System.Drawing.Size(132, 158);
			this.menuObarveni.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuObarveni_ItemClicked);
			// 
			// miZvyraznitCervena
			// 
			this.miZvyraznitCervena.Name = "miZvyraznitCervena";
			this.miZvyraznitCervena.Size = new System.Drawing.Size(131, 22);
			this.miZvyraznitCervena.Text = "Červená";
			// 
			// miZvyraznitModra
			// 
			this.miZvyraznitModra.Name = "miZvyraznitModra";
			this.miZvyraznitModra.Size = new System.Drawing.Size(131, 22);
			this.miZvyraznitModra.Text = "Modrá";
			// 
			// miZvyraznitZelena
			// 
			this.miZvyraznitZelena.Name = "miZvyraznitZelena";
			this.miZvyraznitZelena.Size = new System.Drawing.Size(131, 22);
			this.miZvyraznitZelena.Text = "Zelená";
			// 
			// miZvyraznitZluta
			// 
			this.miZvyraznitZluta.Name = "miZvyraznitZluta";
			this.miZvyraznitZluta.Size = new System.Drawing.Size(131, 22);
			this.miZvyraznitZluta.Text = "Žlutá";
			// 
			// miZvyraznitOranzova
			// 
			this.miZvyraznitOranzova.Name = "miZvyraznitOranzova";
			this.miZvyraznitOranzova.Size = new System.Drawing.Size(131, 22);
			this.miZvyraznitOranzova.Text = "Oranžová";
			// 
			// miZvyraznitSeda
			// 
			this.miZvyraznitSeda.Name = "miZvyraznitSeda";
			this.miZvyraznitSeda.Size = new System.Drawing.Size(131, 22);
			this.miZvyraznitSeda.Text = "Šedá";
			// 
			// miZrusitZvyrazneni
			// 
			this.miZrusitZvyrazneni.Name = "miZrusitZvyrazneni";
			this.miZrusitZvyrazneni.Size = new System.Drawing.Size(131, 22);
			this.miZrusitZvyrazneni.Text = "Zrušit zvýraznění";
			// 
			// miNastavitZvyrazneni
			// 
			this.miNastavitZvyrazneni.DropDown = this.menuObarveni;
			this.miNastavitZvyrazneni.Image = Insolvence.Klient.My.Resources.NoveIkony.Obarveni16;
			this.miNastavitZvyrazneni.Name = "miNastavitZvyrazneni";
			this.miNastavitZvyrazneni.Size = new System.Drawing.Size(195, 22);
			this.miNastavitZvyrazneni.Text = "Zvýraznit spis";
			// 
			// miNapsatDZDluznikovi
			// 
			this.miNapsatDZDluznikovi.Enabled = false;
			this.miNapsatDZDluznikovi.Image = Insolvence.Klient.My.Resources.NoveIkony.DatovaSchranka16;
			this.miNapsatDZDluznikovi.Name = "miNapsatDZDluznikovi";
			this.miNapsatDZDluznikovi.Size = new System.Drawing.Size(195, 22);
			this.miNapsatDZDluznikovi.Text = "Napsat datovou zprávu dlužníkovi";
			// 
			// miUpravitRizeni
			// 
			this.miUpravitRizeni.Image = Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
			this.miUpravitRizeni.Name = "miUpravitRizeni";
			this.miUpravitRizeni.Size = new System.Drawing.Size(195, 22);
			this.miUpravitRizeni.Text = "Upravit údaje spisu";
			// 
			// miUpravitDluznika
			// 
			this.miUpravitDluznika.Name = "miUpravitDluznika";
			this.miUpravitDluznika.Size = new System.Drawing.Size(195, 22);
			this.miUpravitDluznika.Text = "Upravit dlužníka";
			// 
			// miUpravitSpoludluznika
			// 
			this.miUpravitSpoludluznika.Enabled = false;
			this.miUpravitSpoludluznika.Name = "miUpravitSpoludluznika";
			this.miUpravitSpoludluznika.Size = new System.Drawing.Size(195, 22);
			this.miUpravitSpoludluznika.Text = "Upravit spoludlužníka";
			// 
			// menuZakladni
			// 
			this.menuZakladni.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuZakladni_ItemClicked);
			this.menuZakladni.Items.Insert(1, this.miUpravitRizeni);
			this.menuZakladni.Items.Insert(2, this.miUpravitDluznika);
			this.menuZakladni.Items.Insert(3, this.miUpravitSpoludluznika);
			this.menuZakladni.Items.Insert(4, this.miNapsatDZDluznikovi);
			this.menuZakladni.Items.Insert(5, this.miNastavitZvyrazneni);
			this.menuObarveni.ResumeLayout(false);

		}

		internal System.Windows.Forms.ContextMenuStrip menuObarveni;
		internal System.Windows.Forms.ToolStripMenuItem miZvyraznitCervena;
		internal System.Windows.Forms.ToolStripMenuItem miZvyraznitModra;
		internal System.Windows.Forms.ToolStripMenuItem miZvyraznitZelena;
		internal System.Windows.Forms.ToolStripMenuItem miZvyraznitZluta;
		internal System.Windows.Forms.ToolStripMenuItem miZvyraznitOranzova;
		internal System.Windows.Forms.ToolStripMenuItem miZvyraznitSeda;
		internal System.Windows.Forms.ToolStripMenuItem miZrusitZvyrazneni;
		internal System.Windows.Forms.ToolStripMenuItem miNapsatDZDluznikovi;
		internal System.Windows.Forms.ToolStripMenuItem miNastavitZvyrazneni;
		internal System.Windows.Forms.ToolStripMenuItem miUpravitRizeni;
		internal System.Windows.Forms.ToolStripMenuItem miUpravitDluznika;
		internal System.Windows.Forms.ToolStripMenuItem miUpravitSpoludluznika;
	}
}
