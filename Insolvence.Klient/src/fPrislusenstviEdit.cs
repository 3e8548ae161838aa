/*
 * A dialog for editing one EPohledavkaPrislusenstvi that is handed in by the caller. Its editors
 * bind through bsPrislusenstvi to the entity's properties. Changing either date, the principal or
 * the yearly rate recomputes the day count and the daily and period rates, then writes the
 * computed interest and the difference into the entity. Saving runs validation, then updates the
 * entity when it has an Id and creates it otherwise. Failures are reported and keep the form open.
 */
using Database;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class fPrislusenstviEdit : FormBase
    {
        /// <summary>
        /// Used only as context in error reports.
        /// </summary>
        private int _idSpis;
        internal LabelControl lbl_dVzniku;
        internal CalcEdit castka;
        internal LabelControl LabelControl1;
        internal MemoEdit popis;
        private LabelControl LabelControl2;
        private LabelControl LabelControl3;
        internal MemoEdit Duvod;
        internal LabelControl LabelControl4;
        internal CalcEdit Popreno_vyse;
        internal LabelControl LabelControl5;
        internal LabelControl LabelControl6;
        internal LabelControl LabelControl7;
        internal CalcEdit Pocet_dni;
        internal LabelControl LabelControl8;
        internal CalcEdit Jistina;
        internal LabelControl LabelControl9;
        internal CalcEdit Sazba;
        internal LabelControl LabelControl10;
        internal CalcEdit Sazba_denni;
        internal LabelControl LabelControl11;
        internal CalcEdit Urok;
        internal LabelControl LabelControl12;
        internal CalcEdit Rozdil;
        internal SimpleButton btn_ulozit;
        internal SimpleButton SimpleButton1;
        internal LabelControl LabelControl13;
        internal LabelControl LabelControl14;
        internal LabelControl LabelControl15;
        internal DateEdit datum_vzniku;
        internal DateEdit datum_od;
        internal DateEdit datum_do;
        internal LabelControl LabelControl16;
        internal CalcEdit sazba_obdobi;
        private IContainer components;
        internal BindingSource bsPrislusenstvi;
        private DXValidationProvider dxValidationProvider1;

        /// <summary>
        /// Yields null until the constructor replaces the design-time type stored as DataSource.
        /// </summary>
        private EPohledavkaPrislusenstvi _prislusenstvi
        {
            get
            {
                return bsPrislusenstvi.DataSource as EPohledavkaPrislusenstvi;
            }
        }

        public fPrislusenstviEdit(EPohledavkaPrislusenstvi prislusenstvi, int idSpis)
        {
            InitializeComponent();
            // In the designer the entity is never bound, so _prislusenstvi stays null there.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;
            bsPrislusenstvi.DataSource = prislusenstvi;
            _idSpis = idSpis;
            Omezeni.NastavitPristup(Controls);
        }

        private void btn_ulozit_Click(object sender, EventArgs e)
        {
            // The only rule is on Sazba, which must be below 10.00, meaning under 1000 percent
            // because the rate is held as a fraction.
            if (!dxValidationProvider1.Validate())
                return;
            // An existing Id means the entity is updated in place; a missing Id means a new record
            // is created.
            if (_prislusenstvi.Id.HasValue)
            {
                try
                {
                    _prislusenstvi.Ulozit();
                }
                catch (Exception ex)
                {
                    // Returning here skips Close, so the user keeps the form and the edits after
                    // the error dialog.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AktualizacePohledavkaPrislusenstviNepovedlaSe,
                        "Nepodařilo se uložit příslušenství pohledávky.", ex, new int?(this._idSpis),
                        string.Format("ID PRISLUSENSTVI:{0}", this._prislusenstvi.Id), null);
                    return;
                }
            }
            else
            {
                try
                {
                    _prislusenstvi.Vytvorit(null);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniPohledavkaPrislusenstviNepovedlaSe,
                        "Nepodařilo se vytvořit příslušenství pohledávky.", ex, new int?(this._idSpis),
                        string.Format("ID POHLEDAVKA:{0}", this._prislusenstvi.IdPohledavka), null);
                    return;
                }
            }

            Close();
        }

        private void PrepoctiUrok()
        {
            // Both dates are needed. An empty editor gives null or DBNull.
            if (datum_od.EditValue == null || datum_od.EditValue == DBNull.Value || (datum_do.EditValue == null || datum_do.EditValue == DBNull.Value))
                return;
            DateTime datumOd = (DateTime)datum_od.EditValue;
            DateTime datumDo = (DateTime)datum_do.EditValue;
            // Reversed dates only show a warning, and the previously computed values stay as they
            // were.
            if (datumOd > datumDo)
            {
                Msg.Stopka("Datum do musí být pozdější, než datum splatnosti!");
            }
            else
            {
                // Example: a start of Jan 1 and an end of Mar 31 in a non-leap year give 89 days.
                Pocet_dni.EditValue = (datumDo - datumOd).Days;
                // Without a rate, only the day count is refreshed.
                if (Sazba.EditValue == null)
                    return;
                // With a rate of 0.10, the daily rate is about 0.000274 and the period rate is 89
                // × 0.10 / 365, about 0.0244.
                Sazba_denni.EditValue = Sazba.Value / 365M;
                sazba_obdobi.EditValue = Pocet_dni.Value * Sazba.Value / 365M;
                // Without a principal, the entity's interest and difference are left untouched.
                if (Jistina.EditValue == null)
                    return;
                // A principal of 10000 gives about 243.84. If the claimed amount is 300, the
                // difference becomes about 56.16.
                _prislusenstvi.KVypocet = Sazba_denni.Value * Pocet_dni.Value * Jistina.Value;
                EPohledavkaPrislusenstvi pohledavkaPrislusenstvi = _prislusenstvi;
                decimal? castka = _prislusenstvi.Castka;
                decimal? kvypocet = _prislusenstvi.KVypocet;
                decimal? rozdil;
                // The difference is null unless both amounts have values.
                if (!(castka.HasValue & kvypocet.HasValue))
                {
                    rozdil = new decimal?();
                }
                else
                {
                    rozdil = new decimal?(castka.GetValueOrDefault() - kvypocet.GetValueOrDefault());
                }

                pohledavkaPrislusenstvi.KRozdil = rozdil;
            }
        }

        private void datum_do_EditValueChanged(object sender, EventArgs e)
        {
            PrepoctiUrok();
        }

        private void datum_od_EditValueChanged(object sender, EventArgs e)
        {
            PrepoctiUrok();
        }

        private void Jistina_EditValueChanged(object sender, EventArgs e)
        {
            // The recomputation is skipped until the dates have produced a positive day count, so
            // equal dates give nothing here.
            if ((Decimal?)Pocet_dni.Value <= 0M)
                return;
            PrepoctiUrok();
        }

        private void Sazba_EditValueChanged(object sender, EventArgs e)
        {
            if ((Decimal?)Pocet_dni.Value <= 0M)
                return;
            PrepoctiUrok();
        }

        /// <summary>
        /// Closes without saving. Values already pushed into the passed entity by the
        /// OnPropertyChanged bindings remain on it.
        /// </summary>
        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Popreno_vyse_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Copies the computed difference into the disputed amount. ResetBindings(false) then
            // refreshes the bound editors, because only values changed and not the schema.
            if (!_prislusenstvi.KRozdil.HasValue)
                return;
            _prislusenstvi.PoprenoCastka = _prislusenstvi.KRozdil;
            bsPrislusenstvi.ResetBindings(false);
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // components owns the binding source and the validation provider. The base disposal in
            // finally runs even if that throws.
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            lbl_dVzniku = new DevExpress.XtraEditors.LabelControl();
            castka = new DevExpress.XtraEditors.CalcEdit();
            bsPrislusenstvi = new System.Windows.Forms.BindingSource(components);
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            popis = new DevExpress.XtraEditors.MemoEdit();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            Duvod = new DevExpress.XtraEditors.MemoEdit();
            LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            Popreno_vyse = new DevExpress.XtraEditors.CalcEdit();
            LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            Pocet_dni = new DevExpress.XtraEditors.CalcEdit();
            LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            Jistina = new DevExpress.XtraEditors.CalcEdit();
            LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            Sazba = new DevExpress.XtraEditors.CalcEdit();
            LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            Sazba_denni = new DevExpress.XtraEditors.CalcEdit();
            LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            Urok = new DevExpress.XtraEditors.CalcEdit();
            LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            Rozdil = new DevExpress.XtraEditors.CalcEdit();
            btn_ulozit = new DevExpress.XtraEditors.SimpleButton();
            SimpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            datum_vzniku = new DevExpress.XtraEditors.DateEdit();
            datum_od = new DevExpress.XtraEditors.DateEdit();
            datum_do = new DevExpress.XtraEditors.DateEdit();
            LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            sazba_obdobi = new DevExpress.XtraEditors.CalcEdit();
            dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            ((System.ComponentModel.ISupportInitialize)castka.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsPrislusenstvi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Duvod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Popreno_vyse.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pocet_dni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Jistina.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Sazba.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Sazba_denni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Urok.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Rozdil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datum_vzniku.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datum_vzniku.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datum_od.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datum_od.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datum_do.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datum_do.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sazba_obdobi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxValidationProvider1).BeginInit();
            SuspendLayout();
            // 
            // lbl_dVzniku
            // 
            lbl_dVzniku.Location = new System.Drawing.Point(15, 37);
            lbl_dVzniku.Name = "lbl_dVzniku";
            lbl_dVzniku.Size = new System.Drawing.Size(64, 13);
            lbl_dVzniku.TabIndex = 1;
            lbl_dVzniku.Text = "Datum vzniku";
            // 
            // castka
            // 
            castka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "Castka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            castka.Location = new System.Drawing.Point(106, 61);
            castka.Name = "castka";
            castka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            castka.Properties.DisplayFormat.FormatString = "c2";
            castka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            castka.Properties.Mask.EditMask = "c2";
            castka.Size = new System.Drawing.Size(110, 20);
            castka.TabIndex = 2;
            // 
            // bsPrislusenstvi
            // 
            bsPrislusenstvi.DataSource = typeof(EPohledavkaPrislusenstvi);
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new System.Drawing.Point(15, 64);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(33, 13);
            LabelControl1.TabIndex = 3;
            LabelControl1.Text = "Částka";
            // 
            // popis
            // 
            popis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "Popis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            popis.Location = new System.Drawing.Point(286, 34);
            popis.Name = "popis";
            popis.Size = new System.Drawing.Size(295, 47);
            popis.TabIndex = 4;
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new System.Drawing.Point(255, 37);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new System.Drawing.Size(25, 13);
            LabelControl2.TabIndex = 5;
            LabelControl2.Text = "Popis";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(249, 317);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(31, 13);
            LabelControl3.TabIndex = 8;
            LabelControl3.Text = "Důvod";
            // 
            // Duvod
            // 
            Duvod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "PoprenoDuvod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Duvod.Location = new System.Drawing.Point(286, 314);
            Duvod.Name = "Duvod";
            Duvod.Size = new System.Drawing.Size(296, 47);
            Duvod.TabIndex = 42;
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new System.Drawing.Point(15, 317);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new System.Drawing.Size(83, 13);
            LabelControl4.TabIndex = 10;
            LabelControl4.Text = "Popřeno v částce";
            // 
            // Popreno_vyse
            // 
            Popreno_vyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "PoprenoCastka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Popreno_vyse.Location = new System.Drawing.Point(106, 314);
            Popreno_vyse.Name = "Popreno_vyse";
            Popreno_vyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, imageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance1, appearance2, appearance3, appearance4, "Nastaví částku dle rozdílu.", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            Popreno_vyse.Properties.DisplayFormat.FormatString = "c2";
            Popreno_vyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Popreno_vyse.Properties.Mask.EditMask = "c2";
            Popreno_vyse.Size = new System.Drawing.Size(110, 20);
            Popreno_vyse.TabIndex = 40;
            Popreno_vyse.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(Popreno_vyse_ButtonPressed);
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new System.Drawing.Point(15, 137);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new System.Drawing.Size(80, 13);
            LabelControl5.TabIndex = 13;
            LabelControl5.Text = "Datum splatnosti";
            // 
            // LabelControl6
            // 
            LabelControl6.Location = new System.Drawing.Point(234, 137);
            LabelControl6.Name = "LabelControl6";
            LabelControl6.Size = new System.Drawing.Size(46, 13);
            LabelControl6.TabIndex = 14;
            LabelControl6.Text = "Datum do";
            // 
            // LabelControl7
            // 
            LabelControl7.Location = new System.Drawing.Point(442, 137);
            LabelControl7.Name = "LabelControl7";
            LabelControl7.Size = new System.Drawing.Size(45, 13);
            LabelControl7.TabIndex = 15;
            LabelControl7.Text = "Počet dní";
            // 
            // Pocet_dni
            // 
            Pocet_dni.Location = new System.Drawing.Point(493, 134);
            Pocet_dni.Name = "Pocet_dni";
            Pocet_dni.Properties.ReadOnly = true;
            Pocet_dni.Size = new System.Drawing.Size(88, 20);
            Pocet_dni.TabIndex = 16;
            Pocet_dni.TabStop = false;
            // 
            // LabelControl8
            // 
            LabelControl8.Location = new System.Drawing.Point(15, 163);
            LabelControl8.Name = "LabelControl8";
            LabelControl8.Size = new System.Drawing.Size(30, 13);
            LabelControl8.TabIndex = 18;
            LabelControl8.Text = "Jistina";
            // 
            // Jistina
            // 
            Jistina.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "KJistina", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Jistina.Location = new System.Drawing.Point(106, 160);
            Jistina.Name = "Jistina";
            Jistina.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Jistina.Properties.DisplayFormat.FormatString = "c2";
            Jistina.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Jistina.Properties.Mask.EditMask = "c2";
            Jistina.Size = new System.Drawing.Size(110, 20);
            Jistina.TabIndex = 7;
            Jistina.EditValueChanged += new System.EventHandler(Jistina_EditValueChanged);
            // 
            // LabelControl9
            // 
            LabelControl9.Location = new System.Drawing.Point(15, 189);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new System.Drawing.Size(70, 13);
            LabelControl9.TabIndex = 20;
            LabelControl9.Text = "Sazba % roční";
            // 
            // Sazba
            // 
            Sazba.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "KSazba", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Sazba.Location = new System.Drawing.Point(106, 186);
            Sazba.Name = "Sazba";
            Sazba.Properties.DisplayFormat.FormatString = "p";
            Sazba.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Sazba.Properties.Mask.UseMaskAsDisplayFormat = true;
            Sazba.Properties.MaskSettings.Set("mask", "p");
            Sazba.Size = new System.Drawing.Size(110, 20);
            Sazba.TabIndex = 8;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Less;
            conditionValidationRule1.ErrorText = "Roční sazba musí být menší než 1000 procent. Zadejte nižší číslo.";
            conditionValidationRule1.Value1 = 10.00M;
            this.dxValidationProvider1.SetValidationRule(Sazba, conditionValidationRule1);
            Sazba.EditValueChanged += new System.EventHandler(Sazba_EditValueChanged);
            // 
            // LabelControl10
            // 
            LabelControl10.Location = new System.Drawing.Point(253, 189);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new System.Drawing.Size(27, 13);
            LabelControl10.TabIndex = 22;
            LabelControl10.Text = "denní";
            // 
            // Sazba_denni
            // 
            Sazba_denni.Location = new System.Drawing.Point(286, 186);
            Sazba_denni.Name = "Sazba_denni";
            Sazba_denni.Properties.DisplayFormat.FormatString = "p4";
            Sazba_denni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Sazba_denni.Properties.ReadOnly = true;
            Sazba_denni.Size = new System.Drawing.Size(110, 20);
            Sazba_denni.TabIndex = 21;
            Sazba_denni.TabStop = false;
            // 
            // LabelControl11
            // 
            LabelControl11.Location = new System.Drawing.Point(15, 226);
            LabelControl11.Name = "LabelControl11";
            LabelControl11.Size = new System.Drawing.Size(75, 13);
            LabelControl11.TabIndex = 24;
            LabelControl11.Text = "Vypočtený úrok";
            // 
            // Urok
            // 
            Urok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "KVypocet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Urok.Location = new System.Drawing.Point(106, 223);
            Urok.Name = "Urok";
            Urok.Properties.DisplayFormat.FormatString = "c2";
            Urok.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Urok.Properties.Mask.EditMask = "c2";
            Urok.Properties.ReadOnly = true;
            Urok.Size = new System.Drawing.Size(110, 20);
            Urok.TabIndex = 23;
            Urok.TabStop = false;
            // 
            // LabelControl12
            // 
            LabelControl12.Location = new System.Drawing.Point(15, 252);
            LabelControl12.Name = "LabelControl12";
            LabelControl12.Size = new System.Drawing.Size(80, 13);
            LabelControl12.TabIndex = 26;
            LabelControl12.Text = "Rozdíl proti přihl.";
            // 
            // Rozdil
            // 
            Rozdil.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "KRozdil", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Rozdil.Location = new System.Drawing.Point(106, 249);
            Rozdil.Name = "Rozdil";
            Rozdil.Properties.DisplayFormat.FormatString = "c2";
            Rozdil.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Rozdil.Properties.Mask.EditMask = "c2";
            Rozdil.Properties.ReadOnly = true;
            Rozdil.Size = new System.Drawing.Size(110, 20);
            Rozdil.TabIndex = 25;
            Rozdil.TabStop = false;
            // 
            // btn_ulozit
            // 
            btn_ulozit.AccessibleDescription = "default";
            btn_ulozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btn_ulozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btn_ulozit.Appearance.Options.UseFont = true;
            btn_ulozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            btn_ulozit.Location = new System.Drawing.Point(12, 373);
            btn_ulozit.Name = "btn_ulozit";
            btn_ulozit.Size = new System.Drawing.Size(106, 36);
            btn_ulozit.TabIndex = 50;
            btn_ulozit.Text = "Uložit";
            btn_ulozit.Click += new System.EventHandler(btn_ulozit_Click);
            // 
            // SimpleButton1
            // 
            SimpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            SimpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            SimpleButton1.Appearance.Options.UseFont = true;
            SimpleButton1.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            SimpleButton1.Location = new System.Drawing.Point(476, 373);
            SimpleButton1.Name = "SimpleButton1";
            SimpleButton1.Size = new System.Drawing.Size(106, 36);
            SimpleButton1.TabIndex = 52;
            SimpleButton1.Text = "Storno";
            SimpleButton1.Click += new System.EventHandler(SimpleButton1_Click);
            // 
            // LabelControl13
            // 
            LabelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LabelControl13.Appearance.Options.UseFont = true;
            LabelControl13.Location = new System.Drawing.Point(8, 111);
            LabelControl13.Name = "LabelControl13";
            LabelControl13.Size = new System.Drawing.Size(272, 13);
            LabelControl13.TabIndex = 29;
            LabelControl13.Text = "Kontrola výpočtu příslušenství - úroku dle sazby";
            // 
            // LabelControl14
            // 
            LabelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LabelControl14.Appearance.Options.UseFont = true;
            LabelControl14.Location = new System.Drawing.Point(8, 12);
            LabelControl14.Name = "LabelControl14";
            LabelControl14.Size = new System.Drawing.Size(187, 13);
            LabelControl14.TabIndex = 30;
            LabelControl14.Text = "Přihlášená dílčí část příslušenství";
            // 
            // LabelControl15
            // 
            LabelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LabelControl15.Appearance.Options.UseFont = true;
            LabelControl15.Location = new System.Drawing.Point(8, 291);
            LabelControl15.Name = "LabelControl15";
            LabelControl15.Size = new System.Drawing.Size(160, 13);
            LabelControl15.TabIndex = 31;
            LabelControl15.Text = "Návrh pro popření správcem";
            // 
            // datum_vzniku
            // 
            datum_vzniku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "DatumVzniku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            datum_vzniku.EditValue = null;
            datum_vzniku.EnterMoveNextControl = true;
            datum_vzniku.Location = new System.Drawing.Point(106, 35);
            datum_vzniku.Name = "datum_vzniku";
            datum_vzniku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            datum_vzniku.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            datum_vzniku.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Shift);
            datum_vzniku.Properties.MaskSettings.Set("useAdvancingCaret", true);
            datum_vzniku.Properties.MinValue = new DateTime(1753, 1, 1, 12, 0, 0, 0);
            datum_vzniku.Size = new System.Drawing.Size(110, 20);
            datum_vzniku.TabIndex = 1;
            // 
            // datum_od
            // 
            datum_od.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "KDatumOd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            datum_od.EditValue = null;
            datum_od.EnterMoveNextControl = true;
            datum_od.Location = new System.Drawing.Point(106, 134);
            datum_od.Name = "datum_od";
            datum_od.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            datum_od.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            datum_od.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Shift);
            datum_od.Properties.MaskSettings.Set("useAdvancingCaret", true);
            datum_od.Properties.MinValue = new DateTime(1753, 1, 1, 12, 0, 0, 0);
            datum_od.Size = new System.Drawing.Size(110, 20);
            datum_od.TabIndex = 5;
            datum_od.EditValueChanged += new System.EventHandler(datum_od_EditValueChanged);
            // 
            // datum_do
            // 
            datum_do.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrislusenstvi, "KDatumDo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            datum_do.EditValue = null;
            datum_do.EnterMoveNextControl = true;
            datum_do.Location = new System.Drawing.Point(286, 134);
            datum_do.Name = "datum_do";
            datum_do.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            datum_do.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            datum_do.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Shift);
            datum_do.Properties.MaskSettings.Set("useAdvancingCaret", true);
            datum_do.Properties.MinValue = new DateTime(1753, 1, 1, 12, 0, 0, 0);
            datum_do.Size = new System.Drawing.Size(110, 20);
            datum_do.TabIndex = 6;
            datum_do.EditValueChanged += new System.EventHandler(datum_do_EditValueChanged);
            // 
            // LabelControl16
            // 
            LabelControl16.Location = new System.Drawing.Point(440, 189);
            LabelControl16.Name = "LabelControl16";
            LabelControl16.Size = new System.Drawing.Size(47, 13);
            LabelControl16.TabIndex = 38;
            LabelControl16.Text = "za období";
            // 
            // sazba_obdobi
            // 
            sazba_obdobi.Location = new System.Drawing.Point(493, 186);
            sazba_obdobi.Name = "sazba_obdobi";
            sazba_obdobi.Properties.DisplayFormat.FormatString = "p";
            sazba_obdobi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sazba_obdobi.Properties.ReadOnly = true;
            sazba_obdobi.Size = new System.Drawing.Size(88, 20);
            sazba_obdobi.TabIndex = 37;
            sazba_obdobi.TabStop = false;
            // 
            // fPrislusenstviEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(594, 421);
            Controls.Add(LabelControl16);
            Controls.Add(sazba_obdobi);
            Controls.Add(datum_do);
            Controls.Add(datum_od);
            Controls.Add(datum_vzniku);
            Controls.Add(LabelControl15);
            Controls.Add(LabelControl14);
            Controls.Add(LabelControl13);
            Controls.Add(SimpleButton1);
            Controls.Add(btn_ulozit);
            Controls.Add(LabelControl12);
            Controls.Add(Rozdil);
            Controls.Add(LabelControl11);
            Controls.Add(Urok);
            Controls.Add(LabelControl10);
            Controls.Add(Sazba_denni);
            Controls.Add(LabelControl9);
            Controls.Add(Sazba);
            Controls.Add(LabelControl8);
            Controls.Add(Jistina);
            Controls.Add(Pocet_dni);
            Controls.Add(LabelControl7);
            Controls.Add(LabelControl6);
            Controls.Add(LabelControl5);
            Controls.Add(LabelControl4);
            Controls.Add(Popreno_vyse);
            Controls.Add(LabelControl3);
            Controls.Add(Duvod);
            Controls.Add(LabelControl2);
            Controls.Add(popis);
            Controls.Add(LabelControl1);
            Controls.Add(castka);
            Controls.Add(lbl_dVzniku);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fPrislusenstviEdit";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Příslušenství - složení";
            ((System.ComponentModel.ISupportInitialize)castka.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsPrislusenstvi).EndInit();
            ((System.ComponentModel.ISupportInitialize)popis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Duvod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Popreno_vyse.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pocet_dni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Jistina.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Sazba.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Sazba_denni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Urok.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Rozdil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datum_vzniku.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datum_vzniku.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datum_od.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datum_od.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datum_do.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datum_do.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sazba_obdobi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dxValidationProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
