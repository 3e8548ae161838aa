/*
 * Hosts the dashboard: a DevExpress document manager whose widget view arranges documents in three
 * stack groups. At run time the constructor sets caption colors by product group, and the Load
 * handler hands the control to WidgetManager.VytvoritWidgety to add the widgets. The view asks
 * QueryControl for each document's control, which is built by reflection from the document's
 * stored type name. When a widget is closed, DocumentClosing saves a setting that keeps it hidden.
 * The view's context menu is always cancelled.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraEditors;
using Obecne.Base.ALEX;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Principal;
using System.Windows.Forms;

namespace Obecne.GUI.Widgety
{
	/// <summary>
	/// Dashboard host with three stack columns of widgets, built once the control loads. Closing a
	/// widget records it as hidden.
	/// </summary>
	public class ucWidgety : XtraUserControl
	{
		private IContainer components;
		internal DevExpress.XtraBars.Docking2010.DocumentManager DocumentManager1;
		public WidgetView WidgetView1;
		internal StackGroup StackGroup1;
		internal StackGroup StackGroup2;
		internal StackGroup StackGroup3;

		public ucWidgety()
		{
			// InitializeComponent must run before NastaveniBarev, because it creates WidgetView1.
			InitializeComponent();

			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				NastaveniBarev();
			}
		}

		/// <summary>
		/// The ALEX product group gets its own caption palette with black caption text. Every other
		/// group gets grey active captions and a grey view background, and its inactive captions
		/// keep their default look.
		/// </summary>
		private void NastaveniBarev()
		{
			if (Sdilene.Produkt == SkupinaProduktu.ALEX)
			{
				WidgetView1.AppearanceActiveDocumentCaption.BackColor = Color.FromArgb(158, 207, 218);
				WidgetView1.AppearanceActiveDocumentCaption.Options.UseBackColor = true;

				WidgetView1.AppearanceDocumentCaption.BackColor = Color.FromArgb(237, 250, 252);
				WidgetView1.AppearanceDocumentCaption.Options.UseBackColor = true;
                WidgetView1.AppearanceDocumentCaption.ForeColor = Color.Black;
                WidgetView1.AppearanceDocumentCaption.Options.UseForeColor = true;
            }
            else
            {
				WidgetView1.AppearanceActiveDocumentCaption.BackColor = Color.FromArgb(221, 222, 226);
                WidgetView1.AppearanceActiveDocumentCaption.Options.UseBackColor = true;

                WidgetView1.Appearance.BackColor = Color.FromArgb(235, 236, 239);
                WidgetView1.Appearance.Options.UseBackColor = true;
            }
        }

		private void ucWidgety_Load(object sender, EventArgs e)
		{
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				// Widgets are built only at run time, never in the designer.
				WidgetManager.VytvoritWidgety(this);
			}
		}

		private void WidgetView1_QueryControl(object sender, QueryControlEventArgs e)
		{
			// Type.GetType needs an assembly-qualified name for types outside this assembly and
			// mscorlib. The type needs a public parameterless constructor.
			if (!String.IsNullOrEmpty(e.Document.ControlTypeName))
			{
				// If the name cannot be resolved, Type.GetType returns null and CreateInstance
				// throws. A type that is not a Control fails the cast.
				e.Control = (Control)Activator.CreateInstance(Type.GetType(e.Document.ControlTypeName));
			}
			else
			{
                // An empty placeholder lets a document without a type still load.
                e.Control = new Control();
			}
		}

		private void WidgetView1_DocumentClosing(object sender, DocumentCancelEventArgs e)
		{
			// Documents whose control is not a WidgetBase, such as the empty placeholder, close
			// without saving anything.
			WidgetBase aControl = e.Document.Control as WidgetBase;
			if (aControl != null)
			{
                // Stores "zobrazovat" = "0" so the widget stays closed next time. The close itself
                // is never cancelled.
                aControl.UlozitNastaveni("zobrazovat", "0");
			}
		}

        private void WidgetView1_PopupMenuShowing(object sender, DevExpress.XtraBars.Docking2010.Views.PopupMenuShowingEventArgs e)
        {
			// The view's context menu is suppressed entirely.
			e.Cancel = true;
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// The first two stack groups get a relative length of 2 while the third keeps its default.
		/// Each group holds at most seven documents.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.DocumentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
			this.WidgetView1 = new WidgetView(this.components);
			this.StackGroup1 = new StackGroup(this.components);
			this.StackGroup2 = new StackGroup(this.components);
			this.StackGroup3 = new StackGroup(this.components);
			((ISupportInitialize)(this.DocumentManager1)).BeginInit();
			((ISupportInitialize)(this.WidgetView1)).BeginInit();
			((ISupportInitialize)(this.StackGroup1)).BeginInit();
			((ISupportInitialize)(this.StackGroup2)).BeginInit();
			((ISupportInitialize)(this.StackGroup3)).BeginInit();
			this.SuspendLayout();
			// 
			// DocumentManager1
			// 
			this.DocumentManager1.ContainerControl = this;
			this.DocumentManager1.ShowThumbnailsInTaskBar = DevExpress.Utils.DefaultBoolean.False;
			this.DocumentManager1.View = this.WidgetView1;
			this.DocumentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
			this.WidgetView1});
			// 
			// WidgetView1
			// 
			this.WidgetView1.AllowDocumentCaptionColorBlending = false;
			this.WidgetView1.AllowDocumentStateChangeAnimation = DevExpress.Utils.DefaultBoolean.False;
			this.WidgetView1.AllowDragDropWobbleAnimation = DevExpress.Utils.DefaultBoolean.False;
			this.WidgetView1.AllowResizeAnimation = DevExpress.Utils.DefaultBoolean.False;
			this.WidgetView1.AllowStartupAnimation = DevExpress.Utils.DefaultBoolean.False;
			this.WidgetView1.AppearanceActiveDocumentCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.WidgetView1.AppearanceActiveDocumentCaption.Options.UseFont = true;
			this.WidgetView1.AppearanceDocumentCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.WidgetView1.AppearanceDocumentCaption.Options.UseFont = true;
			this.WidgetView1.DocumentProperties.AllowFloat = false;
			this.WidgetView1.DocumentSpacing = 10;
			this.WidgetView1.RootContainer.Orientation = Orientation.Vertical;
			this.WidgetView1.StackGroups.AddRange(new StackGroup[] {
			this.StackGroup1,
			this.StackGroup2,
			this.StackGroup3});
			this.WidgetView1.UseDocumentSelector = DevExpress.Utils.DefaultBoolean.False;
			this.WidgetView1.UseLoadingIndicator = DevExpress.Utils.DefaultBoolean.True;
			this.WidgetView1.DocumentClosing += new DocumentCancelEventHandler(this.WidgetView1_DocumentClosing);
			this.WidgetView1.PopupMenuShowing += new DevExpress.XtraBars.Docking2010.Views.PopupMenuShowingEventHandler(this.WidgetView1_PopupMenuShowing);
			this.WidgetView1.QueryControl += new QueryControlEventHandler(this.WidgetView1_QueryControl);
			// 
			// StackGroup1
			// 
			this.StackGroup1.Length.UnitValue = 2D;
			this.StackGroup1.Properties.Capacity = 7;
			// 
			// StackGroup2
			// 
			this.StackGroup2.Length.UnitValue = 2D;
			this.StackGroup2.Properties.Capacity = 7;
			// 
			// StackGroup3
			// 
			this.StackGroup3.Properties.Capacity = 7;
			// 
			// ucWidgety
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.DoubleBuffered = true;
			this.Name = "ucWidgety";
			this.Size = new Size(1069, 579);
			this.Load += new EventHandler(this.ucWidgety_Load);
			((ISupportInitialize)(this.DocumentManager1)).EndInit();
			((ISupportInitialize)(this.WidgetView1)).EndInit();
			((ISupportInitialize)(this.StackGroup1)).EndInit();
			((ISupportInitialize)(this.StackGroup2)).EndInit();
			((ISupportInitialize)(this.StackGroup3)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
