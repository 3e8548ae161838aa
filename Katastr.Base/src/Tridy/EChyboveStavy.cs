namespace Katastr.Base.Tridy
{
    /// <summary>
    /// Values are the registry service's numeric status codes, so each member's number must match
    /// the code sent by the server; renumbering breaks the mapping.
    /// </summary>
    internal enum EChyboveStavy : ushort
    { 
        /// <summary>
        /// OK (statusCode = 0)
        /// </summary>
        Ok = 0,

        /// <summary>
        /// Platnost hesla vypršela (statuskod = 205)
        /// </summary>
        HesloVyprselo = 205,

        /// <summary>
        /// Platnost hesla brzy vyprší (statuskod = 206)
        /// </summary>
        HesloVyprsi = 206,

        /// <summary>
        /// (statuskod = 316)
        /// </summary>
        NeniElZnacka = 316,

        /// <summary>
        /// Nenalezeno (statuskod = 392)
        /// </summary>
        Nenalezeno = 392,
    }
}
