using System;

namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Služba Dopis Online nezná přihlašovací údaje účtu.
    /// </summary>
    public class LoginNotFoundException : Exception
    {
        public LoginNotFoundException(string zprava, Exception vnitrni = null) : base(zprava, vnitrni)
        {
        }
    }
}
