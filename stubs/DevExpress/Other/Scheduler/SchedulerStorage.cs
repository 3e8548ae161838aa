// Stand-in for the DevExpress component suite: the scheduler storage (appointments read from its data
// source through the field mappings), the date navigator, and the calendar export synchronizers; the
// Outlook export writes to the Outlook stand-in, a plain calendar kept in Outlook/Kalendar.xml next to
// the program.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraScheduler
{
    public class AppointmentMappingInfo
    {
        public string Start { get; set; }
        public string End { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public string Label { get; set; }
        public string Status { get; set; }
        public string AllDay { get; set; }
        public string AppointmentId { get; set; }
        public string ResourceId { get; set; }
        public string Type { get; set; }
    }

    public class AppointmentCustomFieldMapping
    {
        public AppointmentCustomFieldMapping() { }
        public AppointmentCustomFieldMapping(string name, string member) { Name = name; Member = member; }
        public string Name { get; set; }
        public string Member { get; set; }
    }

    public class AppointmentCustomFieldMappingCollection : List<AppointmentCustomFieldMapping>
    {
        public AppointmentCustomFieldMapping this[string name] => this.FirstOrDefault(m => m.Name == name);
    }

    public class CustomFieldCollection
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public object this[string name] { get => values.TryGetValue(name, out var v) ? v : null; set => values[name] = value; }
        public int Count => values.Count;
    }

    /// <summary>An appointment: one row of the storage's data source, read through the mappings.</summary>
    public class Appointment
    {
        public Appointment() { }
        public Appointment(DateTime start, DateTime end, string subject = "") { Start = start; End = end; Subject = subject; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public TimeSpan Duration { get => End - Start; set => End = Start + value; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public object LabelKey { get; set; }
        public object StatusKey { get; set; }
        public bool AllDay { get; set; }
        public object Id { get; set; }
        public object ResourceId { get; set; }
        public CustomFieldCollection CustomFields { get; } = new CustomFieldCollection();
        /// <summary>The data-source row the appointment was read from.</summary>
        public object RowHandle { get; internal set; }
    }

    public class AppointmentCollection : List<Appointment> { }

    /// <summary>Appointments of a storage; reading Items (or Count) reads the data source through the mappings.</summary>
    public class AppointmentStorage
    {
        object dataSource;
        AppointmentCollection items;
        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        public AppointmentCustomFieldMappingCollection CustomFieldMappings { get; } = new AppointmentCustomFieldMappingCollection();
        public object DataSource { get => dataSource; set { dataSource = value; items = null; } }
        public string DataMember { get; set; }
        public AppointmentCollection Items => items ?? (items = Read());
        public int Count => Items.Count;
        public Appointment this[int index] => Items[index];
        /// <summary>
        /// The appointment is added only to the list in memory and no row is written to the data
        /// source, so RefreshData or setting a new DataSource drops it. DevExpress instead stores
        /// an appointment added to a bound storage in its data source.
        /// </summary>
        public void Add(Appointment a) => Items.Add(a);
        /// <summary>
        /// The appointment is removed only from the list in memory and its data-source row stays,
        /// so it comes back after RefreshData. DevExpress deletes the bound row.
        /// </summary>
        public bool Remove(Appointment a) => Items.Remove(a);
        /// <summary>Reads the appointments from the data source again.</summary>
        public void Reload() => items = null;

        AppointmentCollection Read()
        {
            var result = new AppointmentCollection();
            foreach (var row in Rows())
            {
                var a = new Appointment { RowHandle = row };
                a.Start = ToDate(Value(row, Mappings.Start));
                var end = Value(row, Mappings.End);
                a.End = end == null ? a.Start : ToDate(end);
                a.Subject = Convert.ToString(Value(row, Mappings.Subject));
                a.Description = Convert.ToString(Value(row, Mappings.Description));
                a.Location = Convert.ToString(Value(row, Mappings.Location));
                a.LabelKey = Value(row, Mappings.Label);
                a.StatusKey = Value(row, Mappings.Status);
                a.AllDay = Value(row, Mappings.AllDay) is bool b && b;
                a.Id = Value(row, Mappings.AppointmentId);
                a.ResourceId = Value(row, Mappings.ResourceId);
                foreach (var m in CustomFieldMappings) a.CustomFields[m.Name] = Value(row, m.Member);
                result.Add(a);
            }
            return result;
        }

        static DateTime ToDate(object o) => o == null ? DateTime.MinValue : o is DateTime d ? d : Convert.ToDateTime(o);

        IEnumerable<object> Rows()
        {
            object src = dataSource;
            if (src is BindingSource bs) return bs.List.Cast<object>();
            if (src is DataSet ds) src = string.IsNullOrEmpty(DataMember) ? ds.Tables[0] : ds.Tables[DataMember];
            if (src is DataTable dt) return dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
            if (src is IListSource ls) return ls.GetList().Cast<object>();
            if (src is IEnumerable e && !(src is string)) return e.Cast<object>();
            return Enumerable.Empty<object>();
        }

        static object Value(object row, string path)
        {
            if (row == null || string.IsNullOrEmpty(path)) return null;
            object v;
            if (row is DataRow dr) v = dr.Table.Columns.Contains(path) ? dr[path] : null;
            else if (row is DataRowView drv) v = drv.Row.Table.Columns.Contains(path) ? drv[path] : null;
            else
            {
                v = row;
                foreach (var part in path.Split('.'))
                {
                    if (v == null) break;
                    var p = TypeDescriptor.GetProperties(v).Find(part, false);
                    v = p?.GetValue(v);
                }
            }
            return v == DBNull.Value ? null : v;
        }
    }

    public enum AppointmentType { Normal, Pattern, Occurrence, ChangedOccurrence, DeletedOccurrence }

    /// <summary>Keeps the appointments read from its data source.</summary>
    public class SchedulerStorage : Component, ISupportInitialize
    {
        public SchedulerStorage() { }
        public SchedulerStorage(IContainer container) : this() { container?.Add(this); }
        public AppointmentStorage Appointments { get; } = new AppointmentStorage();
        /// <summary>
        /// This value is only kept and this stub raises no reminders, unlike DevExpress, which
        /// alerts for appointment reminders when this is true.
        /// </summary>
        public bool EnableReminders { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
        public void RefreshData() => Appointments.Reload();

        /// <summary>A synchronizer exporting the appointments to the Outlook calendar of this computer.</summary>
        public AppointmentExportSynchronizer CreateOutlookExportSynchronizer() => new Outlook.OutlookExportSynchronizer(this);
    }

    public enum SynchronizeOperation { Create, Replace, Delete }

    public class AppointmentSynchronizingEventArgs : CancelEventArgs
    {
        public AppointmentSynchronizingEventArgs(Appointment appointment, SynchronizeOperation operation) { Appointment = appointment; Operation = operation; }
        public Appointment Appointment { get; }
        public SynchronizeOperation Operation { get; }
    }
    public delegate void AppointmentSynchronizingEventHandler(object sender, AppointmentSynchronizingEventArgs e);

    public class AppointmentSynchronizedEventArgs : EventArgs
    {
        public AppointmentSynchronizedEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
    }
    public delegate void AppointmentSynchronizedEventHandler(object sender, AppointmentSynchronizedEventArgs e);

    public interface IGetAppointmentForeignId { object GetForeignId(Appointment apt); }
    public interface ISupportCalendarFolders { string CalendarFolderName { get; set; } }

    public abstract class AppointmentSynchronizer
    {
        protected AppointmentSynchronizer(SchedulerStorage storage) { Storage = storage; }
        public SchedulerStorage Storage { get; }
        public string ForeignIdFieldName { get; set; }
        public int SourceObjectCount { get; protected set; }
        protected bool Terminated { get; private set; }
        public event AppointmentSynchronizingEventHandler AppointmentSynchronizing;
        public event AppointmentSynchronizedEventHandler AppointmentSynchronized;
        public void Terminate() => Terminated = true;
        public abstract void Synchronize();
        protected bool OnSynchronizing(AppointmentSynchronizingEventArgs e) { AppointmentSynchronizing?.Invoke(this, e); return !e.Cancel; }
        protected void OnSynchronized(Appointment a) => AppointmentSynchronized?.Invoke(this, new AppointmentSynchronizedEventArgs(a));
    }

    public abstract class AppointmentExportSynchronizer : AppointmentSynchronizer
    {
        protected AppointmentExportSynchronizer(SchedulerStorage storage) : base(storage) { }
    }

    /// <summary>A small month calendar; DateTime is the selected day.</summary>
    public class DateNavigator : Control, ISupportInitialize
    {
        /// <summary>
        /// Only one day can be selected, unlike the DevExpress date navigator, which lets a range
        /// of days be selected.
        /// </summary>
        readonly MonthCalendar calendar = new MonthCalendar { Dock = DockStyle.Fill, MaxSelectionCount = 1 };
        public DateNavigator()
        {
            calendar.DateSelected += (s, e) => { DateTimeChanged?.Invoke(this, EventArgs.Empty); EditDateModified?.Invoke(this, EventArgs.Empty); };
            Controls.Add(calendar);
            Size = new Size(180, 180);
        }
        public DateTime DateTime
        {
            get => calendar.SelectionStart;
            set { var d = value < calendar.MinDate ? calendar.MinDate : value > calendar.MaxDate ? calendar.MaxDate : value; calendar.SetDate(d); }
        }
        public DateTime SelectionStart => calendar.SelectionStart;
        public DateTime SelectionEnd => calendar.SelectionEnd;
        /// <summary>
        /// Day.Default reads as Monday whatever the culture, though a MonthCalendar left at
        /// Day.Default starts its weeks on the culture's first day.
        /// </summary>
        public DayOfWeek FirstDayOfWeek { get => calendar.FirstDayOfWeek == Day.Default ? DayOfWeek.Monday : (DayOfWeek)(((int)calendar.FirstDayOfWeek + 1) % 7); set => calendar.FirstDayOfWeek = (Day)(((int)value + 6) % 7); }
        /// <summary>
        /// HighlightTodayCell, HotDate, CellPadding and BorderStyle are only stored and change
        /// nothing on screen, unlike DevExpress, where they set how the cells and border are drawn.
        /// </summary>
        public DefaultBoolean HighlightTodayCell { get; set; }
        public DateTime? HotDate { get; set; }
        public Padding CellPadding { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public event EventHandler DateTimeChanged;
        public event EventHandler EditDateModified;
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraScheduler.Outlook.Interop
{
    /// <summary>An Outlook calendar item as the export compares it.</summary>
    public interface _AppointmentItem
    {
        string Subject { get; set; }
        string Body { get; set; }
        string Location { get; set; }
        DateTime Start { get; set; }
        DateTime End { get; set; }
        string EntryID { get; }
    }
}

namespace DevExpress.XtraScheduler.Outlook
{
    using DevExpress.XtraScheduler.Outlook.Interop;

    public class OutlookAppointmentSynchronizingEventArgs : AppointmentSynchronizingEventArgs
    {
        public OutlookAppointmentSynchronizingEventArgs(Appointment appointment, SynchronizeOperation operation, _AppointmentItem outlookAppointment)
            : base(appointment, operation) { OutlookAppointment = outlookAppointment; }
        public _AppointmentItem OutlookAppointment { get; }
    }

    /// <summary>An item of the Outlook stand-in's calendar.</summary>
    internal class OutlookCalendarItem : _AppointmentItem
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public string Location { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string EntryID { get; set; }
    }

    /// <summary>
    /// The Outlook stand-in: a plain calendar of its own, its folders and their items kept in the file
    /// Outlook/Kalendar.xml next to the program; without the file it has one folder, \\Outlook\Kalendář.
    /// </summary>
    internal static class OutlookCalendar
    {
        public static string File => System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Outlook", "Kalendar.xml");

        public static XElement Load() => System.IO.File.Exists(File) ? XElement.Load(File) : new XElement("Kalendar", new XElement("Slozka", new XAttribute("Nazev", @"\\Outlook\Kalendář")));

        public static List<OutlookCalendarItem> Items(XElement folder) => folder.Elements("Polozka").Select(p => new OutlookCalendarItem
        {
            EntryID = (string)p.Attribute("EntryID"), Subject = (string)p.Attribute("Subject"), Body = (string)p.Attribute("Body"),
            Location = (string)p.Attribute("Location"), Start = (DateTime)p.Attribute("Start"), End = (DateTime)p.Attribute("End")
        }).ToList();

        public static void Save(XElement calendar, string folderName, IEnumerable<OutlookCalendarItem> items)
        {
            XElement folder = calendar.Elements("Slozka").FirstOrDefault(f => (string)f.Attribute("Nazev") == folderName);
            if (folder == null) calendar.Add(folder = new XElement("Slozka", new XAttribute("Nazev", folderName)));
            folder.ReplaceNodes(items.Select(i => new XElement("Polozka", new XAttribute("EntryID", i.EntryID), new XAttribute("Subject", i.Subject ?? ""), new XAttribute("Body", i.Body ?? ""),
                new XAttribute("Location", i.Location ?? ""), new XAttribute("Start", i.Start), new XAttribute("End", i.End))));
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(File));
            calendar.Save(File);
        }
    }

    /// <summary>
    /// Export to a folder of the Outlook stand-in's calendar. Each appointment of the storage is looked up
    /// by its foreign id (the data column named by ForeignIdFieldName): a linked item is offered as
    /// Replace, a missing one as Create; the folder's items no appointment links are offered as Delete.
    /// Each operation the handlers do not cancel is written to the folder, and a created or replaced item
    /// is reported as synchronized with its EntryID as the appointment's foreign id.
    /// </summary>
    public class OutlookExportSynchronizer : AppointmentExportSynchronizer, ISupportCalendarFolders, IGetAppointmentForeignId
    {
        readonly Dictionary<Appointment, object> foreignIds = new Dictionary<Appointment, object>();
        public OutlookExportSynchronizer(SchedulerStorage storage) : base(storage) { }
        public string CalendarFolderName { get; set; }
        public object GetForeignId(Appointment apt) => apt != null && foreignIds.TryGetValue(apt, out var id) ? id : null;

        public override void Synchronize()
        {
            XElement calendar = OutlookCalendar.Load();
            List<OutlookCalendarItem> items = OutlookCalendar.Items(calendar.Elements("Slozka").FirstOrDefault(f => (string)f.Attribute("Nazev") == CalendarFolderName) ?? new XElement("Slozka"));
            var linked = new HashSet<OutlookCalendarItem>();
            SourceObjectCount = Storage.Appointments.Count;
            foreach (Appointment apt in Storage.Appointments.Items.TakeWhile(a => !Terminated))
            {
                string id = apt.RowHandle is DataRow row && row.Table.Columns.Contains(ForeignIdFieldName ?? "") ? Convert.ToString(row[ForeignIdFieldName]) : null;
                OutlookCalendarItem item = items.FirstOrDefault(i => !string.IsNullOrEmpty(id) && i.EntryID == id);
                if (item != null) linked.Add(item);
                if (!OnSynchronizing(new OutlookAppointmentSynchronizingEventArgs(apt, item == null ? SynchronizeOperation.Create : SynchronizeOperation.Replace, item))) continue;
                // A new item's id is the next number of the calendar: the program keeps it as an int (id_outlook).
                if (item == null) { items.Add(item = new OutlookCalendarItem { EntryID = (calendar.Descendants("Polozka").Select(p => (int)p.Attribute("EntryID")).Concat(items.Select(i => int.Parse(i.EntryID))).DefaultIfEmpty().Max() + 1).ToString() }); linked.Add(item); }
                item.Subject = apt.Subject; item.Body = apt.Description; item.Location = apt.Location; item.Start = apt.Start; item.End = apt.End;
                foreignIds[apt] = item.EntryID;
                OnSynchronized(apt);
            }
            foreach (OutlookCalendarItem item in items.Except(linked).TakeWhile(i => !Terminated).ToList())
            {
                var apt = new Appointment(item.Start, item.End, item.Subject) { Description = item.Body, Location = item.Location };
                if (OnSynchronizing(new OutlookAppointmentSynchronizingEventArgs(apt, SynchronizeOperation.Delete, item))) items.Remove(item);
            }
            OutlookCalendar.Save(calendar, CalendarFolderName, items);
        }
    }
}

namespace DevExpress.XtraScheduler.Exchange
{
    /// <summary>Calendar folders of the Outlook stand-in.</summary>
    public static class OutlookExchangeHelper
    {
        /// <summary>The calendar folder paths, as its calendar file keeps them.</summary>
        public static string[] GetOutlookCalendarPaths() => Outlook.OutlookCalendar.Load().Elements("Slozka").Select(f => (string)f.Attribute("Nazev")).ToArray();
    }
}
