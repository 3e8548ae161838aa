namespace Insolvence.Klient
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class SkriptyResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SkriptyResource()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Insolvence.Klient.SkriptyResource", typeof(SkriptyResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string _4_5_0 {
            get {
                return ResourceManager.GetString("_4_5_0", resourceCulture);
            }
        }

        public static string _4_5_1 {
            get {
                return ResourceManager.GetString("_4_5_1", resourceCulture);
            }
        }

        public static string _4_5_10 {
            get {
                return ResourceManager.GetString("_4_5_10", resourceCulture);
            }
        }

        public static string _4_5_11 {
            get {
                return ResourceManager.GetString("_4_5_11", resourceCulture);
            }
        }

        public static string _4_5_12 {
            get {
                return ResourceManager.GetString("_4_5_12", resourceCulture);
            }
        }

        public static string _4_5_14 {
            get {
                return ResourceManager.GetString("_4_5_14", resourceCulture);
            }
        }

        public static string _4_5_15 {
            get {
                return ResourceManager.GetString("_4_5_15", resourceCulture);
            }
        }

        public static string _4_5_16 {
            get {
                return ResourceManager.GetString("_4_5_16", resourceCulture);
            }
        }

        public static string _4_5_2 {
            get {
                return ResourceManager.GetString("_4_5_2", resourceCulture);
            }
        }

        public static string _4_5_3 {
            get {
                return ResourceManager.GetString("_4_5_3", resourceCulture);
            }
        }

        public static string _4_5_4 {
            get {
                return ResourceManager.GetString("_4_5_4", resourceCulture);
            }
        }

        public static string _4_5_5 {
            get {
                return ResourceManager.GetString("_4_5_5", resourceCulture);
            }
        }

        public static string _4_5_6 {
            get {
                return ResourceManager.GetString("_4_5_6", resourceCulture);
            }
        }

        public static string _4_5_7 {
            get {
                return ResourceManager.GetString("_4_5_7", resourceCulture);
            }
        }

        public static string _4_5_8 {
            get {
                return ResourceManager.GetString("_4_5_8", resourceCulture);
            }
        }

        public static string _4_5_9 {
            get {
                return ResourceManager.GetString("_4_5_9", resourceCulture);
            }
        }

        public static string _5_0_0 {
            get {
                return ResourceManager.GetString("_5_0_0", resourceCulture);
            }
        }

        public static string _5_0_1 {
            get {
                return ResourceManager.GetString("_5_0_1", resourceCulture);
            }
        }

        public static string _5_0_2 {
            get {
                return ResourceManager.GetString("_5_0_2", resourceCulture);
            }
        }

        public static string _5_0_3 {
            get {
                return ResourceManager.GetString("_5_0_3", resourceCulture);
            }
        }

        public static string _5_0_4 {
            get {
                return ResourceManager.GetString("_5_0_4", resourceCulture);
            }
        }

        public static string _5_0_5 {
            get {
                return ResourceManager.GetString("_5_0_5", resourceCulture);
            }
        }

        public static string _5_0_6 {
            get {
                return ResourceManager.GetString("_5_0_6", resourceCulture);
            }
        }

        public static string _5_1_0 {
            get {
                return ResourceManager.GetString("_5_1_0", resourceCulture);
            }
        }

        public static string _5_1_1 {
            get {
                return ResourceManager.GetString("_5_1_1", resourceCulture);
            }
        }

        public static string _5_1_10 {
            get {
                return ResourceManager.GetString("_5_1_10", resourceCulture);
            }
        }

        public static string _5_1_2 {
            get {
                return ResourceManager.GetString("_5_1_2", resourceCulture);
            }
        }

        public static string _5_1_3 {
            get {
                return ResourceManager.GetString("_5_1_3", resourceCulture);
            }
        }

        public static string _5_1_4 {
            get {
                return ResourceManager.GetString("_5_1_4", resourceCulture);
            }
        }

        public static string _5_1_5 {
            get {
                return ResourceManager.GetString("_5_1_5", resourceCulture);
            }
        }

        public static string _5_1_6 {
            get {
                return ResourceManager.GetString("_5_1_6", resourceCulture);
            }
        }

        public static string _5_1_7 {
            get {
                return ResourceManager.GetString("_5_1_7", resourceCulture);
            }
        }

        public static string _5_1_8 {
            get {
                return ResourceManager.GetString("_5_1_8", resourceCulture);
            }
        }

        public static string _5_1_9 {
            get {
                return ResourceManager.GetString("_5_1_9", resourceCulture);
            }
        }

        public static string _5_2_0 {
            get {
                return ResourceManager.GetString("_5_2_0", resourceCulture);
            }
        }

        public static string _5_2_1 {
            get {
                return ResourceManager.GetString("_5_2_1", resourceCulture);
            }
        }

        public static string _5_2_2 {
            get {
                return ResourceManager.GetString("_5_2_2", resourceCulture);
            }
        }

        public static string _6_0_0 {
            get {
                return ResourceManager.GetString("_6_0_0", resourceCulture);
            }
        }

        public static string _6_0_1 {
            get {
                return ResourceManager.GetString("_6_0_1", resourceCulture);
            }
        }

        public static string _6_1_0 {
            get {
                return ResourceManager.GetString("_6_1_0", resourceCulture);
            }
        }

        public static string _6_1_1 {
            get {
                return ResourceManager.GetString("_6_1_1", resourceCulture);
            }
        }

        public static string _6_1_2 {
            get {
                return ResourceManager.GetString("_6_1_2", resourceCulture);
            }
        }

        public static string _6_1_3 {
            get {
                return ResourceManager.GetString("_6_1_3", resourceCulture);
            }
        }

        public static string _6_10_0 {
            get {
                return ResourceManager.GetString("_6_10_0", resourceCulture);
            }
        }

        public static string _6_11_0 {
            get {
                return ResourceManager.GetString("_6_11_0", resourceCulture);
            }
        }

        public static string _6_11_1 {
            get {
                return ResourceManager.GetString("_6_11_1", resourceCulture);
            }
        }

        public static string _6_11_2 {
            get {
                return ResourceManager.GetString("_6_11_2", resourceCulture);
            }
        }

        public static string _6_2_0 {
            get {
                return ResourceManager.GetString("_6_2_0", resourceCulture);
            }
        }

        public static string _6_3_0 {
            get {
                return ResourceManager.GetString("_6_3_0", resourceCulture);
            }
        }

        public static string _6_3_1 {
            get {
                return ResourceManager.GetString("_6_3_1", resourceCulture);
            }
        }

        public static string _6_4_0 {
            get {
                return ResourceManager.GetString("_6_4_0", resourceCulture);
            }
        }

        public static string _6_5_0 {
            get {
                return ResourceManager.GetString("_6_5_0", resourceCulture);
            }
        }

        public static string _6_6_0 {
            get {
                return ResourceManager.GetString("_6_6_0", resourceCulture);
            }
        }

        public static string _6_6_1 {
            get {
                return ResourceManager.GetString("_6_6_1", resourceCulture);
            }
        }

        public static string _6_6_2 {
            get {
                return ResourceManager.GetString("_6_6_2", resourceCulture);
            }
        }

        public static string _6_8_0 {
            get {
                return ResourceManager.GetString("_6_8_0", resourceCulture);
            }
        }

        public static string _6_9_0 {
            get {
                return ResourceManager.GetString("_6_9_0", resourceCulture);
            }
        }

        public static string _6_9_1 {
            get {
                return ResourceManager.GetString("_6_9_1", resourceCulture);
            }
        }

        public static string _6_9_2 {
            get {
                return ResourceManager.GetString("_6_9_2", resourceCulture);
            }
        }
    }

    internal static class MainModule
    {
        [System.STAThread] private static void Main()
        {
            try
            {
                Obecne.GUI.Tridy.StartAplikace.GrafickeNastaveni(typeof(DevExpress.UserSkins.AlnozaCaramel).Assembly);
                System.Windows.Forms.Application.Run(new Program());
            }
            catch (Obecne.Prihlasovani.LoginFailedException ex)
            {
                Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.LoginFailed, ex.Message, ex, null, System.Diagnostics.EventLogEntryType.Error);
                Obecne.GUI.Formulare.Msg.Stopka(ex.Message);
                System.Windows.Forms.Application.Exit();
            }
            catch (System.Exception ex) 
            {
                Obecne.GUI.Tridy.StartAplikace.ObsluhaHlavniCatch(ex);
            }
        }

        public class Program : System.Windows.Forms.ApplicationContext
        {
            internal static readonly System.Version PozadovanaVerzeDB = new System.Version(6, 11, 2);

            internal Program()
            {
                Obecne.GUI.Tridy.StartAplikace.Inicializace<UvodniOkno.fUvodniOkno>(() =>
                {
                    NastavitSU();
                    NastavitObecne();
                    NastavitDatabase();
                }, () =>
                {
                    NastavitDS();
                    NastavitKatastr();

                    using (var clic = Obecne.Base.Tridy.RegistrBase.OtevritRegistr(false, true))
                    {
                        if (clic != null && clic.GetValue("NeotviratSouboryPoExportu") != null)
                            Obecne.GUI.Tridy.Sdilene.NeotviratSouboryPoExportu = bool.Parse((string)clic.GetValue("NeotviratSouboryPoExportu"));
                    }
                    Obecne.GUI.Tridy.Nastaveni.DovolitZmenuNazvuSouboruSU = EInfo.NacistDovolitZmenuNazvuSouboruSU();
                });
            }

            private void NastavitDS()
            {
                DS.GUI.NastaveniDS.KontrolovatPripojeniZpravyKeSpisu = true;
                DS.GUI.NastaveniDS.NastavitReakciNaObjednaniTrialu();
                Obecne.Base.AI.Extrakce.PdfExtraktor.RozbalitPortfolio = DS.Base.Entity.EZpravaBase.RozbalitPortfolio;
            }

            private void NastavitSU()
            {
                // Base
                Obecne.Base.Licence.NoveLicenceBase.UlozitAzureConnString = SU.Base.Entity.EKonfiguraceBase.UlozitAzureConnString;

                // GUI
                SU.GUI.Controls.ucSoubory.ZobrazitFormProvazanehoObjektu = Spolecne.SouboroveUlozisteHelper.ZobrazitFormProvazanehoObjektu;
                SU.GUI.Forms.fSouborEdit.NacistDataProvazanehoObjektu = Spolecne.SouboroveUlozisteHelper.NacistDataProvazanehoObjektu;
                SU.GUI.Forms.fSouborEdit.ZiskatInfoORizeni = Spolecne.SouboroveUlozisteHelper.ZiskatInfoORizeni;
                SU.Base.Entity.ETypProvazanehoObjektu.ProvazaneObjektyFunc = ETypProvazanehoObjektuIRIS.ZiskejProvazaneObjekty;
                SU.Base.Entity.ETypProvazanehoObjektu.IdTypKontrolniSoucet = ETypProvazanehoObjektuIRIS.KontrolniSoucet.Id;

                SU.Base.Tridy.UlozisteHelper.VytvoritSoubor = Spolecne.SouboroveUlozisteHelper.VytvoritSoubor;
                SU.Base.Tridy.UlozisteHelper.SmazatSoubor = Spolecne.SouboroveUlozisteHelper.SmazatSoubor;

                SU.GUI.Controls.ucSoubory.SmazatVideoPrezkum = Spolecne.SouboroveUlozisteHelper.SmazatVideoPrezkum;
                SU.GUI.Controls.ucSoubory.OtevritVideoPrezkum = Spolecne.SouboroveUlozisteHelper.OtevritVideoPrezkum;
                SU.GUI.Controls.ucSoubory.ExportovatVideoPrezkum = Spolecne.SouboroveUlozisteHelper.ExportovatVideoPrezkum;
            }

            private void NastavitObecne()
            {
                //nastaveni Base
                Obecne.Prihlasovani.SplashScreen1.Logo = My.Resources.Resources.irisSplash;
                Obecne.Prihlasovani.fLogin.Logo = My.Resources.Resources.irisLogo;
                Obecne.Prihlasovani.SplashScreen1.LogoPremium = My.Resources.Resources.irisPremiumSplash;
                Obecne.Prihlasovani.fLogin.LogoPremium = My.Resources.Resources.irisPremiumLogo;
                Obecne.GUI.Formulare.FormBase.Ikona = My.Resources.Resources.Ikona;
                Obecne.GUI.Tridy.SkinManager.SkinAssembly = typeof(DevExpress.UserSkins.AlnozaCaramel).Assembly;

                //nastaveni GUI
                var version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                Obecne.GUI.Tridy.Sdilene.VerzeAplikace = new System.Version(version.Major, version.Minor, version.Build);
                Obecne.GUI.Tridy.Sdilene.PozadovanaVerzeDB = PozadovanaVerzeDB;
                Obecne.GUI.Tridy.Sdilene.MinimalniVerzeDatabaze = new System.Version(3, 0, 0);
                Obecne.GUI.Opravneni.OpravneniExec.Moduly = new System.Type[] { typeof(Opravneni.Agenda), typeof(Opravneni.Banka), typeof(Obecne.GUI.Opravneni.DatoveSchranky), typeof(Obecne.GUI.Opravneni.Korespondence), typeof(Opravneni.Oddluzeni), typeof(Obecne.GUI.Opravneni.SouboroveUloziste), typeof(Obecne.GUI.Opravneni.Uzivatele), typeof(Obecne.GUI.Opravneni.DopisOnline), typeof(Obecne.GUI.Opravneni.Nastaveni), typeof(Opravneni.Pohledavky), typeof(Obecne.GUI.Opravneni.Obecne), typeof(Opravneni.Obecne), typeof(Opravneni.VideoPrezkum), typeof(Obecne.GUI.Opravneni.AI), typeof(Opravneni.Zpenezeni) };
                Obecne.GUI.Tridy.Nastaveni.FormEditorTextu = typeof(Spolecne.fEditorTextuIRIS);
                Obecne.GUI.Tridy.Nastaveni.FormCiselnik = typeof(Ciselniky.fCiselniky);
                Obecne.GUI.Tridy.Nastaveni.FormPobocka = typeof(fPobockaEdit);
                Obecne.GUI.Tridy.Nastaveni.FormNastaveni = typeof(Spolecne.fNastaveni);
                Obecne.GUI.Tridy.Nastaveni.FormPoznamka = typeof(Poznamky.fPoznamkaEdit);
                Obecne.GUI.Tridy.Nastaveni.FormNastaveniUzivatele = typeof(fNastaveniUzivatele);
                Obecne.GUI.Tridy.Nastaveni.FormLhuta = typeof(Obecne.GUI.Lhuty.fLhutaEdit);
                Obecne.GUI.Tridy.Nastaveni.Aktualizace = Obecne.GUI.Tridy.Aktualizace.OveritJednuDBProSluzbu;
                Obecne.GUI.Tridy.Nastaveni.AktualizaceDatabaze = Spolecne.AktualizaceDatabaze.Aktualizovat;
                Obecne.GUI.Tridy.Nastaveni.CasLicencnihoServeru = Obecne.GUI.Tridy.AktualizaceDatabaze.CasLicencnihoServeru;
                Obecne.Base.Licence.NoveLicenceBase.PoAktualizaciLicence = Obecne.Base.Licence.NoveLicenceBase.OveritSpravce;
                Obecne.Base.Licence.NoveLicenceBase.VytvoritSpravce = ESpravce.LicenceVytvoritSpravce;
                Obecne.Base.Licence.NoveLicenceBase.ZmenitAktivnostSpravce = ESpravce.LicenceZmenitAktivnostSpravce;
                Obecne.Base.Licence.NoveLicenceBase.UpravitJmenoSpravce = ESpravce.LicenceUpravitJmenoSpravce;
                Obecne.Base.Licence.NoveLicenceBase.NastavitIdLicenceSpravce = ESpravce.LicenceNastavitIdLicenceSpravce;
                Obecne.GUI.Tridy.Nastaveni.OdeslatZasilkuPresDS = DS.GUI.Entity.EZprava.OdeslatZasilku;
                Obecne.GUI.Tridy.Nastaveni.DSNastavitOdeslanoEmailem = DS.GUI.Entity.EZprava.NastavitOdeslanoEmailem;
                Obecne.GUI.Tridy.Nastaveni.OtevreniDSFomulareZprava = DS.GUI.Entity.EZprava.OtevritZpravuPodleId;
                Obecne.GUI.Tridy.Nastaveni.VlozitDoKonceptuDS = DS.GUI.NastaveniDS.VlozitDoKonceptuDS;
                Obecne.GUI.Tridy.Nastaveni.UlozitSouborPresSU = Spolecne.SouboroveUlozisteHelper.UlozitSouborPresSU;
                Obecne.GUI.Tridy.Nastaveni.OtevritSouborPresSU = Spolecne.SouboroveUlozisteHelper.OtevritSouborPresSU;
                Obecne.GUI.Tridy.Nastaveni.VyhledatSchrankuPodleOsoby = DS.GUI.Entity.ESchranka.VyhledatSchrankuPodleOsoby;
                Obecne.GUI.Tridy.Nastaveni.VyhledatSchrankuPodleIdDS = DS.GUI.Entity.ESchranka.VyhledatSchrankuPodleIdDS;
                Obecne.GUI.Tridy.Nastaveni.VyhledatSchrankyOsob = DS.GUI.Entity.ESchranka.VyhledatSchrankyAsync;
                Obecne.GUI.Tridy.Nastaveni.VybratSoubory = SU.GUI.Tridy.Uloziste.VyberSoubory;
                Obecne.GUI.Tridy.Nastaveni.NacistSoubor = SU.GUI.Tridy.Uloziste.NacistSoubor;
                Obecne.GUI.Tridy.Nastaveni.VytvoritWidget = UvodniOkno.Widgety.WidgetHelper.VytvoritWidget;
                Obecne.GUI.Tridy.Nastaveni.VytvoritVychoziWidgety = UvodniOkno.Widgety.WidgetHelper.VytvoritVychoziWidgety;
                Obecne.GUI.Tridy.Nastaveni.NahraditZnackyZaHodnoty = Spolecne.fEditorTextuIRIS.NahraditZnackyVObsahu;
                Obecne.GUI.Tridy.Nastaveni.TypFormulareProVyberOsoby = typeof(fVybratOsobu);
                Obecne.Base.Entity.EOsoba.OsobaZmenena += Obecne.Base.Tridy.CacheOsob.AktualizovatCache;
                Obecne.Base.Entity.EOsoba.OsobaZmenena += Obecne.Base.Tridy.CacheAdres.AktualizovatCache;
                Obecne.Base.Entity.EOsoba.OsobaZmenena += Obecne.Base.Tridy.CacheOsobaEmail.AktualizovatCache;
                Obecne.Base.Entity.EOsoba.OsobaZmenena += Obecne.Base.Tridy.CacheOsobaSchranka.AktualizovatCache;
                Obecne.Base.Entity.EOsoba.OsobaZmenena += Obecne.Base.Tridy.CacheOsobaTelefon.AktualizovatCache;
                Obecne.Base.Entity.EAdresa.AdresaZmenena += Obecne.Base.Tridy.CacheAdres.AktualizovatCache;
                Obecne.Base.Entity.EOsobaEmail.OsobaEmailZmenen += Obecne.Base.Tridy.CacheOsobaEmail.AktualizovatCache;
                Obecne.Base.Entity.EOsobaSchranka.OsobaSchrankaZmenena += Obecne.Base.Tridy.CacheOsobaSchranka.AktualizovatCache;
                Obecne.Base.Entity.EOsobaTelefon.OsobaTelefonZmenen += Obecne.Base.Tridy.CacheOsobaTelefon.AktualizovatCache;
                Obecne.GUI.Tridy.Nastaveni.LoadZalozky = UvodniOkno.ucMenuLeve.LoadZalozky;
                Obecne.GUI.Tridy.Nastaveni.OtevritSpis = RizeniFormManager.OtevritDetail;
                Obecne.GUI.Tridy.Nastaveni.GetTypOsoby = Spolecne.ObecneHelper.GetTypOsoby;
                Obecne.GUI.Tridy.Nastaveni.UpravitOsobu = Spolecne.ObecneHelper.UpravitOsobu;
                Obecne.GUI.Tridy.Nastaveni.NacistOsobySpisu = Entity.ESpis.NacistOsobySpisu;
                Obecne.GUI.Tridy.Nastaveni.NahraditZnackyUpominky = Lhuty.LhutyHelperInsolvence.NahraditZnackyUpominky;
                Obecne.GUI.Tridy.Nastaveni.VybratAVratitSouborZSU = SU.GUI.Tridy.Uloziste.VybratAVratitSouborZSU;
                Obecne.GUI.Tridy.Nastaveni.UlozitNaDisk = SU.GUI.Tridy.Uloziste.UlozitNaDisk;
                Obecne.GUI.Tridy.Nastaveni.NacistPodleSpisu = SU.GUI.Tridy.Uloziste.NacistPodleSpisu;
                Obecne.Base.Entity.EEmailOdeslany.SmazatProvazanostObjektu = SU.Base.Entity.ETypProvazanehoObjektu.SmazatProvazanostObjektu;
            }

            private void NastavitDatabase()
            {
                Database.Nastaveni.Logovat = Spolecne.DatabaseHelper.Logovat;
                Database.Nastaveni.LogovatDoWinUdalosti = Spolecne.DatabaseHelper.LogovatDoWinUdalosti;
                Database.Nastaveni.ResetPoRollBacku = Obecne.Base.Tridy.CacheHelper.ResetPoRollBacku;
            }

            private void NastavitKatastr()
            {
                Katastr.GUI.Tridy.Nastaveni.VytvoritMajetek += Spolecne.KatastrHelper.VytvoritMajetek;
            }
        }
    }
}
