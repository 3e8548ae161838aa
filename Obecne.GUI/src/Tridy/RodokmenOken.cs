using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Obecne.GUI.Interface;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Rodokmen oken: ke každému otevřenému formuláři si pamatuje formulář, který byl aktivní, když se
    /// otevřel. Podle něj se najde spis, ke kterému okno patří (např. dotaz AI z mřížky v detailu spisu).
    /// </summary>
    public static class RodokmenOken
    {
        private static readonly ConditionalWeakTable<Form, Form> Rodice = new ConditionalWeakTable<Form, Form>();
        private static readonly HashSet<Form> Zname = new HashSet<Form>();
        private static Form _posledniAktivni;
        private static bool _spusteno;

        /// <summary>
        /// Začne sledovat otevírání oken (při nečinnosti aplikace).
        /// </summary>
        public static void Init()
        {
            if (_spusteno)
            {
                return;
            }
            _spusteno = true;
            // Mono vyvolá Idle ve smyčce zpráv každého vlákna (i úvodní obrazovky): okna sleduje jen vlákno, které sledování začalo.
            int vlakno = Thread.CurrentThread.ManagedThreadId;
            Application.Idle += (s, e) =>
            {
                if (Thread.CurrentThread.ManagedThreadId == vlakno)
                {
                    Zaznamenat();
                }
            };
        }

        private static void Zaznamenat()
        {
            foreach (Form form in new ArrayList(Application.OpenForms))
            {
                // Pod Mono se v kopii seznamu při startu objevilo prázdné místo; Rodice.Add s ním končil ArgumentNullException.
                if (form != null && Zname.Add(form))
                {
                    if (_posledniAktivni != null && _posledniAktivni != form && !_posledniAktivni.IsDisposed)
                    {
                        Rodice.Add(form, _posledniAktivni);
                    }
                    // Mono ukazuje dialog (výběr souboru) opakovaně týmž formulářem: zavřený se zapomene i s rodičem.
                    form.FormClosed += (s, e) => { Zname.Remove((Form)s); Rodice.Remove((Form)s); };
                }
            }
            _posledniAktivni = Form.ActiveForm ?? _posledniAktivni;
        }

        /// <summary>
        /// Formulář spisu, ke kterému okno patří: okno samo, jeho vlastník, rodič MDI nebo okno, ze
        /// kterého bylo otevřeno (a tak dál nahoru). Nepatří-li ke spisu, null.
        /// </summary>
        public static IFormSpis NajitFormSpis(Form form)
        {
            var prosle = new HashSet<Form>();
            while (form != null && prosle.Add(form))
            {
                if (form is IFormSpis formSpis)
                {
                    return formSpis;
                }
                form = form.Owner ?? form.MdiParent ?? (Rodice.TryGetValue(form, out Form rodic) ? rodic : null);
            }
            return null;
        }
    }
}
