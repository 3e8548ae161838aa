/*
 * Dashboard widget that shows a month calendar filling the whole panel, with weeks starting on
 * Monday and no border. It needs no data and reports no errors, so the only run-time work is
 * moving the calendar to today.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Obecne.GUI.Widgety
{
	public class ucMiniKalendar : WidgetBase
	{
		private IContainer components;
		private DateNavigator DateNavigator1;

		public ucMiniKalendar()
		{
			// Must come first because DateNavigator1 is created in InitializeComponent, so setting
			// its date before this call would fail on a null field.
			InitializeComponent();

			// Skipped in the designer, so the designer's fixed date stays there; at run time the
			// calendar opens on today.
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				DateNavigator1.DateTime = DateTime.Today;
			}
		}

		#region Public metody

		/// <summary>
		/// The calendar needs nothing from the database, so there is no data to load.
		/// </summary>
		public override object LoadData(bool silent, object parameters)
		{
			return null;
		}

		public override void ShowError(Exception ex, bool silent)
		{
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.DateNavigator1 = new DateNavigator();
			((ISupportInitialize)(this.DateNavigator1)).BeginInit();
			((ISupportInitialize)(this.DateNavigator1.CalendarTimeProperties)).BeginInit();
			this.SuspendLayout();
			// 
			// DateNavigator1
			// 
			this.DateNavigator1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.DateNavigator1.DateTime = new DateTime(2014, 10, 10, 0, 0, 0, 0);
			this.DateNavigator1.Dock = DockStyle.Fill;
			this.DateNavigator1.FirstDayOfWeek = DayOfWeek.Monday;
			this.DateNavigator1.Location = new Point(0, 0);
			this.DateNavigator1.Name = "DateNavigator1";
			this.DateNavigator1.CellPadding = new Padding(2);
			this.DateNavigator1.Size = new Size(210, 319);
			this.DateNavigator1.TabIndex = 0;
			// 
			// ucMiniKalendar
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Caption = "Kalendář";
			this.Controls.Add(this.DateNavigator1);
			this.Name = "ucMiniKalendar";
			this.Size = new Size(210, 319);
			((ISupportInitialize)(this.DateNavigator1.CalendarTimeProperties)).EndInit();
			((ISupportInitialize)(this.DateNavigator1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
