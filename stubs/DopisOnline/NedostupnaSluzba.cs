// Stand-in for the hybrid-mail (Dopis Online) web service that prints and posts letters. The
// server can't be had here: every call of the service contract is answered with
// EndpointNotFoundException, the error a client gets when the service is unreachable.
using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.ServiceModel;

namespace DopisOnlineSluzba
{
    /// <summary>
    /// Kanál služby Dopis Online, který každé volání odmítne (služba není dostupná).
    /// </summary>
    public static class NedostupnaSluzba
    {
        public const string Zprava = "Služba Dopis Online není dostupná.";

        /// <summary>
        /// Kanál pro kontrakt služby <typeparamref name="TKontrakt"/> (rozhraní).
        /// </summary>
        public static TKontrakt VytvoritKanal<TKontrakt>() where TKontrakt : class
        {
            return (TKontrakt)new NedostupnyKanal(typeof(TKontrakt)).GetTransparentProxy();
        }

        private class NedostupnyKanal : RealProxy
        {
            public NedostupnyKanal(Type kontrakt) : base(kontrakt) { }

            public override IMessage Invoke(IMessage zprava)
            {
                IMethodCallMessage volani = (IMethodCallMessage)zprava;
                return new ReturnMessage(new EndpointNotFoundException(Zprava + " (" + volani.MethodName + ")"), volani);
            }
        }
    }
}
