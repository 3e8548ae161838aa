/*
 * Sets up a debt-relief record for one case file, along with its first month and the trustee's
 * pre-start fee payment. The constructor loads the calculation, trustee, trustee account, debtor
 * and amendment flag into fields right away. Vytvorit then runs three steps against the same DB
 * context. The order matters: the first step replaces _oddluzeni with the stored object, and the
 * other two steps read its Id and IdAktualniMesic.
 */
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Oddluzeni;
using Insolvence.Klient.Struktury;
using Insolvence.Klient.Tridy;
using ISIR.IRIS.Entity;
using Obecne.GUI.Entity;
using System;
using System.Linq;

namespace Insolvence.Klient.Oddluzeni
{
    public class ZalozitOddluzeni
    {

        private Insolvence.Klient.Entity.ESpis _spis;
        /// <summary>
        /// Month id that becomes both the start of record keeping and the current month of the new
        /// record.
        /// </summary>
        private Int32 _idPrvniMesic;

        private EOddluzeniPropocet _oddluzeniPropocet;
        private EOddluzeniFull _oddluzeni;
        private ESpravce _spravce;
        private EBankovniUcet _spravceUcet;
        private ISIR.IRIS.Entity.EDluznik _dluznik;

        /// <summary>
        /// True when the start of the case's first type-1 deadline falls under the 2024 amendment;
        /// it sets the required satisfaction rate to zero.
        /// </summary>
        private Boolean _jeNovela2024;

        private DB _context;

        public ZalozitOddluzeni(Insolvence.Klient.Entity.ESpis spis, Int32 idPrvniMesic, DB context)
        {
            _spis = spis;
            _idPrvniMesic = idPrvniMesic;
            _context = context;


            NacistData();
        }

        public void Vytvorit()
        {
            VytvoritOddluzeni();

            VytvoritMesicniParametry();

            VytvoritPrednostniPlatby();
        }

        private void NacistData()
        {
            // May be null; VytvoritOddluzeni then falls back to 36 months.
            _oddluzeniPropocet = EOddluzeniPropocet.Nacist(_spis.IdSpis.Value, _context);
            _spravce = ESpravce.Nacist(_spis.IdSpravce);

            // The account may be null; the payment step reads its parts with ?. and passes nulls.
            _spravceUcet = EBankovniUcet.NacistUcetPodepisujicihoJinakSpravce(_spis.IdPodepisuje, _spis.IdSpravce, out ESpravce spravceOdvodu);
            _dluznik = ISIR.IRIS.Entity.EDluznik.Nacist(_spis.IdDluznik);

            // With no such deadline, null is passed to JeNovela2024.
            ELhutaBase lhuta = ELhutaBase.NacistPodleSpisuATypu(_spis.IdSpis.Value, 1).FirstOrDefault();
            _jeNovela2024 = IRIS_Funkce.JeNovela2024(lhuta?.Od);
        }

        private void VytvoritOddluzeni()
        {
            _oddluzeni = new EOddluzeniFull();

            _oddluzeni.IdRizeni = _spis.IdSpis.Value;
            _oddluzeni.IdMesicePocatekEvidence = _idPrvniMesic;
            _oddluzeni.IdAktualniMesic = _idPrvniMesic;
            _oddluzeni.PresnostPodilu = 4;
            _oddluzeni.PoradiMesice = 0;
            _oddluzeni.MesicuCelkem = _oddluzeniPropocet == null ? 36 : _oddluzeniPropocet.PocetMesicu;

            _oddluzeni.ZalohaDeponovat = true;
            // A null VAT flag counts as a VAT payer, and having a co-debtor is passed as a flag;
            // the two other fee calculations use the same arguments.
            Decimal odmena = SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(_idPrvniMesic, _spravce.PlatceDPH ?? true, _spis.IdSpoludluznik != null);
            // The reserve is six monthly fees, so a fee of 1000 gives a target of 6000.
            _oddluzeni.ZalohaStanovena = 6 * odmena;
            _oddluzeni.ZalohaStav = 0;
            _oddluzeni.ZalohaMesicne = odmena;
            _oddluzeni.ZalohaPlovouci = true;
            // With 36 months the reserve is paid out from month 31.
            _oddluzeni.ZalohaVyplaceOd = _oddluzeni.MesicuCelkem - 5;
            _oddluzeni.PozadovanaMiraUspokojeni = (_jeNovela2024) ? 0 : 0.3m;

            // The returned object replaces the local one, so the later steps see its stored Id.
            _oddluzeni = _oddluzeni.Vytvorit(_context);
  
        }

        private void VytvoritMesicniParametry()
        {
            EMesicniParametryOddluzeni mesicniParametryOddluzeni = new EMesicniParametryOddluzeni();

            mesicniParametryOddluzeni.InicializaceProPrvniMesic(_oddluzeni.Id, _oddluzeni.IdAktualniMesic, _oddluzeni.IdRizeni, _spravce.PlatceDPH ?? true,_context);
            mesicniParametryOddluzeni.TypMesice = EMesicniParametryOddluzeni.ETypMesice.PredZahajenim;

            // The month before the start carries double the monthly fee, matching the payment
            // created in VytvoritPrednostniPlatby.
            mesicniParametryOddluzeni.OdmenaSpravce = 2 * SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(_oddluzeni.IdAktualniMesic, _spravce.PlatceDPH ?? true, _spis.IdSpoludluznik != null);

            mesicniParametryOddluzeni.Vytvorit(_context);
        }

        private void VytvoritPrednostniPlatby()
        {
            // First throws if the fee-before-start type is missing from the list.
            String tpl = ETypPravidelnePlatby.TypyPravidelnychPlateb.First(p => p.Id == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim).Nazev;

            Decimal odmena = 2 * SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(_oddluzeni.IdAktualniMesic, _spravce.PlatceDPH ?? true, _spis.IdSpoludluznik != null);

            EPravidelnePlatby.Vytvorit(_oddluzeni.Id, ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim, odmena, _spravceUcet?.Predcisli, _spravceUcet?.CisloUctu, _spravceUcet?.KodBanky, null,null, null, null, tpl, true,_context);
        }


    }
}
