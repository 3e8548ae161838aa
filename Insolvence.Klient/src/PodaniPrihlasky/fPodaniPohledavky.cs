/*
 * Edits one claim of a creditor's filing, bound through bsPodaniPohledavky to the entity passed to
 * the constructor. The constructor picks the new or edit mode from whether the entity has an ID.
 * Save creates or updates the entity, and a new entity replaces the binding source's data. The
 * order button renumbers all claims of the same filing in one database transaction.
 */
using Database;
using DevExpress.Utils.MVVM;
using DS.Base.Tridy;
using Insolvence.Klient.My;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne.GUI.Entity;

namespace Insolvence.Klient.PodaniPrihlasky {
	public partial class fPodaniPohledavky : Obecne.GUI.Formulare.FormBase {
		/// <summary>
		/// Reads the binding source each time, so after a first save it returns the entity from
		/// Vytvorit, not the constructor argument.
		/// </summary>
		public EPodaniPrihlaskyPohledavka PodaniPohledavka {
			get {
				return (EPodaniPrihlaskyPohledavka) bsPodaniPohledavky.DataSource;
			}
		}

		/// <summary>
		/// Set to true only by the save-and-edit button, after a save that left the entity with an
		/// ID.
		/// </summary>
		public bool AkceUlozitAEditace { get; set; }

		public int IdSpis;

		public fPodaniPohledavky( EPodaniPrihlaskyPohledavka podaniPohledavka, int idSpis ) {
			InitializeComponent();
			
			IdSpis = idSpis;

			bsPodaniPohledavky.DataSource = podaniPohledavka;

			// Must run after the data source is set, because it reads the entity's ID.
			NastavitNovaNeboUprava();
		}

		private void fPodaniPohledavky_Load( object sender, EventArgs e ) {
			if ( !Sdilene.Design ) {
				if ( LicenseManager.UsageMode != LicenseUsageMode.Designtime ) {
					// Access limits are skipped when running in the designer.
					Omezeni.NastavitPristup( Controls );
				}
			}

			NastavitCombaDleEnumu();
		}

		/// <summary>
		/// A new claim (null ID) keeps the accessory panel disabled and shows the save-and-edit
		/// button; an existing one does the reverse.
		/// </summary>
		private void NastavitNovaNeboUprava() {
			if ( PodaniPohledavka.IdPodaniPrihlaskyPohledavka != null ) {
				Text = "Úprava pohledávky pro podání přihlášky";

				pnlPodaniPrislusenstvi.Enabled = true;
				btnUlozitAEditovat.Visible = false;
			} else {
				Text = "Nová pohledávka pro podání přihlášky";

				pnlPodaniPrislusenstvi.Enabled = false;
				btnUlozitAEditovat.Visible = true;
			}
		}

		private void NastavitCombaDleEnumu() {
			lueTypPohledavky.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EPohledavkaTyp>();
			luePodrizenaZpusob.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EZpusobPodrizeni>();
		}

