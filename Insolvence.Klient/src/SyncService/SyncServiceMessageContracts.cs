/*
 * Defines the wrapped SOAP messages the client exchanges with the sync service: a file stream with
 * its metadata, a photo request made of a flag and a Guid, and a bare Guid. Every wrapper and
 * element uses the tempuri.org namespace. Names, namespaces and orders here must match the service
 * side for values to be read.
 */
namespace Insolvence.Klient.SyncService {
    
    /// <summary>
    /// A photo or document travelling as a stream: the name and the asset item go in the headers,
    /// the content is the only body member, as streamed transfer requires.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RemoteFileInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoteFileInfo {
        
        /// <summary>
        /// Sent as a SOAP header, this value is available without reading the stream body.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string FileName;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public System.Guid IdMajetkovaPolozka;
        
        /// <summary>
        /// A streamed body can be read only once and only forward, so the receiver should read it
        /// to the end a single time.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileByteStream;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="FotkaDownloadRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FotkaDownloadRequest {
        
        /// <summary>
        /// Order 0 puts this flag before the Guid in the wrapper; changing Order changes the
        /// element sequence both sides expect.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Miniatura;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid SynchronizacniId;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GuidWrapper", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GuidWrapper {
        
        /// <summary>
        /// This is the only body member, wrapped alone under GuidWrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid SynchronizacniId;
    }
}
