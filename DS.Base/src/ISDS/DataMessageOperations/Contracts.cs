namespace DS.Base.ISDS.DataMessageOperations {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://isds.czechpoint.cz/v20", ConfigurationName="ISDS.DataMessageOperations.dmOperationsPortType")]
    public interface dmOperationsPortType {

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/CreateMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMessageResponse CreateMessage(CreateMessageRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/CreateMessage", ReplyAction="*")]
        System.IAsyncResult BeginCreateMessage(CreateMessageRequest request, System.AsyncCallback callback, object asyncState);

        CreateMessageResponse EndCreateMessage(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/MessageDownload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MessageDownloadResponse MessageDownload(MessageDownloadRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/MessageDownload", ReplyAction="*")]
        System.IAsyncResult BeginMessageDownload(MessageDownloadRequest request, System.AsyncCallback callback, object asyncState);

        MessageDownloadResponse EndMessageDownload(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/SignedMessageDownload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SignedMessageDownloadResponse SignedMessageDownload(SignedMessageDownloadRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/SignedMessageDownload", ReplyAction="*")]
        System.IAsyncResult BeginSignedMessageDownload(SignedMessageDownloadRequest request, System.AsyncCallback callback, object asyncState);

        SignedMessageDownloadResponse EndSignedMessageDownload(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/SignedSentMessageDownload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SignedSentMessageDownloadResponse SignedSentMessageDownload(SignedSentMessageDownloadRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/SignedSentMessageDownload", ReplyAction="*")]
        System.IAsyncResult BeginSignedSentMessageDownload(SignedSentMessageDownloadRequest request, System.AsyncCallback callback, object asyncState);

        SignedSentMessageDownloadResponse EndSignedSentMessageDownload(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/DummyOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DummyOperationResponse DummyOperation(DummyOperationRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/DummyOperation", ReplyAction="*")]
        System.IAsyncResult BeginDummyOperation(DummyOperationRequest request, System.AsyncCallback callback, object asyncState);

        DummyOperationResponse EndDummyOperation(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/CreateMultipleMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultipleMessageResponse CreateMultipleMessage(CreateMultipleMessageRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/CreateMultipleMessage", ReplyAction="*")]
        System.IAsyncResult BeginCreateMultipleMessage(CreateMultipleMessageRequest request, System.AsyncCallback callback, object asyncState);

        CreateMultipleMessageResponse EndCreateMultipleMessage(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/AuthenticateMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AuthenticateMessageResponse AuthenticateMessage(AuthenticateMessageRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/AuthenticateMessage", ReplyAction="*")]
        System.IAsyncResult BeginAuthenticateMessage(AuthenticateMessageRequest request, System.AsyncCallback callback, object asyncState);

        AuthenticateMessageResponse EndAuthenticateMessage(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/ResignISDSDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResignISDSDocumentResponse ResignISDSDocument(ResignISDSDocumentRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/ResignISDSDocument", ReplyAction="*")]
        System.IAsyncResult BeginResignISDSDocument(ResignISDSDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ResignISDSDocumentResponse EndResignISDSDocument(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMessageRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tMessageCreateInput CreateMessage;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMessageResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateMessageResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tMessageCreateOutput CreateMessageResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MessageDownloadRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tIDMessInput MessageDownload;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignedMessageDownloadRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tIDMessInput SignedMessageDownload;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignedMessageDownloadResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignedMessageDownloadResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tSignedMessDownOutput SignedMessageDownloadResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignedSentMessageDownloadRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tIDMessInput SignedSentMessageDownload;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignedSentMessageDownloadResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignedSentMessageDownloadResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tSignedMessDownOutput SignedSentMessageDownloadResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DummyOperationRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public string DummyOperation;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DummyOperationResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DummyOperationResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tDummyOutput DummyOperationResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMultipleMessageRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tMultipleMessageCreateInput CreateMultipleMessage;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMultipleMessageResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateMultipleMessageResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tMultipleMessageCreateOutput CreateMultipleMessageResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticateMessageRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tAuthenticateMessageInput AuthenticateMessage;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticateMessageResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthenticateMessageResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tAuthenticateMessageOutput AuthenticateMessageResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResignISDSDocumentRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tResignDocInput ResignISDSDocument;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResignISDSDocumentResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResignISDSDocumentResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tResignDocOutput ResignISDSDocumentResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface dmOperationsPortTypeChannel : DS.Base.ISDS.DataMessageOperations.dmOperationsPortType, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMessageCreateInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMessageCreateOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tSignedMessDownOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDummyOutput {

        private tStatus dmStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tStatus dmStatus {
            get {
                return this.dmStatusField;
            }
            set {
                this.dmStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMultipleMessageCreateInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMultipleMessageCreateOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tAuthenticateMessageInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tAuthenticateMessageOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tResignDocInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tResignDocOutput {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CreateMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public CreateMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MessageDownloadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public MessageDownloadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SignedMessageDownloadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public SignedMessageDownloadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SignedSentMessageDownloadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public SignedSentMessageDownloadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DummyOperationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public DummyOperationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CreateMultipleMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public CreateMultipleMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AuthenticateMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public AuthenticateMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResignISDSDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public ResignISDSDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
