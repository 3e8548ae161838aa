/*
 * Dialog that asks for an application number and a creditor number within the case given by
 * idSpis, exposing both as ints. When the application number changes, the creditor of that
 * application's highest-ordered claim is looked up. If one is found, it is shown and locked.
 * Otherwise the field is unlocked and gets back the creditor last entered by hand.
 */
using Database;
using System;

namespace Insolvence.Klient
{
    public partial class fPohledavkaZadani : Obecne.GUI.Formulare.FormBase
    {
        private int _idSpis;
        private int _posledniVeritel;
 
        public int Veritel => Convert.ToInt32(this.spinVeritel.EditValue);

        public int Prihlaska => Convert.ToInt32(this.spinPrihlaska.EditValue);
      
        public fPohledavkaZadani(int idSpis, int veritel, int prihlaska)
        {
            this.InitializeComponent();

            this._idSpis = idSpis;
            this.spinPrihlaska.EditValue = prihlaska;
            this.spinVeritel.EditValue = veritel;
            this._posledniVeritel = veritel;
        }

        private void spinPrihlaska_EditValueChanged(object sender, EventArgs e)
        {

            // TOP(1) with ORDER BY poradi_naroku DESC takes the creditor from the claim with the
            // highest claim order.
            string sql = @"SELECT TOP(1) poradi_veritele 
             FROM tbl_pohledavka po
             INNER JOIN tbl_prihlaska pr ON po.id_prihlaska = pr.id_prihlaska
             WHERE pr.id_rizeni = @idRizeni AND 
                   poradi_prihlasky = @cisloPrihlasky 
             ORDER BY poradi_naroku DESC";

            var p = new DBParametry();
            p.Add("@idRizeni", this._idSpis);
            p.Add("@cisloPrihlasky", this.Prihlaska);


            object res = DB.ExecuteScalarStatic(sql, p);

            // Only an editable value is remembered, so a creditor filled in from the database
            // never replaces the user's own entry.
            if (!spinVeritel.ReadOnly)
                this._posledniVeritel = this.Veritel;
            
            if (res == null)
            {
                spinVeritel.EditValue = this._posledniVeritel;
                spinVeritel.ReadOnly = false;
            }
            else
            {
                spinVeritel.EditValue = Convert.ToInt32(res);
                spinVeritel.ReadOnly = true;
            }



        }
    }
}
