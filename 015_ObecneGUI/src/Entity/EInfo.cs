using System;
using Database;
using Obecne.GUI.ViewModels;

namespace Obecne.GUI.Entity
{
    public class EInfo 
    {
        /// <summary>
        /// Assumes tbl_info holds a non-NULL value; an empty table or NULL makes the cast throw.
        /// </summary>
        internal static DateTime NacistPosledniSpusteniSID()
        {
            return (DateTime)DB.ExecuteScalarStatic(@"SELECT posledni_spusteni_sluzby FROM tbl_info");
        }
    }
}
