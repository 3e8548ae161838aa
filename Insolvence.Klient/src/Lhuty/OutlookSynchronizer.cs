/*
 * Exports deadlines to an Outlook calendar folder through the DevExpress Outlook export
 * synchronizer, run on a BackgroundWorker behind a modal progress dialog. DoWork loads the rows
 * for the chosen date range and user, binds them to the scheduler storage and runs the
 * synchronizer. The Synchronizing handler decides each operation by the conflict priority and
 * advances the progress. The Synchronized handler stores the Outlook id per deadline, computer and
 * calendar. The completion handler closes the dialog and reports either the error or the count.
 */
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Exchange;
using DevExpress.XtraScheduler.Outlook;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Insolvence.Klient.Lhuty
{
	public class OutlookSynchronizer : CalendarSynchronizer
	{
		#region Fields
		/// <summary>
		/// Asks Outlook for its calendar paths each time the property is read.
		/// </summary>
		public static string[] DostupneSlozkyKalendaru { get => OutlookExchangeHelper.GetOutlookCalendarPaths(); }
		#endregion

		#region Constructors
		public OutlookSynchronizer(string slozkaKalendare, PrioritaPriKonfliktu reseniKonfliktu, bool pouzeAktualniUzivatel, DateTime od, DateTime datumDo)
		{
			VybranyKalendar = slozkaKalendare;
			ReseniKonfliktu = reseniKonfliktu;
			PouzeAktualniUzivatel = pouzeAktualniUzivatel;
			Od = od.Date;
			// Widens the end to the last millisecond of that day: any time on day D becomes D
			// 23:59:59.999, so deadlines later that day are included.
			Do = datumDo.AddDays(1).Date.AddMilliseconds(-1);
		}
		#endregion

		#region Methods
		public async override Task<int> Export()
		{
			Count = 0;

			Worker = new BackgroundWorker { WorkerSupportsCancellation = true, WorkerReportsProgress = true };

			Worker.DoWork += new DoWorkEventHandler(worker_DoWorkExport);
			Worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompletedExport);
			Progress = new ProgressForm(Worker, "probíhá export do vybraného kalendáře.", false);

			Worker.RunWorkerAsync();
			// ShowDialog blocks until the completion handler closes the dialog; the loop then
			// pumps messages until the worker is no longer busy.
			Progress.ShowDialog();

			while (Worker.IsBusy)
				Application.DoEvents();

			// Count is raised by the Synchronizing handler while the worker runs.
			return Count;
		}

		private void worker_DoWorkExport(object sender, DoWorkEventArgs e)
		{
			try
			{
				var taLhutyExport = new dsLhutyExportTableAdapters.SPV_LHUTY_EXPORT_OUTLOOKTableAdapter();
				Connection = Database.DB.GetConnection();
				taLhutyExport.Connection = Connection;

				#region Zdroj dat
				Storage.Appointments.Mappings.End = "do";
				Storage.Appointments.Mappings.Start = "od";
				Storage.Appointments.Mappings.Description = "poznamka";
				Storage.Appointments.Mappings.Location = "spisova_znacka";
				Storage.Appointments.Mappings.Subject = "popis";

				Storage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("id", "id"));

				dsLhutyExport.SPV_LHUTY_EXPORT_OUTLOOKDataTable data;

				// Logged-in users who are limited to branches pass their own id as the branch
				// filter.
				int? omezenNaPobockyId = Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? (int?)Sdilene.PrihlasenyUzivatel.IdUzivatel : null;
				if (PouzeAktualniUzivatel)
					data = taLhutyExport.GetData(null, Od, Do, Sdilene.PrihlasenyUzivatel.IdUzivatel, omezenNaPobockyId, Environment.MachineName, VybranyKalendar);
				else
					data = taLhutyExport.GetData(null, Od, Do, null, omezenNaPobockyId, Environment.MachineName, VybranyKalendar);
				Storage.Appointments.DataSource = data;

				AppointmentExportSynchronizer outlookSouborSync = Storage.CreateOutlookExportSynchronizer();
				outlookSouborSync.AppointmentSynchronizing += new DevExpress.XtraScheduler.AppointmentSynchronizingEventHandler(synchronizer_AppointmentExportSynchronizing);
				outlookSouborSync.AppointmentSynchronized += new DevExpress.XtraScheduler.AppointmentSynchronizedEventHandler(synchronizer_AppointmentExportSynchronized);
				((ISupportCalendarFolders)outlookSouborSync).CalendarFolderName = VybranyKalendar;
				outlookSouborSync.ForeignIdFieldName = "id_outlook"; // Toto pole se nemapuje, proto se spojenek s položkami kalednáře vede přes id_outlook.
				// Runs synchronously on the worker thread and raises both handlers for each
				// appointment.
				outlookSouborSync.Synchronize();
				e.Result = outlookSouborSync.SourceObjectCount;
				#endregion
			}
			catch (Exception)
			{
				e.Result = -1;
				throw;
			}
		}

		private void worker_RunWorkerCompletedExport(object sender, RunWorkerCompletedEventArgs e)
		{
			Progress?.Close();

			// Error must be checked first, because reading Result when the worker threw raises an
			// exception.
			if (e.Error != null)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ExportLhutOutlook, "Nepodařilo se vytvořit lhůty do Outlooku.", e.Error);
				return;
			}
			else if (Convert.ToInt32(e.Result) < 0)
			{
				// A negative result is recorded as zero exported events.
				PocetUdalostiIris = 0;
				Msg.Varovani("Nastala chyba při exportu lhůt!");
			}
			else
			{
				PocetUdalostiIris = Convert.ToInt32(e.Result);
			}
		}

		void synchronizer_AppointmentExportSynchronizing(object sender, AppointmentSynchronizingEventArgs e)
		{
			// Terminate stops further items, but this call still finishes below.
			if (Worker.CancellationPending)
				((AppointmentSynchronizer)sender).Terminate();

			OutlookAppointmentSynchronizingEventArgs eOL = (OutlookAppointmentSynchronizingEventArgs)e;
			switch (e.Operation)
			{
				case SynchronizeOperation.Delete:
					// Deletions are always cancelled, so the export never removes Outlook items.
					e.Cancel = true;
					break;
				case SynchronizeOperation.Replace:
					switch (ReseniKonfliktu)
					{
						case PrioritaPriKonfliktu.IRIS:
							break;
						case PrioritaPriKonfliktu.Externi:
							e.Cancel = true;
							break;
						case PrioritaPriKonfliktu.Individualne:
							if (e.Appointment.Description != eOL.OutlookAppointment.Body || e.Appointment.Subject != eOL.OutlookAppointment.Subject || e.Appointment.Location != eOL.OutlookAppointment.Location || e.Appointment.Start != eOL.OutlookAppointment.Start || e.Appointment.End != eOL.OutlookAppointment.End)
							{
								fKonfliktExportu f = new fKonfliktExportu(e.Appointment, eOL.OutlookAppointment);
								f.ShowDialog();
								// Here only the Outlook choice keeps the Outlook copy; closing the
								// dialog any other way lets the deadline overwrite it.
								e.Cancel = f.VybranyOutlook;
							}
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Counts every operation raised, including cancelled ones.
			Count++;
			// Like GoogleSynchronizer: the worker starts before Progress.ShowDialog creates the handle.
			if (!Worker.CancellationPending && Progress != null && Progress.IsHandleCreated)
				Progress.Invoke(DelegatProgressu);
		}

		void synchronizer_AppointmentExportSynchronized(object sender, AppointmentSynchronizedEventArgs e)
		{
			try
			{
				// The Outlook id exists only after synchronization, which is why the link is saved
				// here rather than when the operation is decided.
				object objektVOutlooku = ((IGetAppointmentForeignId)sender).GetForeignId(e.Appointment);

				Database.DBParametry param = new Database.DBParametry();
				param.Add("@id_lhuta", e.Appointment.CustomFields["id"]);
				param.Add("@id_outlook", objektVOutlooku);
				param.Add("@nazev_pocitace", Environment.MachineName);
				param.Add("@nazev_kalendare", VybranyKalendar);
				Database.DB.ExecuteNonQueryStatic("SPS_OUTLOOK_ID_LHUTY", param);
			}
			catch (Exception chyba)
			{
				// A failed save only warns, and synchronization continues with the next
				// appointment.
				Msg.Varovani(chyba);
			}
		}
		#endregion
	}
}
