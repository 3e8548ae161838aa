// Stand-in for the vendor's licence and update service (licence download, module orders, new
// versions, error reports, server time). The server can't be had here: every call of the service
// contract is refused with EndpointNotFoundException, the error a client gets when the service
// is unreachable.
using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.ServiceModel;

namespace LicencniSluzba
{
    /// <summary>
    /// Kanál služby, který každé volání odmítne (služba není dostupná).
    /// </summary>
    public static class OdmitajiciSluzba
    {
        public const string Zprava = "Licenční a aktualizační služba není dostupná.";

        /// <summary>
        /// Kanál pro kontrakt služby <typeparamref name="TKontrakt"/> (rozhraní).
        /// </summary>
        public static TKontrakt VytvoritKanal<TKontrakt>() where TKontrakt : class
        {
            return (TKontrakt)new OdmitajiciKanal(typeof(TKontrakt)).GetTransparentProxy();
        }

        private class OdmitajiciKanal : RealProxy
        {
            public OdmitajiciKanal(Type kontrakt) : base(kontrakt) { }

            public override IMessage Invoke(IMessage zprava)
            {
                IMethodCallMessage volani = (IMethodCallMessage)zprava;
                return new ReturnMessage(new EndpointNotFoundException(Zprava + " (" + volani.MethodName + ")"), volani);
            }
        }
    }
}
