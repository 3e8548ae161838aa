/*
 * Event data with three integer counts, which start at zero, and an exception, which stays null
 * unless set.
 */
using System;

namespace ISIR.Base
{
    public class ImportovatCompletedEventArgs : EventArgs
    {
        public int PocetImportovanych { get; set; }

        public int PocetDuplicit { get; set; }

        public int PocetChyb { get; set; }

        public Exception Chyba { get; set; }
    }
}
