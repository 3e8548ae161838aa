namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Vytváří klienty licenční a aktualizační služby výrobce.
    /// </summary>
    public static class ALEXWrapper
    {
        /// <summary>
        /// Klient služby. Služba výrobce zde není k dispozici: kanál je zástupná služba
        /// (stubs/LicencniSluzba), která každé volání odmítne jako nedostupné.
        /// </summary>
        public static ServisniSluzbaClient VytvoritKlientaSluzby()
        {
            return new ServisniSluzbaClient(LicencniSluzba.OdmitajiciSluzba.VytvoritKanal<IServisniSluzba>());
        }
    }
}
