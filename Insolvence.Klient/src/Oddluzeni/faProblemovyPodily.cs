/*
 * Form listing problem creditor shares in the repayment calendar; the constructor passes the
 * optional file id to the embedded grid control as given.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class faProblemovyPodily : FormBase
    {
        public faProblemovyPodily(Int32? idSpisu = null)
        {
            InitializeComponent();
            this.ucProblemovyPodily1.IdSpisu = idSpisu;

        }
        /// <summary>
        /// Shows a fixed caption in place of the link's stored value.
        /// </summary>
        private void lnkZobrazitPopis_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText = "Zobrazit podrobný popis, co znamenají jednotlivé popisy ve sloupci 'Důvod problému'.";
        }
    }
}
