/*
 * Looks up persons or companies in the BRAMERO register by name or by IČO, either synchronously or
 * on a BackgroundWorker behind a modal progress dialog. The async entry points create the worker
 * and hook two handlers: a DoWork handler that calls the base-class lookup, and a completion
 * handler that closes the dialog, reports errors and stores the outcome in the static _result. The
 * caller reads _result once ShowDialog returns. Because _result, _progressForm and _worker are
 * static and shared, only one lookup may run at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.Base.Entity;
using Obecne.GUI.BRAMERO;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.BRAMERO
{
	public class BRAMERO : Base.Tridy.BRAMERO
	{
		#region Private lokální proměnné
		/// <summary>
		/// Shared by both async flows. The completion handler closes it, which ends the blocking
		/// ShowDialog in the calling method.
		/// </summary>
		private static ProgressForm _progressForm;
		/// <summary>
		/// Hands the outcome from the completion handler back to the caller. It is reset to null at
		/// the start of each async lookup, so a failed or empty search returns null.
		/// </summary>
		private static Obecne.Base.Entity.EOsoba _result;
		#endregion

		#region Asynchroní volání pro dohledání subjektu
		/// <summary>
		/// Dohledá v BRAMERO subjekty podle části názvu.
		/// </summary>		
		public static Base.Entity.EOsoba GetPodleNazvuAsync( string nazev, Type type )
		{
			// The method is found by its string name, so renaming GetPodleNazvuAsyncGeneric breaks
			// this only at run time. A type that does not derive from EOsoba or lacks a
			// parameterless constructor makes MakeGenericMethod throw.
			return typeof( BRAMERO ).GetMethod( "GetPodleNazvuAsyncGeneric" )
				.MakeGenericMethod( type )
				.Invoke( null, new object[] { nazev } ) as Base.Entity.EOsoba;
		}
	
		/// <summary>
		/// Dohledá v BRAMERO subjekty podle části názvu. 
		/// </summary>		
		public static EOsoba GetPodleNazvuAsyncGeneric<T>( string nazev )
			where T : Base.Entity.EOsoba, new()
		{
			_result = null;

			_worker = new BackgroundWorker { WorkerSupportsCancellation = true };

			_worker.DoWork += _worker_DoWorkPodleNazvu<T>;

			_worker.RunWorkerCompleted += _worker_RunWorkerCompletedPodleNazvu;

			_progressForm = new ProgressForm( _worker, "probíhá načítání z rejstříku BRAMERO.", false );

			_worker.RunWorkerAsync( nazev );

			if( _worker.IsBusy )
			{
				// The completion handler runs on the UI thread while this modal loop pumps
				// messages. By the time ShowDialog returns, _result already holds the outcome,
				// including a choice made in the selection list.
				_progressForm.ShowDialog();
			}

			return _result;
		}

		/// <summary>
		/// Runs on the worker thread. An exception thrown here is not propagated; it reaches the
		/// completion handler as e.Error.
		/// </summary>
		private static void _worker_DoWorkPodleNazvu<T>( object sender, DoWorkEventArgs e )
			where T : Base.Entity.EOsoba, new()
		{
			e.Result = GetPodleNazvu<T>( e.Argument.ToString() );
		}

		private static void _worker_RunWorkerCompletedPodleNazvu( object sender, RunWorkerCompletedEventArgs e )
		{
			if( _progressForm != null && !_progressForm.IsDisposed )
			{
				_progressForm.Close();
			}

			if( e.Error != null )
			{
                // Keep this ahead of the BRAMEROException branch in case it derives from it.
                if( e.Error is BRAMEROManyRecordsException )
				{
                    Msg.Varovani( "Zadanému názvu společnosti odpovídá více než 100 záznamů." + Environment.NewLine + "Upřesněte prosím svůj dotaz." );
				}
				else if( e.Error is BRAMEROException )
				{
					fChyboveHlaseni.ZobrazitDialog( EUdalostTyp.Chyba, "Rejstřík BRAMERO vrátil následující chybu:" + Environment.NewLine + "'" + e.Error.Message + "'.", e.Error );
				}
				else
				{
			    	Formulare.fChyboveHlaseni.ZobrazitDialog( EUdalostTyp.Chyba, "Nepodařilo se vyhledat osobu podle názvu.", e.Error );
				}
			}
			else if( e.Result != null )
			{
                // The name search is expected to yield a List<EOsoba>; any other result type makes
                // this cast throw inside the handler.
                List<EOsoba> seznamOsob = ( List<EOsoba> ) e.Result;

				// With 0 matches a notice is shown and _result stays null. With 1 match it is
				// taken without asking. With 3 matches the selection list opens, and _result stays
				// null if the user cancels.
				switch( seznamOsob.Count )
				{
					case 0:
                        Msg.Informace( "Nebyl nalezen žádný subjekt podle názvu." );
						break;
					case 1:
						// když nalezne jenom jednu, tak ji také použije
						_result = seznamOsob[ 0 ];
						break;
					default:
						fSeznamOsobForm frm = new fSeznamOsobForm( seznamOsob );
						if( frm.ShowDialog() == DialogResult.OK )
						{
							_result = frm.VybranaOsoba;
						}
						break;
				}
			}

			// Disposed here because a new worker is created for every lookup.
			_worker.Dispose();
		}
		#endregion

		#region Synchroní volání pro dohledání osoby
		/// <summary>
		/// Dohledá v BRAMERO osobu
		/// </summary>
		/// <param name="ico">IČO</param>.
		public static EOsoba GetPodleIco<T>( string ico ) where T : Base.Entity.EOsoba, new()
		{
			// Blocks the calling thread during the lookup and turns every failure into a dialog,
			// returning null instead of throwing.
			try
			{
				return PodleIcoPrivate<T>( ico );
			}
			catch( BRAMEROException error )
			{
				fChyboveHlaseni.ZobrazitDialog( EUdalostTyp.Chyba, "Rejstřík BRAMERO vrátil následující chybu:" + Environment.NewLine + error.Message, error );				
			}
			catch( ArgumentException )
			{
				// An ArgumentException from the lookup, or any subclass of it, is reported as an
				// invalid IČO.
				Msg.Stopka( "Zadané IČO '" + ico + "' není validní." );
			}
			catch( Exception error )
			{
				fChyboveHlaseni.ZobrazitDialog( EUdalostTyp.Chyba, "Nepodařilo se vyhledat osobu podle IČO.", error, dalsiData: "ICO: " + ico );
			}

			return null;
		}
		#endregion

		#region Asynchroní volání pro dohledání osoby
		/// <summary>
		/// Dohledá v BRAMERO osobu
		/// </summary>
		/// <param name="ico">IČO</param>.
		public static Base.Entity.EOsoba GetPodleIcoAsync( string ico, Type type )
		{
			return typeof( BRAMERO ).GetMethod( "GetPodleIcoAsyncGeneric" )
				.MakeGenericMethod( type )
				.Invoke( null, new object[] { ico } ) as Base.Entity.EOsoba;
		}

		/// <summary>
		/// Dohledá v BRAMERO osobu
		/// </summary>
		/// <typeparam name="T">Generický typ pro který hledám</typeparam>
		/// <param name="ico">IČO</param>.
		public static T GetPodleIcoAsyncGeneric<T>( string ico ) where T : Base.Entity.EOsoba, new()
		{
			_result = null;

			_worker = new BackgroundWorker { WorkerSupportsCancellation = true };

			_worker.DoWork += worker_DoWork<T>;
			
			_worker.RunWorkerCompleted += worker_RunWorkerCompleted;

			_progressForm = new ProgressForm( _worker, "probíhá načítání z rejstříku BRAMERO.", false );

			_worker.RunWorkerAsync( ico );

			if( _worker.IsBusy )
			{
				_progressForm.ShowDialog();
			}

			// If the found entity is an EOsoba but not a T, the as-cast yields null even though a
			// record was found.
			return _result as T;
		}

		private static void worker_DoWork<T>( object sender, DoWorkEventArgs e )
			where T : Base.Entity.EOsoba, new()
		{
			e.Result = PodleIcoPrivate<T>( e.Argument.ToString() );
		}
		private static void worker_RunWorkerCompleted( object sender, RunWorkerCompletedEventArgs e )
		{
			if( _progressForm != null && !_progressForm.IsDisposed )
			{
				_progressForm.Close();
			}
			if( e.Error != null )
			{
				if( e.Error is BRAMEROException )
				{
					Formulare.fChyboveHlaseni.ZobrazitDialog( EUdalostTyp.Chyba, "Rejstřík BRAMERO vrátil následující chybu:" + Environment.NewLine + "'" + e.Error.Message + "'.", e.Error );
				}
				else if( e.Error.GetType() == typeof( ArgumentException ) )
				{
					Msg.Stopka( "Zadané IČO není validní." );
				}
				else
				{
					Formulare.fChyboveHlaseni.ZobrazitDialog( EUdalostTyp.Chyba, "Nepodařilo se vyhledat osobu podle názvu.", e.Error );
				}
			}
			else if( e.Result != null )
			{
				// Here the result is a single entity, not a list. A null result is treated as
				// nothing found.
				_result = (EOsoba)e.Result;
			}
			else
			{
				Msg.Informace( "Nebyl nalezen žádný subjekt podle IČO." );
			}

			_worker.Dispose();
		}
		
		#endregion
    }
}