		private void btnPoradi_Properties_Click( object sender, EventArgs e ) {
			if ( PodaniPohledavka.IdPodaniPrihlaskyPohledavka == null ) {
				Msg.Informace( "U nově vytvářené pohledávky nelze vyplnit pořadí, to se doplní automaticky až při uložení pohledávky." );
				return;
			}

			int puvodniPoradi = PodaniPohledavka.Poradi;
			int noveCislo = puvodniPoradi;

			using ( var f = new fZadatCisloInt( "Změna pořadí pohledávky", "Zadejte nové pořadí pohledávky(ostatní budou o 1 posunuty) ", puvodniPoradi, 1, null, null ) ) {
				if ( f.ShowDialog() != DialogResult.OK ) {
					return;
				}

				noveCislo = f.Hodnota;

				// Cancelling, keeping the same number or entering a number below 1 changes
				// nothing.
				if ( noveCislo == puvodniPoradi || noveCislo <= 0 ) {
					return;
				}

				// The highest existing number for the filing is the upper limit.
				if ( noveCislo > EPodaniPrihlaskyPohledavka.PosledniPoradiProIdPodaniPrihlasky( PodaniPohledavka.IdPodaniPrihlasky ) ) {
					Msg.Informace( "Nové pořadové číslo pohledávky je větší než počet pohledávek. Přečíslování neproběhne." );
					return;
				}

				EPodaniPrihlaskyPohledavka podaniPohledavka = (EPodaniPrihlaskyPohledavka) bsPodaniPohledavky.DataSource;

				using ( DB db = new DB( true ) ) {
					db.BeginTransaction();
					try {
						// Parks the moved claim at 0 inside the transaction before the others are
						// shifted.
						podaniPohledavka.Poradi = 0;
						podaniPohledavka.Ulozit( db );
						
						foreach ( EPodaniPrihlaskyPohledavka pohl in EPodaniPrihlaskyPohledavka.NacistPodlePrihlasky( podaniPohledavka.IdPodaniPrihlasky, db ) ) {
							if ( pohl.IdPodaniPrihlaskyPohledavka != podaniPohledavka.IdPodaniPrihlaskyPohledavka ) {
								// Selects other claims numbered between the old and new positions,
								// inclusive. For a move from 5 to 2, claims 2, 3 and 4 become 3, 4
								// and 5; for a move from 2 to 5, claims 3, 4 and 5 become 2, 3 and
								// 4.
								if ( pohl.Poradi >= puvodniPoradi || pohl.Poradi >= noveCislo ) {
									if ( pohl.Poradi <= puvodniPoradi || pohl.Poradi <= noveCislo ) {
										if ( puvodniPoradi > noveCislo ) {
											pohl.Poradi += 1;
										} else {
											pohl.Poradi -= 1;
										}

										pohl.Ulozit( db );
									}
								}
							}
						}

						podaniPohledavka.Poradi = noveCislo;
						podaniPohledavka.Ulozit( db );

						db.CommitTransaction();
					} catch ( Exception ex ) {
						db.RollbackTransaction();
						// Restores the in-memory number so the form matches the rolled-back
						// database.
						podaniPohledavka.Poradi = puvodniPoradi;
						fChyboveHlaseni.ZobrazitDialog( EUdalostTyp.eChyba, "Nastala databázová chyba při přečíslovávání pohledávek pro podání přihlášky.", ex, idRizeni: this.IdSpis, dalsiData: $"ID PODANI PRIHLASKY: {this.PodaniPohledavka.IdPodaniPrihlasky}" );
						return;
					}
				}

				this.PodaniPohledavka.Poradi = noveCislo;
				// Refreshes the bound controls with the new number.
				bsPodaniPohledavky.ResetBindings( false );
			}
		}

		private void btnUlozit_Click( object sender, EventArgs e ) {
			Ulozit();
		}

		private void btnUlozitAEditovat_Click( object sender, EventArgs e ) {
			Ulozit();
			// A null ID here means creation failed, so the form stays open.
			if ( PodaniPohledavka.IdPodaniPrihlaskyPohledavka != null ) {
				this.AkceUlozitAEditace = true;
				this.Close();
			}
		}

		/// <summary>
		/// Errors are shown to the user and not rethrown.
		/// </summary>
		private void Ulozit() {
			EPodaniPrihlaskyPohledavka nskOsoba = (EPodaniPrihlaskyPohledavka) bsPodaniPohledavky.DataSource;

			if ( nskOsoba.IdPodaniPrihlaskyPohledavka != null ) {
				try {
					nskOsoba.Ulozit();
				} catch ( Exception ex ) {
					fChyboveHlaseni.ZobrazitDialog( EUdalostTyp.eChyba, $"Nepodařilo se uložit podání přihlášky pohledávky s pořadím '{this.PodaniPohledavka.Poradi}'.", ex, this.IdSpis );
				}
			} else {
				try {
					// Vytvorit returns a new entity, which is rebound so later reads see its ID.
					nskOsoba = nskOsoba.Vytvorit();
					bsPodaniPohledavky.DataSource = nskOsoba;
				} catch ( Exception ex ) {
					fChyboveHlaseni.ZobrazitDialog( EUdalostTyp.eChyba, "Nepodařilo se vytvořit podání přihlášky pohledávky.", ex, this.IdSpis );
				}
			}
		}
	}
}
