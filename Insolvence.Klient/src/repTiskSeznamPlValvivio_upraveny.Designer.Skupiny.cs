/*
 * Lays out one report section per application, with currency totals that restart for each
 * application.
 */
namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Groups rows by poradi_prihlasky in ascending order.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary souhrnJistinaZapati = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnDuplicitni = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnCelkem = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnPocetPohledavek = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnPrislusenstvi = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnJistina = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnVykonatelna = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnZajisteni = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnNezajisteni = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnPrezkumSPravem = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary souhrnPrezkumPopira = new DevExpress.XtraReports.UI.XRSummary();
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel63).Name = "XrLabel63";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel63).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel63).SizeF = new System.Drawing.SizeF(535.9401f, 45.72f);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel63).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel63).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel63).StylePriority.UseTextAlignment = false;
            souhrnJistinaZapati.FormatString = "{0:c2}";
            souhrnJistinaZapati.IgnoreNullValues = true;
            souhrnJistinaZapati.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel63.Summary = souhrnJistinaZapati;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel63).Text = "XrLabel63";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel63).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).BorderColor = System.Drawing.SystemColors.AppWorkspace;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 279.4F);
            this.XrLabel105.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).Name = "XrLabel105";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).SizeF = new System.Drawing.SizeF(916.94F, 55.88F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel105).Text = "Celkem:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.08F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).Name = "XrLabel115";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).StyleName = "Title";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).Text = "Souhrn za přihlášku";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel115).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.GroupHeader1).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1});
            ((DevExpress.XtraReports.UI.XRControl)this.GroupHeader1).Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            ((DevExpress.XtraReports.UI.XRControl)this.GroupHeader1).HeightF = 376.6395F;
            ((DevExpress.XtraReports.UI.GroupBand)(this.GroupHeader1)).Level = 1;
            ((DevExpress.XtraReports.UI.XRControl)this.GroupHeader1).Name = "GroupHeader1";
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel1).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel1).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel119,
            this.XrLabel42,
            this.XrLabel58,
            this.XrLabel55,
            this.XrLabel49,
            this.XrLabel44,
            this.XrLabel48,
            this.XrLabel2,
            this.XrLabel3,
            this.XrLabel54,
            this.XrLabel6,
            this.XrLabel8,
            this.XrLabel56,
            this.XrLabel22,
            this.XrLabel68,
            this.XrLabel9,
            this.XrLabel57,
            this.XrLine1,
            this.XrLabel26,
            this.XrLabel27,
            this.XrLabel46,
            this.XrLabel45,
            this.XrLabel99,
            this.XrLabel100,
            this.XrLabel31,
            this.XrLabel29,
            this.XrLabel98,
            this.XrLabel97,
            this.XrLabel120,
            this.XrLabel125});
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel1).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel1).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel1).Name = "XrPanel1";
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel1).SizeF = new System.Drawing.SizeF(1846F, 373.9937F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel1).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel119).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel119).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel119).LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 314.5707F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel119).Name = "XrLabel119";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel119).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel119).SizeF = new System.Drawing.SizeF(344.6991F, 45.7196F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel119).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel119).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel119).Text = "Duplicitní ve výši:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_ve_vysi")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).LocationFloat = new DevExpress.Utils.PointFloat(1050.422F, 314.5707F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).Name = "XrLabel42";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).SizeF = new System.Drawing.SizeF(280.1384F, 45.72003F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).StylePriority.UseTextAlignment = false;
            souhrnDuplicitni.FormatString = "{0:c2}";
            souhrnDuplicitni.IgnoreNullValues = true;
            souhrnDuplicitni.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel42.Summary = souhrnDuplicitni;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).Text = "XrLabel42";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel42).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).LocationFloat = new DevExpress.Utils.PointFloat(310.9799F, 211.8104F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).Name = "XrLabel58";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).SizeF = new System.Drawing.SizeF(337.9261F, 45.71997F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).StylePriority.UseTextAlignment = false;
            souhrnCelkem.FormatString = "{0:c2}";
            souhrnCelkem.IgnoreNullValues = true;
            souhrnCelkem.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel58.Summary = souhrnCelkem;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).Text = "XrLabel58";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel58).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 211.5801F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).Name = "XrLabel55";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).SizeF = new System.Drawing.SizeF(307.9799F, 46.33337F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).Text = "Celkem přihlášeno:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel55).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 96.3277F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).Name = "XrLabel49";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).SizeF = new System.Drawing.SizeF(862.7056F, 47.33344F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).Text = "Den doručení doplnění přihlášky insolvenčnímu soudu:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel49).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).LocationFloat = new DevExpress.Utils.PointFloat(1200.445F, 98.75092F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).Name = "XrLabel44";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).SizeF = new System.Drawing.SizeF(410.7391F, 46.33337F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).Text = "Další přezkumné jednání:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel44).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).LocationFloat = new DevExpress.Utils.PointFloat(1200.445F, 50.41763F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).Name = "XrLabel48";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).SizeF = new System.Drawing.SizeF(445.1349F, 46.33337F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).Text = "Zvláštní přezkumné jednání:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel48).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 261.9136F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).Name = "XrLabel26";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).SizeF = new System.Drawing.SizeF(295.0634F, 44.97913F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).Text = "Počet pohledávek:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel26).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.pocet_pohledavek_prihlasky")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            ((System.Collections.ObjectModel.Collection<DevExpress.XtraReports.UI.FormattingRule>)(((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).FormattingRules)).Add(this.jistina_0_hide);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).LocationFloat = new DevExpress.Utils.PointFloat(311.1284F, 261.9136F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).Name = "XrLabel27";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).SizeF = new System.Drawing.SizeF(185.6316F, 44.97906F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).StylePriority.UseTextAlignment = false;
            souhrnPocetPohledavek.FormatString = "{0}";
            souhrnPocetPohledavek.Func = DevExpress.XtraReports.UI.SummaryFunc.Max;
            this.XrLabel27.Summary = souhrnPocetPohledavek;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).Text = "XrLabel27";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel27).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).LocationFloat = new DevExpress.Utils.PointFloat(1050.422F, 262.6904F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).Name = "XrLabel46";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).SizeF = new System.Drawing.SizeF(280.1384F, 45.72003F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).StylePriority.UseTextAlignment = false;
            souhrnPrislusenstvi.FormatString = "{0:c2}";
            souhrnPrislusenstvi.IgnoreNullValues = true;
            souhrnPrislusenstvi.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel46.Summary = souhrnPrislusenstvi;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).Text = "0";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel46).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).LocationFloat = new DevExpress.Utils.PointFloat(1050.422F, 211.8102F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).Name = "XrLabel45";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).SizeF = new System.Drawing.SizeF(280.1384F, 45.71997F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).StylePriority.UseTextAlignment = false;
            souhrnJistina.FormatString = "{0:c2}";
            souhrnJistina.IgnoreNullValues = true;
            souhrnJistina.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel45.Summary = souhrnJistina;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).Text = "XrLabel63";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel45).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel99).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel99).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel99).LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 211.8102F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel99).Name = "XrLabel99";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel99).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel99).SizeF = new System.Drawing.SizeF(344.6991F, 45.71997F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel99).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel99).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel99).Text = "Výše pohledávek (jistina) :";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel100).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel100).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel100).LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 262.6904F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel100).Name = "XrLabel100";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel100).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel100).SizeF = new System.Drawing.SizeF(344.6991F, 45.7196F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel100).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel100).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel100).Text = "Výše příslušenství:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).LocationFloat = new DevExpress.Utils.PointFloat(1555.704F, 211.8102F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).Name = "XrLabel31";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).SizeF = new System.Drawing.SizeF(286.2959F, 45.72003F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).StylePriority.UseTextAlignment = false;
            souhrnVykonatelna.FormatString = "{0:c2}";
            souhrnVykonatelna.IgnoreNullValues = true;
            souhrnVykonatelna.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel31.Summary = souhrnVykonatelna;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).Text = "XrLabel31";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel31).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel29).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel29).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel29).LocationFloat = new DevExpress.Utils.PointFloat(1368.445F, 211.8102F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel29).Name = "XrLabel29";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel29).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel29).SizeF = new System.Drawing.SizeF(186.719F, 45.72003F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel29).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel29).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel29).Text = "Vykonatelné:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).LocationFloat = new DevExpress.Utils.PointFloat(1555.704F, 261.6904F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).Name = "XrLabel98";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).SizeF = new System.Drawing.SizeF(286.296F, 45.71997F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).StylePriority.UseTextAlignment = false;
            souhrnZajisteni.FormatString = "{0:c2}";
            souhrnZajisteni.IgnoreNullValues = true;
            souhrnZajisteni.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel98.Summary = souhrnZajisteni;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).Text = "0";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel98).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).LocationFloat = new DevExpress.Utils.PointFloat(1555.704F, 314.5703F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).Name = "XrLabel97";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).SizeF = new System.Drawing.SizeF(286.296F, 45.72003F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).StylePriority.UseTextAlignment = false;
            souhrnNezajisteni.FormatString = "{0:c2}";
            souhrnNezajisteni.IgnoreNullValues = true;
            souhrnNezajisteni.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel97.Summary = souhrnNezajisteni;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).Text = "0";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel97).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel120).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel120).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel120).LocationFloat = new DevExpress.Utils.PointFloat(1368.445F, 261.6904F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel120).Name = "XrLabel120";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel120).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel120).SizeF = new System.Drawing.SizeF(172.379F, 45.71997F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel120).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel120).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel120).Text = "Zajištěné:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel125).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel125).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel125).LocationFloat = new DevExpress.Utils.PointFloat(1368.445F, 314.5703F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel125).Name = "XrLabel125";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel125).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel125).SizeF = new System.Drawing.SizeF(172.379F, 45.71997F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel125).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel125).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel125).Text = "Nezajištěné:";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.Spravce_nepopira)).DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "IiF( [spravce_stanovisko] = \'Nevyjádřil se.\',0,[celkem] - [spravce_popira_ve_vysi])";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            ((DevExpress.XtraReports.UI.XRControl)this.GroupFooter2).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel127,
            this.XrLabel65,
            this.XrLabel17,
            this.lblJmenoSoudce,
            picPodpis,
            this.XrLabel38,
            this.XrLabel40,
            this.XrLabel15,
            this.XrLabel10,
            this.XrPanel2,
            this.XrLabel16});
            ((DevExpress.XtraReports.UI.XRControl)this.GroupFooter2).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.GroupFooter2).Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.GroupFooter2.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            ((DevExpress.XtraReports.UI.XRControl)this.GroupFooter2).HeightF = 655.4253F;
            ((DevExpress.XtraReports.UI.XRControl)this.GroupFooter2).KeepTogether = true;
            ((DevExpress.XtraReports.UI.XRControl)this.GroupFooter2).Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            ((DevExpress.XtraReports.UI.XRControl)this.GroupFooter2).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).BorderColor = System.Drawing.Color.DarkGray;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:dd.MM.yyyy}")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).LocationFloat = new DevExpress.Utils.PointFloat(421.4568F, 602.4384F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).Name = "XrLabel127";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).SizeF = new System.Drawing.SizeF(220.1891F, 40.64001F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).Text = "XrLabel127";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel127).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).LocationFloat = new DevExpress.Utils.PointFloat(0F, 554.9667F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).Name = "XrLabel65";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).SizeF = new System.Drawing.SizeF(492.76F, 41.39417F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel65).TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).BorderColor = System.Drawing.SystemColors.ControlDark;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).LocationFloat = new DevExpress.Utils.PointFloat(1319.376F, 602.4384F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).Name = "XrLabel17";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).SizeF = new System.Drawing.SizeF(519.6241F, 43.18036F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).Text = "Podpis soudce:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel17).TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soudce")});
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).LocationFloat = new DevExpress.Utils.PointFloat(1318.875F, 554.9665F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).Name = "lblJmenoSoudce";
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).SizeF = new System.Drawing.SizeF(513.124F, 41.39435F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).Text = "lblJmenoSoudce";
            ((DevExpress.XtraReports.UI.XRControl)this.lblJmenoSoudce).TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            ((DevExpress.XtraReports.UI.XRControl)picPodpis).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            ((DevExpress.XtraReports.UI.XRControl)picPodpis).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)picPodpis).LocationFloat = new DevExpress.Utils.PointFloat(1.645894F, 426.0564F);
            ((DevExpress.XtraReports.UI.XRControl)picPodpis).Name = "picPodpis";
            ((DevExpress.XtraReports.UI.XRControl)picPodpis).SizeF = new System.Drawing.SizeF(640F, 128F);
            picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).BorderColor = System.Drawing.SystemColors.ControlDark;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).LocationFloat = new DevExpress.Utils.PointFloat(689.0227F, 602.4387F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).Name = "XrLabel38";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).SizeF = new System.Drawing.SizeF(490.2196F, 43.18005F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).Text = "Podpis dlužníka:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel38).TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.DluznikJmeno")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).LocationFloat = new DevExpress.Utils.PointFloat(689.0227F, 548.641F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).Name = "XrLabel40";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).SizeF = new System.Drawing.SizeF(490.2195F, 47.72003F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).Text = "XrLabel39";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel40).TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dalsi_okolnosti_prihlaska")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).LocationFloat = new DevExpress.Utils.PointFloat(350.6F, 0F);
            this.XrLabel15.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).Name = "XrLabel15";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).SizeF = new System.Drawing.SizeF(1493.9F, 43.71997F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).Text = "XrLabel15";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel15).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).LocationFloat = new DevExpress.Utils.PointFloat(1.499989F, 0F);
            this.XrLabel10.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).Name = "XrLabel10";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).SizeF = new System.Drawing.SizeF(341.48F, 43.96411F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).Text = "Další okolnosti:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel10).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel2).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel2).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel2).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel35,
            this.XrLabel32,
            this.XrLabel34,
            this.XrLabel37,
            this.XrLabel36,
            this.XrLabel11,
            this.XrLabel20,
            this.XrLabel12,
            this.XrLabel33,
            this.XrLabel19});
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel2).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel2).LocationFloat = new DevExpress.Utils.PointFloat(1.645833F, 53.00001F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel2).Name = "XrPanel2";
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel2).SizeF = new System.Drawing.SizeF(1844F, 366.0564F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrPanel2).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_s_pravem_ve_vysi")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).LocationFloat = new DevExpress.Utils.PointFloat(1067.132F, 238.1828F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).Name = "XrLabel35";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).SizeF = new System.Drawing.SizeF(448.5217F, 50.80002F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).StylePriority.UseTextAlignment = false;
            souhrnPrezkumSPravem.FormatString = "{0:c2}";
            souhrnPrezkumSPravem.IgnoreNullValues = true;
            souhrnPrezkumSPravem.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel35.Summary = souhrnPrezkumSPravem;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).Text = "XrLabel35";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel35).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel32).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel32).Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel32).LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 238.1828F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel32).Name = "XrLabel32";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel32).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel32).SizeF = new System.Drawing.SizeF(1037.907F, 53.34F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel32).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel32).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel32).Text = "s právem zajištěného věřitele na uspokojení ze zajištění majetku:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel34).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel34).Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel34).LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 299.1422F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel34).Name = "XrLabel34";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel34).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel34).SizeF = new System.Drawing.SizeF(1037.907F, 50.80002F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel34).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel34).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel34).Text = "bez práva zajištěného věřitele na uspokojení ze zajištění majetku:";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi")});
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).LocationFloat = new DevExpress.Utils.PointFloat(613.0013F, 88.16061F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).Name = "XrLabel37";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).SizeF = new System.Drawing.SizeF(457.2874F, 63.02921F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).StyleName = "DataField";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).StylePriority.UseTextAlignment = false;
            souhrnPrezkumPopira.FormatString = "{0:c2}";
            souhrnPrezkumPopira.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel37.Summary = souhrnPrezkumPopira;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).Text = "XrLabel37";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel37).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).BorderColor = System.Drawing.SystemColors.AppWorkspace;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 86.08051F);
            this.XrLabel36.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).Name = "XrLabel36";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).SizeF = new System.Drawing.SizeF(598.0256F, 68.10917F);
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).StyleName = "FieldCaption";
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.XrLabel36).StylePriority.UseBorderWidth = false;
        }
    }
}
