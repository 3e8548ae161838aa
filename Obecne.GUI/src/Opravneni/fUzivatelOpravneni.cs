/*
 * Windows Forms dialog for viewing and editing the permissions of one user at a time.
 * BindComboUzivatele fills the user lookup. Each change of the selected user runs BindGrid, which
 * binds the live permission rows to the grid and keeps a cloned snapshot in puvodniOpravneni.
 * Saving compares the live rows with that snapshot inside one database transaction, inserting
 * missing rows and updating changed ones, then raises a user-changed event and closes the form.
 * Reset only rewrites the in-memory rows to their default values, so nothing is stored until Save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using Obecne.Base.Entity;
using System.Windows.Forms;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace Obecne.GUI.Opravneni
{
	public class fUzivatelOpravneni : FormBase
	{
		/// <summary>
		/// Cloned state of the rows as they were loaded, replaced on every successful BindGrid.
		/// btnUlozit_Click compares against it to skip unchanged rows and to detect a self-change
		/// of the Zmenit permission.
		/// </summary>
		private List<OpravneniData> puvodniOpravneni;
		
		/// <summary>
		/// Konstruktor.
		/// </summary>
		/// <param name="uzivatel">Uživatel.</param>
		public fUzivatelOpravneni(EUzivatel uzivatel)
		{
			// The InitializeComponent() call is required for Windows Forms designer support
			InitializeComponent();
			
			// Pokud jsou v databázi zavedeny potřebné tabulky.
			// Za běhu v IDE se data nenačítají, aby se předešlo opakovanému ošetřování výjimky a zdlouhavému ladivému běhu testovací aplikace.
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				// Načíst data.
				BindComboUzivatele();
				// BindComboUzivatele must run first, because BindGrid casts bsUzivatele.DataSource
				// to a List and looks the selected user up in it.
				IdUzivatel = uzivatel.IdUzivatel;
				BindGrid();
			}                     
		}

		#region "Regiony"
		
		#region "Vlastní metody"
		
		/// <summary>
		/// Idíčko vybraného uživatele.
		/// </summary>
		private int? IdUzivatel
		{
			get
			{
				// Empty when no user is chosen, while the lookup shows its NullText; otherwise
				// EditValue holds the IdUzivatel value member.
				if (grdlueUzivatel.EditValue != null)
					return (int)grdlueUzivatel.EditValue;
				
				return null;
			}
			set
			{
				// Assigning EditValue raises EditValueChanged, which reloads the grid through
				// grdlueUzivatel_EditValueChanged.
				grdlueUzivatel.EditValue = value;
			}
		}
		
		/// <summary>
		/// Načte povolení uživatele do mřížky.
		/// </summary>
		private void BindGrid()
  		{
  			// Scroll and focus positions are captured before rebinding. They are restored at the
  			// end only if they still point at data rows, for example when the new list is shorter.
  			int topRow = grvOpravneniUzivatele.TopRowIndex;
			int focRow = grvOpravneniUzivatele.FocusedRowHandle;
  			
  			if (IdUzivatel == null)
  				return;
			
			try
			{
				EUzivatel uzivatel;
				// First throws when the id is not in the bound list; the catch below reports that
				// like a database error.
				uzivatel = ((List<EUzivatel>)bsUzivatele.DataSource).First(u => u.IdUzivatel == IdUzivatel.Value);
				
				// The second argument is true only when the selected user's role is Administrator.
				List<OpravneniData> seznam = OpravneniExec.NacistOpravneniProGrid(IdUzivatel.Value, uzivatel.Role == ERole.Administrator);

				// Kopie, která se nedostane do závislosti na datovém listu.
				puvodniOpravneni = seznam
									.Select(o => o.Clone())
									.ToList();
				
				// Grid edits write straight into these objects, while the clones above keep the
				// loaded values.
				bsOpravneniData.DataSource = seznam;
				
			}
	        catch (Exception ex)
	        {
	        	fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacteniOpravneni, 
	        	                               "Nastala databázová chyba při načítání oprávnění přidělených uživateli. Nelze pokračovat.",
	        	                               ex, null, $"ID UZIVATELE:{IdUzivatel.Value}");
				// Setting DialogResult on a modally shown form closes it, so the dialog does not
				// stay open without data.
				DialogResult = DialogResult.OK;
	        }
	        
				
	        // Nastavení pozice
			if (grvOpravneniUzivatele.IsDataRow(topRow))
				grvOpravneniUzivatele.TopRowIndex = topRow;
			
			if (grvOpravneniUzivatele.IsDataRow(focRow))
				grvOpravneniUzivatele.FocusedRowHandle = focRow;
  		}

		/// <summary>
		/// Načte seznam uživatelů.
		/// </summary>
		private void BindComboUzivatele()
		{
			// Pokud je uživatel omezen na své pobočky, načtu pouze pobočkáře.
			// Nelze totiž dovolit pobočkářovi upravit si jeho vlastní oprávnění na více pracovních míst.
			List<EUzivatel> uzivatele;
			// A branch-restricted logged-in user gets only the users of their own branches.
			if(Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
				uzivatele = EUzivatel.NacistUzivateleStejnychPobocek(Sdilene.PrihlasenyUzivatel);
			else
				uzivatele = EUzivatel.NacistVse(false);
			
			// Odebrání systémového uživatele.
			EUzivatel systemovyUzivatel;
			// The user with id 0 is removed, so it can never be selected or edited here.
			systemovyUzivatel = uzivatele.FirstOrDefault(u => u.IdUzivatel == 0);
			if (systemovyUzivatel != null)
				uzivatele.Remove(systemovyUzivatel);
			
			bsUzivatele.DataSource = uzivatele; 
		}
		
		#endregion
		
		#region "Události"
		
		private void btnUlozit_Click(object sender, EventArgs e)
        {
        	// Kontroly.
			if (IdUzivatel == null)
				return;
			
        	// Without the Zmenit permission the click silently does nothing.
        	if (!EUzivatel.MaOpravneni(Uzivatele.Opravneni.Zmenit))
        		return;
			
        	if (!DxValidationProvider1.Validate())
        		return;
			
			try
			{
				Cursor = Cursors.WaitCursor;

	        	// Otevřu připojení dříve, protože potřebuji pracovat s tabulkou a potom s transakcí.
	        	using (DB db = new DB(true))
	        	{
	        		// Spuštění transakce.
	        		db.BeginTransaction();
					
	        		// Uložení nového nastavení jednotlivých oprávnění pro vybraného uživatele.
	        		try
	        		{
						// Datový list je vázán na načtená povolení.
	        			List<OpravneniData> noveOpravneni = (List<OpravneniData>)bsOpravneniData.DataSource;
						// With an empty list nothing is written or committed, yet the change event
						// is still raised and the form closes.
						if (noveOpravneni.Any())
						{
	        				// Update  ->  vytáhnu data ze záznamu seznamu povolení a případně vytvořím nový záznam
							// 			   nebo updatuji předešlý, pokud došlo ke změně
							foreach (OpravneniData noveOpr in noveOpravneni)
							{
							   	// Rows are matched by IdOpravneni, so the grid order does not
							   	// matter.
							   	OpravneniData puvodniOpr = puvodniOpravneni.Find(o => o.IdOpravneni == noveOpr.IdOpravneni);
							   	
							   	// Vyžaduji oprávnění a nelze uložit nastavení, pokud administrátor změní sobě samému oprávnění Uživatele - Změnit.
							   	if (noveOpr.Modul == Uzivatele.Opravneni.Zmenit.Modul &&
							   	    noveOpr.Entita == Uzivatele.Opravneni.Zmenit.Entita &&
							   	    noveOpr.Akce == Uzivatele.Opravneni.Zmenit.Akce)
							   	{
							   		// Applies only when the selected user is the logged-in one.
							   		// The rollback also discards the rows already written in
							   		// earlier iterations, and the return leaves the form open.
							   		if (IdUzivatel.Value == Sdilene.PrihlasenyUzivatel.IdUzivatel &&
							   		    noveOpr.NactenePovoleni != puvodniOpr.NactenePovoleni)
							   		{
							   			db.RollbackTransaction();
							   			
							   			Msg.Varovani("Nemůžete měnit oprávnění 'Uživatelé - Oprávnění - Změnit' sám sobě.");
							   			return;
							   		}
							   	}
							   	
							   	// Přidej.
								object idUzivatelOpravneni;
								// The existing row is looked up on the same connection and
								// transaction, so each row decides between insert and update on
								// its own.
								idUzivatelOpravneni = db.ExecuteScalar(@"SELECT id
																		 FROM tbl_uzivatel_opravneni
																		 WHERE id_uzivatel = @id_uzivatel AND id_opravneni = @id_opravneni",
																	   new DBParametry{{"@id_uzivatel", IdUzivatel.Value},
 																					   {"@id_opravneni", noveOpr.IdOpravneni}});

								// A missing row is inserted with its current value even when it is
								// unchanged, so every displayed permission ends up stored.
								if (idUzivatelOpravneni == null || idUzivatelOpravneni == DBNull.Value)
								{
									// Záznam ještě neexistuje, vytvořím ho v rámci probíhající transakce.
									UzivatelOpravneni.Vytvorit(IdUzivatel.Value, noveOpr.IdOpravneni, noveOpr.NactenePovoleni, db);
								}
								// Upravit pouze, pokud se změnilo.
								else if (noveOpr.NactenePovoleni != puvodniOpr.NactenePovoleni)
								{
									UzivatelOpravneni.Ulozit((int)idUzivatelOpravneni, noveOpr.NactenePovoleni, db);
								}
							}
								
	        				// The commit happens only after all rows are processed, so a partial
	        				// save is never kept. The event log entry is written afterwards.
	        				db.CommitTransaction();
							
							EUdalost.ZapsatInformaci(EUdalostTyp.UlozeniOpravneni, 
							                         $"Uloženo nastavení oprávnění uživatele '{grdlueUzivatel.Text}'.", null,
							                         $"ID UZIVATELE:{IdUzivatel}");
	        			}

	        	    }
			        catch (Exception ex)
			        {
			            // Any row failure undoes the whole save; the return keeps the form open
			            // with the user's edits.
			            db.RollbackTransaction();
			            
			            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniOpravneni, 
			        	                               "Nastala databázová chyba při ukládání změn v oprávnění přidělených uživateli.",
			        	                               ex, null, $"ID UZIVATELE:{IdUzivatel}");
			            return;
			        }
			    }
				
				// Listeners are notified only after the transaction path above has completed.
				EUzivatel.RaiseUzivatelZmenen(this, new EUzivatel.UzivatelZmenenEventArgs(IdUzivatel.Value, 
				                                                                          EUzivatel.TypZmeny.ZmenaOpravneni));
			}
	        catch (Exception ex)
	        {
	        	// Catches failures outside the inner block, such as opening the connection or
	        	// starting the transaction.
	        	fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniOpravneni, 
	        	                               "Při ukládání změn v přidělení oprávnění uživateli selhalo databázové připojení.",
	        	                               ex, null, $"ID UZIVATELE:{IdUzivatel}");
	            return;
	        }
	        finally
	        {
	        	Cursor = Cursors.Default;
	        }
	        
			// Reached only when no earlier return was hit; the finally block has already restored
			// the cursor.
			Close();
		}
		
		private void btnReset_Click(object sender, EventArgs e)
		{
			// Oprávnění na ukládání.
			if (!EUzivatel.MaOpravneni(Uzivatele.Opravneni.Zmenit))
        		return;
			
			// The second button is the default, so pressing Enter does not reset.
			if (Msg.DotazAnoNe("Opravdu chcete nastavit oprávnění uživatele na výchozí přednastavené hodnoty?",
			                   "Reset přidělených oprávnění", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
			{
				return;
			}
			
			List<OpravneniData> oprUzivatele = (List<OpravneniData>)bsOpravneniData.DataSource;
			if (oprUzivatele.Any())
			{
				foreach (OpravneniData oprUziv in oprUzivatele)
				{
					// Each row takes its default value; the snapshot is untouched, so Save later
					// treats these rows as changes.
					oprUziv.NactenePovoleni = oprUziv.VychoziPovoleni;
				}
			}
			
			// Repaints the grid so the new values and their format colours show.
			grdOpravneniUzivatele.RefreshDataSource();
		}
		
		#region "Události controlů"
		
		private void grdlueUzivatel_EditValueChanged(object sender, EventArgs e)
		{
			// Replaces both the grid data and the snapshot, which drops unsaved edits for the
			// previously selected user.
			BindGrid();
		}
		
		private void grvOpravneniUzivatele_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
		{
			// Nastavení stavu rodičovského povolení na konkrétním záznamu.
			if (e.Column.Name == colStav.Name)
			{
				OpravneniData opr = grvOpravneniUzivatele.GetRow(e.RowHandle) as OpravneniData;
				if (opr != null)
				{
					// A fresh check editor is built for each Stav cell whose row is an
					// OpravneniData, with its caption taken from the row's current value. The
					// handler keeps the text in step while the box is toggled.
					RepositoryItemCheckEdit cb = new RepositoryItemCheckEdit();
					cb.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
					
					if (opr.NactenePovoleni)
						 cb.Caption = "Povoleno";
					else cb.Caption = "Zakázáno";
					
					cb.CheckedChanged += delegate(object snd, EventArgs evt) {
						CheckEdit chk = snd as CheckEdit;
						if (chk != null)
							chk.Text = chk.Checked ? "Povoleno" : "Zakázáno";
					};
					
					e.RepositoryItem = cb;
				}
			}
		}
		
		private void repbtnAkceDetail_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Detail konkrétního přiděleného oprávnění.
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
		    {
		    	// The detail opens only for a focused data row while a user is selected, and it is
		    	// loaded fresh from the database rather than from the grid row.
		    	if (!grvOpravneniUzivatele.IsDataRow(grvOpravneniUzivatele.FocusedRowHandle) || IdUzivatel == null)
		    		return;
				OpravneniData curRec = (OpravneniData)grvOpravneniUzivatele.GetFocusedRow();

				if (curRec != null)
				{
					try
					{
				    	using (fOpravneniDetail fmlr = new fOpravneniDetail(UzivatelOpravneni.Nacist(IdUzivatel.Value, curRec.IdOpravneni)))
				    	{
				        	fmlr.ShowDialog();
				    	}
					}
			        catch (Exception ex)
			        {
			        	fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacteniDetailuOpravneni, 
			        	                               "Nastala chyba při načítání detailu přiděleného oprávnění.",
			        	                               ex, null, $"ID UZIVATEL:{IdUzivatel.Value}, ID OPRAVNENI:{curRec.IdOpravneni}");
			        }
				}
		    }
		}
		
		#endregion
		
		#endregion
		#region "Designer"
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Besides the layout, this sets up two format rules that colour the Stav cell green for
		/// true and red for false, and binds the grid to bsOpravneniData and the lookup to
		/// bsUzivatele.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.GridFormatRule frxLocal00;
			DevExpress.XtraGrid.GridFormatRule frxLocal01;
			DevExpress.XtraEditors.FormatConditionRuleValue frcbr100;
			DevExpress.XtraEditors.FormatConditionRuleValue frcbr101;
	this.components = new System.ComponentModel.Container();
	DevExpress.XtraEditors.Controls.EditorButtonImageOptions repbtnAkceDetail_Button0_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject repbtnAkceDetail_Button0_PressedAppearance = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject repbtnAkceDetail_Button0_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject repbtnAkceDetail_Button0_HoverAppearance = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject repbtnAkceDetail_Button0_DisabledAppearance = new DevExpress.Utils.SerializableAppearanceObject();
	this.colStav = new DevExpress.XtraGrid.Columns.GridColumn();
	this.col2Pobockar = new DevExpress.XtraGrid.Columns.GridColumn();
	this.col2Login = new DevExpress.XtraGrid.Columns.GridColumn();
	this.col2Jmeno = new DevExpress.XtraGrid.Columns.GridColumn();
	this.grvlueUzivatel = new DevExpress.XtraGrid.Views.Grid.GridView();
	this.col2Role = new DevExpress.XtraGrid.Columns.GridColumn();
	this.grdlueUzivatel = new DevExpress.XtraEditors.GridLookUpEdit();
	this.bsUzivatele = new System.Windows.Forms.BindingSource(this.components);
	this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
	this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
	this.btnReset = new DevExpress.XtraEditors.SimpleButton();
	this.repbtnAkceDetail = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
	this.colEntita = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colModul = new DevExpress.XtraGrid.Columns.GridColumn();
	this.grvOpravneniUzivatele = new DevExpress.XtraGrid.Views.Grid.GridView();
	this.colAkce = new DevExpress.XtraGrid.Columns.GridColumn();
	this.grdOpravneniUzivatele = new DevExpress.XtraGrid.GridControl();
	this.bsOpravneniData = new System.Windows.Forms.BindingSource(this.components);
	this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
	this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
	this.lblUzivatel = new DevExpress.XtraEditors.LabelControl();
	((System.ComponentModel.ISupportInitialize)(this.grvlueUzivatel)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.grdlueUzivatel.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.repbtnAkceDetail)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.grvOpravneniUzivatele)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.grdOpravneniUzivatele)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.bsOpravneniData)).BeginInit();
	this.SuspendLayout();
	//
	//colStav
	//
	this.colStav.Caption = "Stav";
	this.colStav.FieldName = "NactenePovoleni";
	this.colStav.Name = "colStav";
	this.colStav.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
	this.colStav.Visible = true;
	this.colStav.VisibleIndex = 3;
	this.colStav.Width = 112;
	//
	//col2Pobockar
	//
	this.col2Pobockar.Caption = "Pouze pobočky";
	this.col2Pobockar.FieldName = "OmezenNaPobocky";
	this.col2Pobockar.Name = "col2Pobockar";
	this.col2Pobockar.Visible = true;
	this.col2Pobockar.VisibleIndex = 3;
	//
	//col2Login
	//
	this.col2Login.Caption = "Login";
	this.col2Login.FieldName = "Login";
	this.col2Login.Name = "col2Login";
	this.col2Login.Visible = true;
	this.col2Login.VisibleIndex = 1;
	//
	//col2Jmeno
	//
	this.col2Jmeno.Caption = "Jméno";
	this.col2Jmeno.FieldName = "Jmeno";
	this.col2Jmeno.Name = "col2Jmeno";
	this.col2Jmeno.Visible = true;
	this.col2Jmeno.VisibleIndex = 0;
	//
	//grvlueUzivatel
	//
	this.grvlueUzivatel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.col2Jmeno,
			this.col2Login,
			this.col2Role,
			this.col2Pobockar});
	this.grvlueUzivatel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
	this.grvlueUzivatel.Name = "grvlueUzivatel";
	this.grvlueUzivatel.OptionsSelection.EnableAppearanceFocusedCell = false;
	this.grvlueUzivatel.OptionsView.ShowGroupPanel = false;
	//
	//col2Role
	//
	this.col2Role.Caption = "Role";
	this.col2Role.FieldName = "Role";
	this.col2Role.Name = "col2Role";
	this.col2Role.Visible = true;
	this.col2Role.VisibleIndex = 2;
	//
	//grdlueUzivatel
	//
	this.grdlueUzivatel.Location = new System.Drawing.Point(56, 12);
	this.grdlueUzivatel.Name = "grdlueUzivatel";
	this.grdlueUzivatel.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
	this.grdlueUzivatel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	this.grdlueUzivatel.Properties.DataSource = this.bsUzivatele;
	this.grdlueUzivatel.Properties.DisplayMember = "JmenoALogin";
	this.grdlueUzivatel.Properties.NullText = "- nevybrán -";
	this.grdlueUzivatel.Properties.PopupView = this.grvlueUzivatel;
	this.grdlueUzivatel.Properties.ValueMember = "IdUzivatel";
	this.grdlueUzivatel.Size = new System.Drawing.Size(210, 20);
	this.grdlueUzivatel.TabIndex = 14;
	this.grdlueUzivatel.EditValueChanged += new System.EventHandler(this.grdlueUzivatel_EditValueChanged);
	//
	//bsUzivatele
	//
	this.bsUzivatele.DataSource = typeof(global::Obecne.GUI.Entity.EUzivatel);
	//
	//LabelControl2
	//
	this.LabelControl2.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
	this.LabelControl2.Appearance.Options.UseTextOptions = true;
	this.LabelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
	this.LabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
	this.LabelControl2.Location = new System.Drawing.Point(12, 38);
	this.LabelControl2.Name = "LabelControl2";
	this.LabelControl2.Size = new System.Drawing.Size(608, 13);
	this.LabelControl2.TabIndex = 13;
	this.LabelControl2.Text = "Zaškrtnutím / odškrtnutím pole ve sloupci Stav povolíte nebo odepřete výše vybra" + "nému uživateli dané oprávnění.";
	//
	//btnReset
	//
	this.btnReset.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
	this.btnReset.Appearance.Options.UseTextOptions = true;
	this.btnReset.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
	this.btnReset.ImageOptions.Image = (System.Drawing.Image)Ikony.Vynulovat32;
	this.btnReset.Location = new System.Drawing.Point(108, 422);
	this.btnReset.Name = "btnReset";
	this.btnReset.Size = new System.Drawing.Size(140, 36);
	this.btnReset.TabIndex = 10;
	this.btnReset.Text = "Vrátit do výchozího nastavení";
	this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
	//
	//repbtnAkceDetail
	//
	this.repbtnAkceDetail.AutoHeight = false;
	this.repbtnAkceDetail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Detail", -1, true, true, false, repbtnAkceDetail_Button0_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), repbtnAkceDetail_Button0_Appearance, repbtnAkceDetail_Button0_HoverAppearance, repbtnAkceDetail_Button0_PressedAppearance, repbtnAkceDetail_Button0_DisabledAppearance, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
	this.repbtnAkceDetail.Name = "repbtnAkceDetail";
	this.repbtnAkceDetail.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
	this.repbtnAkceDetail.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repbtnAkceDetail_ButtonClick);
	//
	//colEntita
	//
	this.colEntita.Caption = "Objekt";
	this.colEntita.FieldName = "EntitaNazev";
	this.colEntita.Name = "colEntita";
	this.colEntita.OptionsColumn.AllowEdit = false;
	this.colEntita.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
	this.colEntita.Visible = true;
	this.colEntita.VisibleIndex = 1;
	this.colEntita.Width = 152;
	//
	//colModul
	//
	this.colModul.Caption = "Modul";
	this.colModul.FieldName = "ModulNazev";
	this.colModul.Name = "colModul";
	this.colModul.OptionsColumn.AllowEdit = false;
	this.colModul.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
	this.colModul.Visible = true;
	this.colModul.VisibleIndex = 0;
	this.colModul.Width = 149;
	//
	//grvOpravneniUzivatele
	//
	this.grvOpravneniUzivatele.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colModul,
			this.colEntita,
			this.colAkce,
			this.colStav});
	frxLocal00 = new DevExpress.XtraGrid.GridFormatRule();
	frcbr100 = new DevExpress.XtraEditors.FormatConditionRuleValue();
	frcbr100.Appearance.BackColor = System.Drawing.Color.FromArgb(222, 255, 222);
	frcbr100.Appearance.Options.UseBackColor = true;
	frcbr100.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
	frcbr100.Value1 = true;
	frxLocal00.Rule = frcbr100;
	frxLocal00.Column = this.colStav;
	frxLocal00.Name = "frPovoleno";
	frxLocal01 = new DevExpress.XtraGrid.GridFormatRule();
	frcbr101 = new DevExpress.XtraEditors.FormatConditionRuleValue();
	frcbr101.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 222, 222);
	frcbr101.Appearance.Options.UseBackColor = true;
	frcbr101.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
	frcbr101.Value1 = false;
	frxLocal01.Rule = frcbr101;
	frxLocal01.Column = this.colStav;
	frxLocal01.Name = "frZakazano";
	this.grvOpravneniUzivatele.FormatRules.Add(frxLocal00);
	this.grvOpravneniUzivatele.FormatRules.Add(frxLocal01);
	this.grvOpravneniUzivatele.GridControl = this.grdOpravneniUzivatele;
	this.grvOpravneniUzivatele.Name = "grvOpravneniUzivatele";
	this.grvOpravneniUzivatele.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
	this.grvOpravneniUzivatele.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
	this.grvOpravneniUzivatele.OptionsView.AllowCellMerge = true;
	this.grvOpravneniUzivatele.OptionsView.ShowDetailButtons = false;
	this.grvOpravneniUzivatele.OptionsView.ShowGroupPanel = false;
	this.grvOpravneniUzivatele.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvOpravneniUzivatele_CustomRowCellEdit);
	//
	//colAkce
	//
	this.colAkce.Caption = "Akce";
	this.colAkce.ColumnEdit = this.repbtnAkceDetail;
	this.colAkce.FieldName = "AkceNazev";
	this.colAkce.Name = "colAkce";
	this.colAkce.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
	this.colAkce.OptionsColumn.ReadOnly = true;
	this.colAkce.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
	this.colAkce.Visible = true;
	this.colAkce.VisibleIndex = 2;
	this.colAkce.Width = 196;
	//
	//grdOpravneniUzivatele
	//
	this.grdOpravneniUzivatele.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
	this.grdOpravneniUzivatele.DataSource = this.bsOpravneniData;
	this.grdOpravneniUzivatele.Location = new System.Drawing.Point(12, 57);
	this.grdOpravneniUzivatele.MainView = this.grvOpravneniUzivatele;
	this.grdOpravneniUzivatele.Name = "grdOpravneniUzivatele";
	this.grdOpravneniUzivatele.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repbtnAkceDetail});
	this.grdOpravneniUzivatele.Size = new System.Drawing.Size(608, 353);
	this.grdOpravneniUzivatele.TabIndex = 8;
	this.grdOpravneniUzivatele.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvOpravneniUzivatele});
	//
	//bsOpravneniData
	//
	this.bsOpravneniData.DataSource = typeof(OpravneniData);
	//
	//btnStorno
	//
	this.btnStorno.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
	this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
	this.btnStorno.ImageOptions.Image = (System.Drawing.Image)Ikony.Storno32;
	this.btnStorno.Location = new System.Drawing.Point(530, 422);
	this.btnStorno.Name = "btnStorno";
	this.btnStorno.Size = new System.Drawing.Size(90, 36);
	this.btnStorno.TabIndex = 11;
	this.btnStorno.Text = "Storno";
	//
	//btnUlozit
	//
	this.btnUlozit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
	this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
	this.btnUlozit.Appearance.Options.UseFont = true;
	this.btnUlozit.ImageOptions.Image = (System.Drawing.Image)Ikony.Ok32;
	this.btnUlozit.Location = new System.Drawing.Point(12, 422);
	this.btnUlozit.Name = "btnUlozit";
	this.btnUlozit.Size = new System.Drawing.Size(90, 36);
	this.btnUlozit.TabIndex = 9;
	this.btnUlozit.Text = "Uložit";
	this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
	//
	//lblUzivatel
	//
	this.lblUzivatel.Location = new System.Drawing.Point(12, 15);
	this.lblUzivatel.Name = "lblUzivatel";
	this.lblUzivatel.Size = new System.Drawing.Size(38, 13);
	this.lblUzivatel.TabIndex = 12;
	this.lblUzivatel.Text = "Uživatel";
	//
	//fUzivatelOpravneni
	//
	this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	this.CancelButton = this.btnStorno;
	this.ClientSize = new System.Drawing.Size(632, 470);
	this.Controls.Add(this.grdlueUzivatel);
	this.Controls.Add(this.LabelControl2);
	this.Controls.Add(this.btnReset);
	this.Controls.Add(this.grdOpravneniUzivatele);
	this.Controls.Add(this.btnStorno);
	this.Controls.Add(this.btnUlozit);
	this.Controls.Add(this.lblUzivatel);
	this.MinimumSize = new System.Drawing.Size(600, 500);
	this.Name = "fUzivatelOpravneni";
	this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
	this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
	this.Text = "Uživateli přidělená oprávnění";
	((System.ComponentModel.ISupportInitialize)(this.grvlueUzivatel)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.grdlueUzivatel.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.repbtnAkceDetail)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.grvOpravneniUzivatele)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.grdOpravneniUzivatele)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.bsOpravneniData)).EndInit();
	this.ResumeLayout(false);
	this.PerformLayout();
}
internal DevExpress.XtraGrid.Columns.GridColumn col2Pobockar;
internal DevExpress.XtraGrid.Columns.GridColumn col2Login;
internal DevExpress.XtraGrid.Columns.GridColumn col2Jmeno;
internal DevExpress.XtraGrid.Views.Grid.GridView grvlueUzivatel;
internal DevExpress.XtraGrid.Columns.GridColumn col2Role;
/// <summary>
/// Shows JmenoALogin and stores IdUzivatel as its value, which the IdUzivatel property casts back
/// to int.
/// </summary>
internal DevExpress.XtraEditors.GridLookUpEdit grdlueUzivatel;
internal DevExpress.XtraEditors.LabelControl LabelControl2;
internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
internal DevExpress.XtraEditors.SimpleButton btnReset;
internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repbtnAkceDetail;
internal DevExpress.XtraGrid.Columns.GridColumn colEntita;
internal DevExpress.XtraGrid.Columns.GridColumn colModul;
internal DevExpress.XtraGrid.Views.Grid.GridView grvOpravneniUzivatele;
internal DevExpress.XtraGrid.Columns.GridColumn colAkce;
internal DevExpress.XtraGrid.Columns.GridColumn colStav;
internal DevExpress.XtraGrid.GridControl grdOpravneniUzivatele;
internal DevExpress.XtraEditors.SimpleButton btnStorno;
internal DevExpress.XtraEditors.SimpleButton btnUlozit;
internal DevExpress.XtraEditors.LabelControl lblUzivatel;
/// <summary>
/// At run time it holds the List of OpravneniData set in BindGrid; Save and Reset cast it back to
/// that type.
/// </summary>
private System.Windows.Forms.BindingSource bsOpravneniData;
        private System.Windows.Forms.BindingSource bsUzivatele;
        private System.ComponentModel.IContainer components;
		#endregion

        #endregion

        
    }
}
