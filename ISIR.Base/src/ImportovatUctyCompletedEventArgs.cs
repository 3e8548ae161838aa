/*
 * Event data with one list, which stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ISIR.Base
{
    public class ImportovatUctyCompletedEventArgs : EventArgs
    {
        public List<UcetKImportu> ChybneUcty { get; set; }
    }
}
