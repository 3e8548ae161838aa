using DevExpress.Utils;

namespace Obecne.GUI.Formulare
{
    partial class fEditorTextu
    {
        private void InitializeComponentPart5()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectInFrontOfTextWrapTypeItem1);
            RichEditBarController1.BarItems.Add(this.ChangeFloatingObjectAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectTopLeftAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectTopCenterAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectTopRightAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectMiddleLeftAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectMiddleCenterAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectMiddleRightAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectBottomLeftAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectBottomCenterAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.SetFloatingObjectBottomRightAlignmentItem1);
            RichEditBarController1.BarItems.Add(this.FloatingObjectBringForwardSubItem1);
            RichEditBarController1.BarItems.Add(this.FloatingObjectBringForwardItem1);
            RichEditBarController1.BarItems.Add(this.FloatingObjectBringToFrontItem1);
            RichEditBarController1.BarItems.Add(this.FloatingObjectBringInFrontOfTextItem1);
            RichEditBarController1.BarItems.Add(this.FloatingObjectSendBackwardSubItem1);
            RichEditBarController1.BarItems.Add(this.FloatingObjectSendBackwardItem1);
            RichEditBarController1.BarItems.Add(this.FloatingObjectSendToBackItem1);
            RichEditBarController1.BarItems.Add(this.FloatingObjectSendBehindTextItem1);
            RichEditBarController1.Control = this.RichEditControl1;

            this.panelControl1.Controls.Add(this.btnUlozit);
            this.panelControl1.Controls.Add(this.btnZavrit);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnUlozitDOCX);
            this.panelControl1.Controls.Add(this.btnNacistDOCX);
            this.panelControl1.Controls.Add(this.btnPodepsat);
            this.panelControl1.Controls.Add(this.btnUlozitAZavrit);
            this.panelControl1.Controls.Add(this.btnUlozeno);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 543);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1136, 48);
            this.panelControl1.TabIndex = 5;
            // 
            // btnUlozit
            // 
            this.btnUlozit.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(154, 6);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 1;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Obecne.GUI.Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(1034, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 4;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnUlozitDOCX
            // 
            this.btnUlozitDOCX.ImageOptions.Image = global::Obecne.GUI.Ikony.SouborDocx32;
            this.btnUlozitDOCX.Location = new System.Drawing.Point(407, 6);
            this.btnUlozitDOCX.Name = "btnUlozitDOCX";
            this.btnUlozitDOCX.Size = new System.Drawing.Size(142, 36);
            this.btnUlozitDOCX.TabIndex = 3;
            this.btnUlozitDOCX.Text = "Uložit jako DOCX";
            this.btnUlozitDOCX.Click += new System.EventHandler(this.btnUlozitDOCX_Click);
            // 
            // btnNacistDOCX
            // 
            this.btnNacistDOCX.ImageOptions.Image = global::Obecne.GUI.Ikony.Nacist32;
            this.btnNacistDOCX.Location = new System.Drawing.Point(256, 6);
            this.btnNacistDOCX.Name = "btnNacistDOCX";
            this.btnNacistDOCX.Size = new System.Drawing.Size(145, 36);
            this.btnNacistDOCX.TabIndex = 2;
            this.btnNacistDOCX.Text = "Načíst soubor DOCX";
            this.btnNacistDOCX.Click += new System.EventHandler(this.btnNacistDOCX_Click);
            // 
            // btnPodepsat
            // 
            this.btnPodepsat.ImageOptions.Image = global::Obecne.GUI.Ikony.Podpis32;
            this.btnPodepsat.Location = new System.Drawing.Point(561, 6);
            this.btnPodepsat.Name = "btnPodepsat";
            this.btnPodepsat.Size = new System.Drawing.Size(145, 36);
            toolTipItem1.Text = "Z podpisového tabletu bude načten podpis osoby a vložen do dokumentu na místo určené vzorem korespondence.\r\n\r\nNásledně bude dokument uložen jako soubor pdf.";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnPodepsat.SuperTip = superToolTip1;
            this.btnPodepsat.TabIndex = 34;
            this.btnPodepsat.Text = "Podepsat tabletem";
            this.btnPodepsat.Click += new System.EventHandler(this.btnPodepsat_Click);
            // 
            // btnUlozitAZavrit
            // 
            this.btnUlozitAZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozitAZavrit.Appearance.Options.UseFont = true;
            this.btnUlozitAZavrit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozitAZavrit.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnUlozitAZavrit.Location = new System.Drawing.Point(13, 6);
            this.btnUlozitAZavrit.Name = "btnUlozitAZavrit";
            this.btnUlozitAZavrit.Size = new System.Drawing.Size(135, 36);
            this.btnUlozitAZavrit.TabIndex = 0;
            this.btnUlozitAZavrit.Text = "Uložit a zavřít";
            this.btnUlozitAZavrit.Click += new System.EventHandler(this.btnUlozitAZavrit_Click);
            // 
            // btnUlozeno
            // 
            this.btnUlozeno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozeno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozeno.Appearance.Options.UseFont = true;
            this.btnUlozeno.ImageOptions.Image = global::Obecne.GUI.Ikony.Ulozeno32;
            this.btnUlozeno.Location = new System.Drawing.Point(154, 6);
            this.btnUlozeno.Name = "btnUlozeno";
            this.btnUlozeno.Size = new System.Drawing.Size(90, 36);
            this.btnUlozeno.TabIndex = 33;
            this.btnUlozeno.Text = "Uloženo";
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.Filter = "MS WORD text|*.docx";
            this.OpenFileDialog1.Title = "Vyber DOCX soubor";
            // 
            // fEditorTextu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(1136, 622);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.RichEditControl1);
            this.Controls.Add(this.RibbonControl);
            this.Controls.Add(this.RibbonStatusBar);
            this.MinimumSize = new System.Drawing.Size(650, 450);
            this.Name = "fEditorTextu";
            this.Ribbon = this.RibbonControl;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StatusBar = this.RibbonStatusBar;
            this.Text = "Úprava korespondence";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fEditorTextu_FormClosing);
            this.Load += new System.EventHandler(this.fEditorTextu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuVlozitText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditFontSizeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemBorderLineStyle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemBorderLineWeight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemFloatingObjectOutlineWeight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuSouboroveUloziste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HackMenuOdeslat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RichEditBarController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
