namespace DS.Base.ISDS.DataMessageInfo {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://isds.czechpoint.cz/v20", ConfigurationName="ISDS.DataMessageInfo.dmInfoPortType")]
    public interface dmInfoPortType {

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/VerifyMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyMessageResponse VerifyMessage(VerifyMessageRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/VerifyMessage", ReplyAction="*")]
        System.IAsyncResult BeginVerifyMessage(VerifyMessageRequest request, System.AsyncCallback callback, object asyncState);

        VerifyMessageResponse EndVerifyMessage(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/MessageEnvelopeDownload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MessageEnvelopeDownloadResponse MessageEnvelopeDownload(MessageEnvelopeDownloadRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/MessageEnvelopeDownload", ReplyAction="*")]
        System.IAsyncResult BeginMessageEnvelopeDownload(MessageEnvelopeDownloadRequest request, System.AsyncCallback callback, object asyncState);

        MessageEnvelopeDownloadResponse EndMessageEnvelopeDownload(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/MarkMessageAsDownloaded", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkMessageAsDownloadedResponse MarkMessageAsDownloaded(MarkMessageAsDownloadedRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/MarkMessageAsDownloaded", ReplyAction="*")]
        System.IAsyncResult BeginMarkMessageAsDownloaded(MarkMessageAsDownloadedRequest request, System.AsyncCallback callback, object asyncState);

        MarkMessageAsDownloadedResponse EndMarkMessageAsDownloaded(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetDeliveryInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryInfoResponse GetDeliveryInfo(GetDeliveryInfoRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetDeliveryInfo", ReplyAction="*")]
        System.IAsyncResult BeginGetDeliveryInfo(GetDeliveryInfoRequest request, System.AsyncCallback callback, object asyncState);

        GetDeliveryInfoResponse EndGetDeliveryInfo(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetSignedDeliveryInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSignedDeliveryInfoResponse GetSignedDeliveryInfo(GetSignedDeliveryInfoRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetSignedDeliveryInfo", ReplyAction="*")]
        System.IAsyncResult BeginGetSignedDeliveryInfo(GetSignedDeliveryInfoRequest request, System.AsyncCallback callback, object asyncState);

        GetSignedDeliveryInfoResponse EndGetSignedDeliveryInfo(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetListOfSentMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetListOfSentMessagesResponse GetListOfSentMessages(GetListOfSentMessagesRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetListOfSentMessages", ReplyAction="*")]
        System.IAsyncResult BeginGetListOfSentMessages(GetListOfSentMessagesRequest request, System.AsyncCallback callback, object asyncState);

        GetListOfSentMessagesResponse EndGetListOfSentMessages(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetListOfReceivedMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetListOfReceivedMessagesResponse GetListOfReceivedMessages(GetListOfReceivedMessagesRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetListOfReceivedMessages", ReplyAction="*")]
        System.IAsyncResult BeginGetListOfReceivedMessages(GetListOfReceivedMessagesRequest request, System.AsyncCallback callback, object asyncState);

        GetListOfReceivedMessagesResponse EndGetListOfReceivedMessages(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetMessageStateChanges", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMessageStateChangesResponse GetMessageStateChanges(GetMessageStateChangesRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetMessageStateChanges", ReplyAction="*")]
        System.IAsyncResult BeginGetMessageStateChanges(GetMessageStateChangesRequest request, System.AsyncCallback callback, object asyncState);

        GetMessageStateChangesResponse EndGetMessageStateChanges(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetMessageAuthor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMessageAuthorResponse GetMessageAuthor(GetMessageAuthorRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetMessageAuthor", ReplyAction="*")]
        System.IAsyncResult BeginGetMessageAuthor(GetMessageAuthorRequest request, System.AsyncCallback callback, object asyncState);

        GetMessageAuthorResponse EndGetMessageAuthor(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetMessageAuthor2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMessageAuthor2Response1 GetMessageAuthor2(GetMessageAuthor2Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetMessageAuthor2", ReplyAction="*")]
        System.IAsyncResult BeginGetMessageAuthor2(GetMessageAuthor2Request request, System.AsyncCallback callback, object asyncState);

        GetMessageAuthor2Response1 EndGetMessageAuthor2(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/EraseMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EraseMessageResponse EraseMessage(EraseMessageRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/EraseMessage", ReplyAction="*")]
        System.IAsyncResult BeginEraseMessage(EraseMessageRequest request, System.AsyncCallback callback, object asyncState);

        EraseMessageResponse EndEraseMessage(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetListOfErasedMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetListOfErasedMessagesResponse GetListOfErasedMessages(GetListOfErasedMessagesRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetListOfErasedMessages", ReplyAction="*")]
        System.IAsyncResult BeginGetListOfErasedMessages(GetListOfErasedMessagesRequest request, System.AsyncCallback callback, object asyncState);

        GetListOfErasedMessagesResponse EndGetListOfErasedMessages(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/PickUpAsyncResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PickUpAsyncResponseResponse PickUpAsyncResponse(PickUpAsyncResponseRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/PickUpAsyncResponse", ReplyAction="*")]
        System.IAsyncResult BeginPickUpAsyncResponse(PickUpAsyncResponseRequest request, System.AsyncCallback callback, object asyncState);

        PickUpAsyncResponseResponse EndPickUpAsyncResponse(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetListForNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetListForNotificationsResponse GetListForNotifications(GetListForNotificationsRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetListForNotifications", ReplyAction="*")]
        System.IAsyncResult BeginGetListForNotifications(GetListForNotificationsRequest request, System.AsyncCallback callback, object asyncState);

        GetListForNotificationsResponse EndGetListForNotifications(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/RegisterForNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterForNotificationsResponse1 RegisterForNotifications(RegisterForNotificationsRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/RegisterForNotifications", ReplyAction="*")]
        System.IAsyncResult BeginRegisterForNotifications(RegisterForNotificationsRequest request, System.AsyncCallback callback, object asyncState);

        RegisterForNotificationsResponse1 EndRegisterForNotifications(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/SentMessageEnvelopeDownload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SentMessageEnvelopeDownloadResponse1 SentMessageEnvelopeDownload(SentMessageEnvelopeDownloadRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/SentMessageEnvelopeDownload", ReplyAction="*")]
        System.IAsyncResult BeginSentMessageEnvelopeDownload(SentMessageEnvelopeDownloadRequest request, System.AsyncCallback callback, object asyncState);

        SentMessageEnvelopeDownloadResponse1 EndSentMessageEnvelopeDownload(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/SuspMessageReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SuspMessageReportResponse1 SuspMessageReport(SuspMessageReportRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/SuspMessageReport", ReplyAction="*")]
        System.IAsyncResult BeginSuspMessageReport(SuspMessageReportRequest request, System.AsyncCallback callback, object asyncState);

        SuspMessageReportResponse1 EndSuspMessageReport(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyMessageRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tIDMessInput VerifyMessage;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyMessageResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyMessageResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tMessageVerifyOutput VerifyMessageResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MessageEnvelopeDownloadRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tIDMessInput MessageEnvelopeDownload;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MessageEnvelopeDownloadResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MessageEnvelopeDownloadResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tMessEnvelDownOutput MessageEnvelopeDownloadResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkMessageAsDownloadedRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tIDMessInput MarkMessageAsDownloaded;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkMessageAsDownloadedResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MarkMessageAsDownloadedResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tMarkMessOutput MarkMessageAsDownloadedResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDeliveryInfoRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tIDMessInput GetDeliveryInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryInfoResponse", WrapperNamespace="http://isds.czechpoint.cz/v20", IsWrapped=true)]
    public partial class GetDeliveryInfoResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSignedDeliveryInfoRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tIDMessInput GetSignedDeliveryInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSignedDeliveryInfoResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSignedDeliveryInfoResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tSignDelivMessOutput GetSignedDeliveryInfoResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListOfSentMessagesRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tListOfSentInput GetListOfSentMessages;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListOfSentMessagesResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListOfSentMessagesResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tListOfMessOutput GetListOfSentMessagesResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListOfReceivedMessagesRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tListOfFReceivedInput GetListOfReceivedMessages;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListOfReceivedMessagesResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListOfReceivedMessagesResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tListOfMessOutput GetListOfReceivedMessagesResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageStateChangesRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetStateChangesInput GetMessageStateChanges;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageStateChangesResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMessageStateChangesResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetStateChangesOutput GetMessageStateChangesResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageAuthorRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetAuthorInput GetMessageAuthor;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageAuthorResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMessageAuthorResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetAuthorOutput GetMessageAuthorResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageAuthor2Request {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetAuthorInput GetMessageAuthor2;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageAuthor2Response1 {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public GetMessageAuthor2Response GetMessageAuthor2Response;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EraseMessageRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tEraseMessageIntput EraseMessage;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EraseMessageResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EraseMessageResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tEraseMessageOutput EraseMessageResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListOfErasedMessagesRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetListOfErasedInput GetListOfErasedMessages;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListOfErasedMessagesResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListOfErasedMessagesResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetListOfErasedOutput GetListOfErasedMessagesResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PickUpAsyncResponseRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tPickUpAsyncInput PickUpAsyncResponse;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PickUpAsyncResponseResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PickUpAsyncResponseResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tPickUpAsyncOutput PickUpAsyncResponseResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListForNotificationsRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tListForNotifInput GetListForNotifications;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListForNotificationsResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListForNotificationsResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tListForNotifOutput GetListForNotificationsResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterForNotificationsRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public RegisterForNotifications RegisterForNotifications;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterForNotificationsResponse1 {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public RegisterForNotificationsResponse RegisterForNotificationsResponse;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SentMessageEnvelopeDownloadRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public SentMessageEnvelopeDownload SentMessageEnvelopeDownload;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SentMessageEnvelopeDownloadResponse1 {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public SentMessageEnvelopeDownloadResponse SentMessageEnvelopeDownloadResponse;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SuspMessageReportRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public SuspMessageReport SuspMessageReport;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SuspMessageReportResponse1 {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public SuspMessageReportResponse SuspMessageReportResponse;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface dmInfoPortTypeChannel : DS.Base.ISDS.DataMessageInfo.dmInfoPortType, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMessageVerifyOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMessEnvelDownOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMarkMessOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tSignDelivMessOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tListOfSentInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tListOfMessOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tListOfFReceivedInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetStateChangesInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetStateChangesOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetAuthorInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetAuthorOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class GetMessageAuthor2Response {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tEraseMessageIntput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tEraseMessageOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetListOfErasedInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetListOfErasedOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tPickUpAsyncInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tPickUpAsyncOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tListForNotifInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tListForNotifOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class RegisterForNotifications {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class RegisterForNotificationsResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class SentMessageEnvelopeDownload {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class SentMessageEnvelopeDownloadResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class SuspMessageReport {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class SuspMessageReportResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VerifyMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public VerifyMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MessageEnvelopeDownloadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public MessageEnvelopeDownloadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MarkMessageAsDownloadedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public MarkMessageAsDownloadedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDeliveryInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetDeliveryInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSignedDeliveryInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetSignedDeliveryInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListOfSentMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetListOfSentMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListOfReceivedMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetListOfReceivedMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetMessageStateChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetMessageStateChangesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetMessageAuthorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetMessageAuthorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetMessageAuthor2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetMessageAuthor2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EraseMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public EraseMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListOfErasedMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetListOfErasedMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PickUpAsyncResponseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public PickUpAsyncResponseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListForNotificationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetListForNotificationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RegisterForNotificationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public RegisterForNotificationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SentMessageEnvelopeDownloadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public SentMessageEnvelopeDownloadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SuspMessageReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public SuspMessageReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
