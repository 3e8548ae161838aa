using System;
using System.Runtime.InteropServices;

namespace Obecne.GUI.Tridy
{
    public partial class PodpisovyTablet
    {
        /// <summary>
        /// Napojí obsluhu hlášení tabletu (chyby, body pera, šifrované body pera).
        /// </summary>
        private void AddDelegates()
        {
            _tablet.onGetReportException += OnGetReportException;
            _tablet.onPenDataTimeCountSequence += OnPenDataTimeCountSequence;
            _tablet.onPenDataTimeCountSequenceEncrypted += OnPenDataTimeCountSequenceEncrypted;
        }

        /// <summary>
        /// Odpojí obsluhu hlášení, ukončí snímání a odpojí tablet.
        /// </summary>
        public void Dispose()
        {
            if (_tablet == null)
            {
                return;
            }
            _tablet.onGetReportException -= OnGetReportException;
            _tablet.onPenDataTimeCountSequence -= OnPenDataTimeCountSequence;
            _tablet.onPenDataTimeCountSequenceEncrypted -= OnPenDataTimeCountSequenceEncrypted;
            try
            {
                _tablet.setInkingMode(0);
                if (_useEncryption)
                {
                    _tablet.endCapture();
                }
            }
            catch (COMException)
            {
                // Tablet byl odpojen nebo se nepřipojil: není co ukončit.
            }
            (_tablet.encryptionHandler2 as IDisposable)?.Dispose();
            _tablet.disconnect();
            _tablet = null;
        }
    }
}
