namespace BankIO
{
    /// <summary>
    /// Datový typ, na který BankFormat.Extract převádí vyříznutý text
    /// </summary>
    public enum EExtractTypKonverze
    {
        STRING,
        LONG,
        DECIMAL,
        /// <summary>Datum ve tvaru DDMMYY</summary>
        DATETIME,
        /// <summary>Datum ve tvaru YYYYMMDD</summary>
        DATE_YYYYMMDD
    }
}
