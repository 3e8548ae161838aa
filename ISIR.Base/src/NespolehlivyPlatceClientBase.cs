/*
 * Checks tax identifiers against a remote SOAP service and passes the returned records to a
 * subclass's Ulozit. Identifiers queued at construction are sent in batches of up to 99 by
 * OveritZFronty, which can be called repeatedly while FrontaNeniPrazdna is true. A single
 * identifier can also be checked directly. A failed batch call is logged and put back in the
 * queue, while a failed single check is shown in a dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ISIR.Base.NespolehlivyPlatceService;
using Obecne;
using Obecne.GUI.Formulare;

namespace ISIR.Base
{
    public abstract class NespolehlivyPlatceClientBase
    {
        private readonly Queue<string> _fronta;

        public delegate void OvereniEventHandler(object sender, OvereniOsobBaseEventArgs e);

        public event OvereniEventHandler OvereniDokonceno;

        public bool FrontaNeniPrazdna => _fronta.Any();

        protected NespolehlivyPlatceClientBase(IEnumerable<string> keKontrole)
        {
            this._fronta = new Queue<string>(keKontrole);
        }

        protected void RaiseOvereniDokonceno(OvereniOsobBaseEventArgs e)
        {
            // Copying the event to a local first means a handler removed on another thread cannot
            // cause a null call between the check and the invoke.
            var handler = this.OvereniDokonceno;
            if (handler != null) handler(this, e);
        }

        public void OveritZFronty()
        {
            if (!this._fronta.Any())
            {
                return;
            }

            var aktualniDavky = new List<string>();
            for (var i = 0; i < 99; i++)
            {
                if (!this._fronta.Any())
                {
                    break;
                }

                // Each value is upper-cased and every "CZ" is removed, so "cz12345678" is sent as
                // "12345678".
                var aktualni = this._fronta.Dequeue().ToUpperInvariant().Replace("CZ", "");
                aktualniDavky.Add(aktualni);
            }


            // Values are upper-case by now, so the group marker is matched ignoring case. If
            // nothing sendable remains, the batch has already left the queue and is dropped
            // without a call.
            if (!aktualniDavky.Any(dic => !string.Equals(dic, "Skupinove_DPH", StringComparison.OrdinalIgnoreCase) && !String.IsNullOrWhiteSpace(dic))) return;

            var informace = Overit(aktualniDavky);
            // Null comes from a failed call; the whole batch returns to the end of the queue.
            if (informace == null)
            {
                foreach (var dic in aktualniDavky)
                {
                    this._fronta.Enqueue(dic);
                }
                return;
            }

            this.Ulozit(informace);
        }

        protected abstract void Ulozit(List<InformaceOPlatciType> platci);

        private static List<InformaceOPlatciType> Overit(List<string> kOvereni)
        {
            // Blank values and the group marker are filtered out again, and an empty result
            // returns null before any service call.
            kOvereni = kOvereni.Where(dic => !string.Equals(dic, "Skupinove_DPH", StringComparison.OrdinalIgnoreCase) && !String.IsNullOrWhiteSpace(dic)).ToList();
            if (!kOvereni.Any()) return null;

            try
            {
                InformaceOPlatciType[] result;

                using (var client = VytvoritKlientaSluzby())
                {
                    // The using block disposes the client before the result array is turned into a
                    // list.
                    client.getStatusNespolehlivyPlatce(kOvereni.ToArray(), out result);
                }

                return result.ToList();
            }
            catch (Exception e)
            {
                EUdalost.ZapsatProblem(EUdalostTyp.ErrIsirSluzba, "Nepodařilo se ověřit informace o plátci.", null, null, e);
                return null;
            }
        }

        public void Overit(string dic)
        {
            // Unlike the batch path, this check matches the group marker case-sensitively and
            // sends the value without upper-casing it or removing "CZ".
            if (dic == "Skupinove_DPH" || string.IsNullOrWhiteSpace(dic)) return;

            try
            {
                InformaceOPlatciType[] result;

                using (var client = VytvoritKlientaSluzby())
                {
                    string[] dics = { dic };
                    client.getStatusNespolehlivyPlatce(dics, out result);
                }

                this.Ulozit(result.ToList());
            }
            catch (Exception e)
            {
                // Errors are shown to the user in a dialog with the identifier attached, and
                // Ulozit is not called.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ErrIsirSluzba, "Nepodařilo se ověřit informace o plátci.", e, null, "DIC:" + dic, null);
            }
        }

        private const string VYCHOZI_URL = "https://adisrws.mfcr.cz/adistc/axis2/services/rozhraniCRPDPH.rozhraniCRPDPHSOAP";

        /// <summary>
        /// Each call gets a new HTTPS client, and the caller disposes it. The address comes from the
        /// setting "NespolehlivyPlatce:Url", by default the register's public address.
        /// </summary>
        public static rozhraniCRPDPHClient VytvoritKlientaSluzby()
        {
            string url = Obecne.Base.Tridy.Sdilene.Configuration["NespolehlivyPlatce:Url"] ?? VYCHOZI_URL;
            // Transport mode means the endpoint address must use HTTPS.
            var httpsBinding = new System.ServiceModel.BasicHttpBinding(System.ServiceModel.BasicHttpSecurityMode.Transport);
            httpsBinding.Name = "rozhraniCRPDPHSOAP";

            var endpointAddress = new System.ServiceModel.EndpointAddress(url);

            var client = new rozhraniCRPDPHClient(httpsBinding, endpointAddress);
            return client;
        }
    }
}
