namespace Obecne.GUI.Uzivatele
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Windows.Forms;
	using Obecne.GUI.Entity;
	using Obecne.GUI.Grid;
	using Database;
	using Obecne.GUI.Tridy;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;

	/// <summary>
	/// Formulář pro správu přiřazení poboček uživateli.
	/// </summary>
	public partial class fPrirazenePobocky : Formulare.FormBase
	{
		#region Datové zdroje

		/// <summary>
		/// Uživatel, jemuž lze měnit přiřazení poboček.
		/// </summary>
		private EUzivatel uzivatel;

		/// <summary>
		/// Kolekce poboček, které přiřazeny uživateli byly v době zavolání.
		/// Je použita k porovnání s těmi, co jsou přiřazeny nyní - podle nalezených rozdílů bude akce provedena.
		/// </summary>
		List<EPobockaBase> puvodniPobocky;

		#endregion

		/// <summary>
		/// Konstruktor formuláře pro správu přiřazení poboček uživateli.
		/// </summary>
		/// <param name="uzivatel">Uživatel, jemuž lze měnit přiřazení poboček.</param>
		public fPrirazenePobocky(EUzivatel uzivatel)
		{
			// --- inicializace komponent

			this.InitializeComponent();

			// -------------------
			// --- inicializace grafiky (mimo Designer, protože by to <LicenseManager.UsageMode> nemělo rádo)

			if (!Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				// nastavení vzhledu datové tabulky
				GridHelper.NastavitZobrazeniGridu(this.grdPrirazenePobocky, this.grvPrirazenePobocky, "Pobočka", false);
				// Editing is turned on here. The name and city columns stay read-only through
				// their own column options, so only the tick column can be changed.
				this.grvPrirazenePobocky.OptionsBehavior.Editable = true;

				// save uživatele
				this.uzivatel = uzivatel;

				// načtení seznamu
				this.NacistData();
			}
			// --- konec grafiky
		}


		#region ZpracovaniDat

		/// <summary>
		/// Načte do datového zdroje seznam poboček a jejich vztah k vybranému uživateli. Uloží pro porovnání původní stav přiřazení.
		/// </summary>
		private void NacistData()
		{
			// --- Uložení aktuálního umístění v tabulce
			int umisteniZobrazeneho = this.grvPrirazenePobocky.TopRowIndex;
			// The scroll position and focused row are read before the data source is replaced, so
			// they can be put back after a refresh.
			int umisteniZamerStyl = this.grvPrirazenePobocky.FocusedRowHandle;
			// --- konec ukládání aktuálního umístění v tabulce

			List<EPobockaBase> pobocky;

			// The user is reloaded by id, so the name label and ticks show the database state
			// rather than the object the caller passed in. Each row is cloned into puvodniPobocky
			// so that ticking in the grid changes only the bound list and never the snapshot that
			// saving compares against.
			try
			{
				// --- Načtení určeného uživatele
				this.uzivatel = EUzivatel.Nacist((Int32)this.uzivatel.IdUzivatel);

				// --- Kontrola načtení uživatele a zobrazení dat
				if (this.uzivatel != null)
				{
					// popisek: jméno uživatele a info
					this.lblJmenoUzivatele.Text = this.uzivatel.JmenoALogin;

					// --- Načtení dat
					pobocky = EPobockaBase.NacistVsePlusPrirazeni(this.uzivatel, Tridy.Sdilene.PrihlasenyUzivatel);

					// --- Uložení původních dat
					this.puvodniPobocky = pobocky.Select(p => (EPobockaBase)p.Clone()).ToList();

					// --- Zobrazení dat v seznamu
					this.grdPrirazenePobocky.DataSource = pobocky;
				}
				else
				{
					Formulare.fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.FormulareUzivatelePrirazeniPobockNacteniPracovnika, "Nepodařilo se načíst pobočky přiřazené uživateli. Uživatel nejspíš neexistuje. Nelze pokračovat."
						);
					// The form is closed because saving without a loaded user and snapshot has
					// nothing to compare against.
					this.ZavritFormular();
				}
				// --- Konec kontroly načtení uživatele
			}
			// --- Konec načtení určeného uživatele
			catch (Exception ex)
			{
				Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FormulareUzivatelePrirazeniPobockNacteniPracovnika, "Nastala databázová chyba při načítání poboček přiřazených uživateli. Nelze pokračovat."
					, ex, null, "ID UZIVATELE:{0}".F(this.uzivatel.IdUzivatel));
				this.ZavritFormular();
			}

			// --- Pokud to lze, obnovení umístění v tabulce
			if (this.grvPrirazenePobocky.IsDataRow(umisteniZobrazeneho)) { this.grvPrirazenePobocky.TopRowIndex = umisteniZobrazeneho; }
			// Each saved position is restored only if it is still a data row, because the reloaded
			// list can have fewer rows.
			if (this.grvPrirazenePobocky.IsDataRow(umisteniZamerStyl)) { this.grvPrirazenePobocky.FocusedRowHandle = umisteniZamerStyl; }
			// --- konec obnovení umístění v tabulce
		}

		/// <summary> Zavře formulář; pokud ještě nebyl zobrazen, zavře jej až po zobrazení. </summary>
		private void ZavritFormular()
		{
			if (this.IsHandleCreated) { base.Close(); }
			else { this.Shown += (s, e) => base.Close(); }
		}

		/// <summary> Uložení údajů a skrytí. Pokud to nejde, hledat chybu v databázi. </summary>
		private void btnUlozit_Click(object sender, EventArgs e)
		{
			List<EPobockaBase> novePobocky;
			EPobockaBase puv = null;

			// Kontrola připojení k databázi
			try { using (DB db = new DB(true))
			{
				// --- Používám transakci, protože se budou dělat změny na více tabulkách
				db.BeginTransaction();
				try
				{
					// This cast holds because NacistData replaced the designer's BindingSource
					// with the List itself.
					novePobocky = (List<EPobockaBase>)this.grdPrirazenePobocky.DataSource;

					#region Standardni kód v Update metodě, je to u každé };

					if (novePobocky != null)
					{
						// Rows are paired with their snapshot by IdPobocka, and only a changed
						// tick causes a write. A row ticked on both sides, or unticked on both
						// sides, touches nothing.
						foreach (EPobockaBase n in novePobocky)
						{
							// --- Nalezení stejné pobočky z údajů načtených
							puv = this.puvodniPobocky.Find(r => r.IdPobocka == n.IdPobocka);

							// --- Přiřazení nebo odebrání pobočky
							if ((n.Prirazen == true) && (puv.Prirazen == false)) { EUzivatelPobocka.Vytvorit((Int32)this.uzivatel.IdUzivatel, (Int32)n.IdPobocka, db); }
							else if ((puv.Prirazen == true) && (n.Prirazen == false)) { EUzivatelPobocka.Smazat((Int32)this.uzivatel.IdUzivatel, (Int32)n.IdPobocka, db); }
							// --- konec kontroly stavu
						}

						// --- Uzavření transakce
						db.CommitTransaction();
						// The log entry is written only after a successful commit.
						EUdalost.ZapsatInformaci(EUdalostTyp.FormulareUzivatelePrirazeniPobockUlozeni, "Uloženy údaje o zařazení uživatele '" + this.uzivatel.JmenoALogin + "' do poboček."
							, null, "ID UZIVATELE:{0}".F(this.uzivatel.IdUzivatel));
						// --- konec ukládání
					}

					#endregion // konec standardního kódu v Update metodě
				}
				catch (Exception ex)
				{
					// Undoes every create and delete already issued in this loop, so no partial
					// set of assignments is kept.
					db.RollbackTransaction();
					Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FormulareUzivatelePrirazeniPobockUlozeni, "Nastala databázová chyba při ukládání změn v přiřazení poboček uživateli."
						, ex, null, "ID UZIVATELE:{0}".F(this.uzivatel.IdUzivatel), null);
					return;
				}
			}}
			catch (Exception ex)
			{
				// Catches failures raised outside the inner block, such as opening the connection
				// or starting the transaction.
				Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.FormulareUzivatelePrirazeniPobockUlozeni, "Při ukládání změn v přiřazení poboček uživateli selhalo databázové připojení."
					, ex, null, "ID UZIVATELE:{0}".F(this.uzivatel.IdUzivatel));
				return;
			}
			// --- konec kontroly připojení 

			EUzivatel.RaiseUzivatelZmenen(this, new EUzivatel.UzivatelZmenenEventArgs((Int32)this.uzivatel.IdUzivatel, EUzivatel.TypZmeny.ZmenaPobocek));
			base.DialogResult = DialogResult.OK;
		}
		#endregion // ZpracovaniDat

		#region Uživatelské prostředí
		/// <summary>
		/// Grid postřehne, že třeba je zaškrtnuto nebo odškrtnuto Prirazen; podle toho změní barvu buňky.
		/// </summary>
		private void grvPrirazenePobocky_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			// The null check guards the unboxing cast below, which would throw on a null cell
			// value.
			if ((e.Column.Name == this.colPrirazen.Name) && (e.CellValue != null))
			{
				e.Appearance.BackColor = (Boolean)e.CellValue ? GridHelper.EDITABLE_COLUMN_COLOR_TRUE : GridHelper.EDITABLE_COLUMN_COLOR_FALSE;
			}
		}
		#endregion // Uživatelské prostředí

		private void ucMenu_AktualizovatSeznam()
		{
			// A refresh from the context menu reloads from the database. It drops unsaved ticks
			// and takes a new snapshot for comparison.
			this.NacistData();
		}

		#region Kontextové menu seznamu

		/// <summary>
		/// Vlastní událost zobrazení kontextového menu.
		/// </summary>
		private void grvUzivatele_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
		{
			this.ucMenu.Show(this.grvPrirazenePobocky, e);
		}
		#endregion // Kontextové menu seznamu
	}
}
