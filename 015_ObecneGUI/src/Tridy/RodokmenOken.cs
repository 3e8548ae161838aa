using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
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
            // Nečinnost jen vlákna, které sledování spustilo (jako Application.Idle ve Windows); Mono ji
            // hlásí ze všech smyček zpráv, i z vlákna úvodní obrazovky, a souběžné dotazy na aktivní okno
            // z obou vláken X11 zablokují.
            var vlakno = System.Threading.Thread.CurrentThread;
            Application.Idle += (s, e) => { if (System.Threading.Thread.CurrentThread == vlakno) Zaznamenat(); };
        }

        private static void Zaznamenat()
        {
            // Kopie seznamu: okno může otevřít i jiné vlákno (hlášení z úlohy na pozadí).
            foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
            {
                if (Zname.Add(form))
                {
                    if (_posledniAktivni != null && _posledniAktivni != form && !_posledniAktivni.IsDisposed)
                    {
                        Rodice.Add(form, _posledniAktivni);
                    }
                    form.FormClosed += (s, e) => Zname.Remove((Form)s);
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
