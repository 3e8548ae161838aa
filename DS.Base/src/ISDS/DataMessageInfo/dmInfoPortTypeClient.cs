#pragma warning disable 1591

namespace DS.Base.ISDS.DataMessageInfo {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class dmInfoPortTypeClient : System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>, DS.Base.ISDS.DataMessageInfo.dmInfoPortType {
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginVerifyMessageDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndVerifyMessageDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginMessageEnvelopeDownloadDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndMessageEnvelopeDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onMessageEnvelopeDownloadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginMarkMessageAsDownloadedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndMarkMessageAsDownloadedDelegate;
        
        private System.Threading.SendOrPostCallback onMarkMessageAsDownloadedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginGetDeliveryInfoDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndGetDeliveryInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetDeliveryInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginGetSignedDeliveryInfoDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndGetSignedDeliveryInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetSignedDeliveryInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginGetListOfSentMessagesDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndGetListOfSentMessagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetListOfSentMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginGetListOfReceivedMessagesDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndGetListOfReceivedMessagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetListOfReceivedMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginGetMessageStateChangesDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndGetMessageStateChangesDelegate;
        
        private System.Threading.SendOrPostCallback onGetMessageStateChangesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginGetMessageAuthorDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndGetMessageAuthorDelegate;
        
        private System.Threading.SendOrPostCallback onGetMessageAuthorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginGetMessageAuthor2Delegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndGetMessageAuthor2Delegate;
        
        private System.Threading.SendOrPostCallback onGetMessageAuthor2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginEraseMessageDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndEraseMessageDelegate;
        
        private System.Threading.SendOrPostCallback onEraseMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginGetListOfErasedMessagesDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndGetListOfErasedMessagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetListOfErasedMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginPickUpAsyncResponseDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndPickUpAsyncResponseDelegate;
        
        private System.Threading.SendOrPostCallback onPickUpAsyncResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginGetListForNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndGetListForNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetListForNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginRegisterForNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndRegisterForNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterForNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginSentMessageEnvelopeDownloadDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndSentMessageEnvelopeDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onSentMessageEnvelopeDownloadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate onBeginSuspMessageReportDelegate;
        
        private System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate onEndSuspMessageReportDelegate;
        
        private System.Threading.SendOrPostCallback onSuspMessageReportCompletedDelegate;
        
        public dmInfoPortTypeClient() {
        }
        
        public dmInfoPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public dmInfoPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public dmInfoPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public dmInfoPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<VerifyMessageCompletedEventArgs> VerifyMessageCompleted;
        
        public event System.EventHandler<MessageEnvelopeDownloadCompletedEventArgs> MessageEnvelopeDownloadCompleted;
        
        public event System.EventHandler<MarkMessageAsDownloadedCompletedEventArgs> MarkMessageAsDownloadedCompleted;
        
        public event System.EventHandler<GetDeliveryInfoCompletedEventArgs> GetDeliveryInfoCompleted;
        
        public event System.EventHandler<GetSignedDeliveryInfoCompletedEventArgs> GetSignedDeliveryInfoCompleted;
        
        public event System.EventHandler<GetListOfSentMessagesCompletedEventArgs> GetListOfSentMessagesCompleted;
        
        public event System.EventHandler<GetListOfReceivedMessagesCompletedEventArgs> GetListOfReceivedMessagesCompleted;
        
        public event System.EventHandler<GetMessageStateChangesCompletedEventArgs> GetMessageStateChangesCompleted;
        
        public event System.EventHandler<GetMessageAuthorCompletedEventArgs> GetMessageAuthorCompleted;
        
        public event System.EventHandler<GetMessageAuthor2CompletedEventArgs> GetMessageAuthor2Completed;
        
        public event System.EventHandler<EraseMessageCompletedEventArgs> EraseMessageCompleted;
        
        public event System.EventHandler<GetListOfErasedMessagesCompletedEventArgs> GetListOfErasedMessagesCompleted;
        
        public event System.EventHandler<PickUpAsyncResponseCompletedEventArgs> PickUpAsyncResponseCompleted;
        
        public event System.EventHandler<GetListForNotificationsCompletedEventArgs> GetListForNotificationsCompleted;
        
        public event System.EventHandler<RegisterForNotificationsCompletedEventArgs> RegisterForNotificationsCompleted;
        
        public event System.EventHandler<SentMessageEnvelopeDownloadCompletedEventArgs> SentMessageEnvelopeDownloadCompleted;
        
        public event System.EventHandler<SuspMessageReportCompletedEventArgs> SuspMessageReportCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyMessageResponse dmInfoPortType.VerifyMessage(VerifyMessageRequest request) {
            return base.Channel.VerifyMessage(request);
        }
        
        public tMessageVerifyOutput VerifyMessage(tIDMessInput VerifyMessage1) {
            VerifyMessageRequest inValue = new VerifyMessageRequest();
            inValue.VerifyMessage = VerifyMessage1;
            VerifyMessageResponse retVal = ((dmInfoPortType)(this)).VerifyMessage(inValue);
            return retVal.VerifyMessageResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginVerifyMessage(VerifyMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVerifyMessage(tIDMessInput VerifyMessage, System.AsyncCallback callback, object asyncState) {
            VerifyMessageRequest inValue = new VerifyMessageRequest();
            inValue.VerifyMessage = VerifyMessage;
            return ((dmInfoPortType)(this)).BeginVerifyMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyMessageResponse dmInfoPortType.EndVerifyMessage(System.IAsyncResult result) {
            return base.Channel.EndVerifyMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tMessageVerifyOutput EndVerifyMessage(System.IAsyncResult result) {
            VerifyMessageResponse retVal = ((dmInfoPortType)(this)).EndVerifyMessage(result);
            return retVal.VerifyMessageResponse1;
        }
        
        private System.IAsyncResult OnBeginVerifyMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIDMessInput VerifyMessage = ((tIDMessInput)(inValues[0]));
            return this.BeginVerifyMessage(VerifyMessage, callback, asyncState);
        }
        
        private object[] OnEndVerifyMessage(System.IAsyncResult result) {
            tMessageVerifyOutput retVal = this.EndVerifyMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerifyMessageCompleted(object state) {
            if ((this.VerifyMessageCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VerifyMessageCompleted(this, new VerifyMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VerifyMessageAsync(tIDMessInput VerifyMessage) {
            this.VerifyMessageAsync(VerifyMessage, null);
        }
        
        public void VerifyMessageAsync(tIDMessInput VerifyMessage, object userState) {
            if ((this.onBeginVerifyMessageDelegate == null)) {
                this.onBeginVerifyMessageDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginVerifyMessage);
            }
            if ((this.onEndVerifyMessageDelegate == null)) {
                this.onEndVerifyMessageDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndVerifyMessage);
            }
            if ((this.onVerifyMessageCompletedDelegate == null)) {
                this.onVerifyMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyMessageCompleted);
            }
            base.InvokeAsync(this.onBeginVerifyMessageDelegate, new object[] {
                        VerifyMessage}, this.onEndVerifyMessageDelegate, this.onVerifyMessageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageEnvelopeDownloadResponse dmInfoPortType.MessageEnvelopeDownload(MessageEnvelopeDownloadRequest request) {
            return base.Channel.MessageEnvelopeDownload(request);
        }
        
        public tMessEnvelDownOutput MessageEnvelopeDownload(tIDMessInput MessageEnvelopeDownload1) {
            MessageEnvelopeDownloadRequest inValue = new MessageEnvelopeDownloadRequest();
            inValue.MessageEnvelopeDownload = MessageEnvelopeDownload1;
            MessageEnvelopeDownloadResponse retVal = ((dmInfoPortType)(this)).MessageEnvelopeDownload(inValue);
            return retVal.MessageEnvelopeDownloadResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginMessageEnvelopeDownload(MessageEnvelopeDownloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessageEnvelopeDownload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessageEnvelopeDownload(tIDMessInput MessageEnvelopeDownload, System.AsyncCallback callback, object asyncState) {
            MessageEnvelopeDownloadRequest inValue = new MessageEnvelopeDownloadRequest();
            inValue.MessageEnvelopeDownload = MessageEnvelopeDownload;
            return ((dmInfoPortType)(this)).BeginMessageEnvelopeDownload(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageEnvelopeDownloadResponse dmInfoPortType.EndMessageEnvelopeDownload(System.IAsyncResult result) {
            return base.Channel.EndMessageEnvelopeDownload(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tMessEnvelDownOutput EndMessageEnvelopeDownload(System.IAsyncResult result) {
            MessageEnvelopeDownloadResponse retVal = ((dmInfoPortType)(this)).EndMessageEnvelopeDownload(result);
            return retVal.MessageEnvelopeDownloadResponse1;
        }
        
        private System.IAsyncResult OnBeginMessageEnvelopeDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIDMessInput MessageEnvelopeDownload = ((tIDMessInput)(inValues[0]));
            return this.BeginMessageEnvelopeDownload(MessageEnvelopeDownload, callback, asyncState);
        }
        
        private object[] OnEndMessageEnvelopeDownload(System.IAsyncResult result) {
            tMessEnvelDownOutput retVal = this.EndMessageEnvelopeDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMessageEnvelopeDownloadCompleted(object state) {
            if ((this.MessageEnvelopeDownloadCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.MessageEnvelopeDownloadCompleted(this, new MessageEnvelopeDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MessageEnvelopeDownloadAsync(tIDMessInput MessageEnvelopeDownload) {
            this.MessageEnvelopeDownloadAsync(MessageEnvelopeDownload, null);
        }
        
        public void MessageEnvelopeDownloadAsync(tIDMessInput MessageEnvelopeDownload, object userState) {
            if ((this.onBeginMessageEnvelopeDownloadDelegate == null)) {
                this.onBeginMessageEnvelopeDownloadDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginMessageEnvelopeDownload);
            }
            if ((this.onEndMessageEnvelopeDownloadDelegate == null)) {
                this.onEndMessageEnvelopeDownloadDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndMessageEnvelopeDownload);
            }
            if ((this.onMessageEnvelopeDownloadCompletedDelegate == null)) {
                this.onMessageEnvelopeDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessageEnvelopeDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginMessageEnvelopeDownloadDelegate, new object[] {
                        MessageEnvelopeDownload}, this.onEndMessageEnvelopeDownloadDelegate, this.onMessageEnvelopeDownloadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkMessageAsDownloadedResponse dmInfoPortType.MarkMessageAsDownloaded(MarkMessageAsDownloadedRequest request) {
            return base.Channel.MarkMessageAsDownloaded(request);
        }
        
        public tMarkMessOutput MarkMessageAsDownloaded(tIDMessInput MarkMessageAsDownloaded1) {
            MarkMessageAsDownloadedRequest inValue = new MarkMessageAsDownloadedRequest();
            inValue.MarkMessageAsDownloaded = MarkMessageAsDownloaded1;
            MarkMessageAsDownloadedResponse retVal = ((dmInfoPortType)(this)).MarkMessageAsDownloaded(inValue);
            return retVal.MarkMessageAsDownloadedResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginMarkMessageAsDownloaded(MarkMessageAsDownloadedRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkMessageAsDownloaded(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMarkMessageAsDownloaded(tIDMessInput MarkMessageAsDownloaded, System.AsyncCallback callback, object asyncState) {
            MarkMessageAsDownloadedRequest inValue = new MarkMessageAsDownloadedRequest();
            inValue.MarkMessageAsDownloaded = MarkMessageAsDownloaded;
            return ((dmInfoPortType)(this)).BeginMarkMessageAsDownloaded(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkMessageAsDownloadedResponse dmInfoPortType.EndMarkMessageAsDownloaded(System.IAsyncResult result) {
            return base.Channel.EndMarkMessageAsDownloaded(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tMarkMessOutput EndMarkMessageAsDownloaded(System.IAsyncResult result) {
            MarkMessageAsDownloadedResponse retVal = ((dmInfoPortType)(this)).EndMarkMessageAsDownloaded(result);
            return retVal.MarkMessageAsDownloadedResponse1;
        }
        
        private System.IAsyncResult OnBeginMarkMessageAsDownloaded(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIDMessInput MarkMessageAsDownloaded = ((tIDMessInput)(inValues[0]));
            return this.BeginMarkMessageAsDownloaded(MarkMessageAsDownloaded, callback, asyncState);
        }
        
        private object[] OnEndMarkMessageAsDownloaded(System.IAsyncResult result) {
            tMarkMessOutput retVal = this.EndMarkMessageAsDownloaded(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMarkMessageAsDownloadedCompleted(object state) {
            if ((this.MarkMessageAsDownloadedCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.MarkMessageAsDownloadedCompleted(this, new MarkMessageAsDownloadedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MarkMessageAsDownloadedAsync(tIDMessInput MarkMessageAsDownloaded) {
            this.MarkMessageAsDownloadedAsync(MarkMessageAsDownloaded, null);
        }
        
        public void MarkMessageAsDownloadedAsync(tIDMessInput MarkMessageAsDownloaded, object userState) {
            if ((this.onBeginMarkMessageAsDownloadedDelegate == null)) {
                this.onBeginMarkMessageAsDownloadedDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginMarkMessageAsDownloaded);
            }
            if ((this.onEndMarkMessageAsDownloadedDelegate == null)) {
                this.onEndMarkMessageAsDownloadedDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndMarkMessageAsDownloaded);
            }
            if ((this.onMarkMessageAsDownloadedCompletedDelegate == null)) {
                this.onMarkMessageAsDownloadedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkMessageAsDownloadedCompleted);
            }
            base.InvokeAsync(this.onBeginMarkMessageAsDownloadedDelegate, new object[] {
                        MarkMessageAsDownloaded}, this.onEndMarkMessageAsDownloadedDelegate, this.onMarkMessageAsDownloadedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryInfoResponse dmInfoPortType.GetDeliveryInfo(GetDeliveryInfoRequest request) {
            return base.Channel.GetDeliveryInfo(request);
        }
        
        public GetDeliveryInfoResponse GetDeliveryInfo(tIDMessInput GetDeliveryInfo1) {
            GetDeliveryInfoRequest inValue = new GetDeliveryInfoRequest();
            inValue.GetDeliveryInfo = GetDeliveryInfo1;
            return ((dmInfoPortType)(this)).GetDeliveryInfo(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginGetDeliveryInfo(GetDeliveryInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDeliveryInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDeliveryInfo(tIDMessInput GetDeliveryInfo, System.AsyncCallback callback, object asyncState) {
            GetDeliveryInfoRequest inValue = new GetDeliveryInfoRequest();
            inValue.GetDeliveryInfo = GetDeliveryInfo;
            return ((dmInfoPortType)(this)).BeginGetDeliveryInfo(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryInfoResponse dmInfoPortType.EndGetDeliveryInfo(System.IAsyncResult result) {
            return base.Channel.EndGetDeliveryInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetDeliveryInfoResponse EndGetDeliveryInfo(System.IAsyncResult result) {
            return ((dmInfoPortType)(this)).EndGetDeliveryInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetDeliveryInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIDMessInput GetDeliveryInfo = ((tIDMessInput)(inValues[0]));
            return this.BeginGetDeliveryInfo(GetDeliveryInfo, callback, asyncState);
        }
        
        private object[] OnEndGetDeliveryInfo(System.IAsyncResult result) {
            GetDeliveryInfoResponse retVal = this.EndGetDeliveryInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDeliveryInfoCompleted(object state) {
            if ((this.GetDeliveryInfoCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDeliveryInfoCompleted(this, new GetDeliveryInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDeliveryInfoAsync(tIDMessInput GetDeliveryInfo) {
            this.GetDeliveryInfoAsync(GetDeliveryInfo, null);
        }
        
        public void GetDeliveryInfoAsync(tIDMessInput GetDeliveryInfo, object userState) {
            if ((this.onBeginGetDeliveryInfoDelegate == null)) {
                this.onBeginGetDeliveryInfoDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginGetDeliveryInfo);
            }
            if ((this.onEndGetDeliveryInfoDelegate == null)) {
                this.onEndGetDeliveryInfoDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndGetDeliveryInfo);
            }
            if ((this.onGetDeliveryInfoCompletedDelegate == null)) {
                this.onGetDeliveryInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeliveryInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetDeliveryInfoDelegate, new object[] {
                        GetDeliveryInfo}, this.onEndGetDeliveryInfoDelegate, this.onGetDeliveryInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSignedDeliveryInfoResponse dmInfoPortType.GetSignedDeliveryInfo(GetSignedDeliveryInfoRequest request) {
            return base.Channel.GetSignedDeliveryInfo(request);
        }
        
        public tSignDelivMessOutput GetSignedDeliveryInfo(tIDMessInput GetSignedDeliveryInfo1) {
            GetSignedDeliveryInfoRequest inValue = new GetSignedDeliveryInfoRequest();
            inValue.GetSignedDeliveryInfo = GetSignedDeliveryInfo1;
            GetSignedDeliveryInfoResponse retVal = ((dmInfoPortType)(this)).GetSignedDeliveryInfo(inValue);
            return retVal.GetSignedDeliveryInfoResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginGetSignedDeliveryInfo(GetSignedDeliveryInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSignedDeliveryInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSignedDeliveryInfo(tIDMessInput GetSignedDeliveryInfo, System.AsyncCallback callback, object asyncState) {
            GetSignedDeliveryInfoRequest inValue = new GetSignedDeliveryInfoRequest();
            inValue.GetSignedDeliveryInfo = GetSignedDeliveryInfo;
            return ((dmInfoPortType)(this)).BeginGetSignedDeliveryInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSignedDeliveryInfoResponse dmInfoPortType.EndGetSignedDeliveryInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSignedDeliveryInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tSignDelivMessOutput EndGetSignedDeliveryInfo(System.IAsyncResult result) {
            GetSignedDeliveryInfoResponse retVal = ((dmInfoPortType)(this)).EndGetSignedDeliveryInfo(result);
            return retVal.GetSignedDeliveryInfoResponse1;
        }
        
        private System.IAsyncResult OnBeginGetSignedDeliveryInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIDMessInput GetSignedDeliveryInfo = ((tIDMessInput)(inValues[0]));
            return this.BeginGetSignedDeliveryInfo(GetSignedDeliveryInfo, callback, asyncState);
        }
        
        private object[] OnEndGetSignedDeliveryInfo(System.IAsyncResult result) {
            tSignDelivMessOutput retVal = this.EndGetSignedDeliveryInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSignedDeliveryInfoCompleted(object state) {
            if ((this.GetSignedDeliveryInfoCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSignedDeliveryInfoCompleted(this, new GetSignedDeliveryInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSignedDeliveryInfoAsync(tIDMessInput GetSignedDeliveryInfo) {
            this.GetSignedDeliveryInfoAsync(GetSignedDeliveryInfo, null);
        }
        
        public void GetSignedDeliveryInfoAsync(tIDMessInput GetSignedDeliveryInfo, object userState) {
            if ((this.onBeginGetSignedDeliveryInfoDelegate == null)) {
                this.onBeginGetSignedDeliveryInfoDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginGetSignedDeliveryInfo);
            }
            if ((this.onEndGetSignedDeliveryInfoDelegate == null)) {
                this.onEndGetSignedDeliveryInfoDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndGetSignedDeliveryInfo);
            }
            if ((this.onGetSignedDeliveryInfoCompletedDelegate == null)) {
                this.onGetSignedDeliveryInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSignedDeliveryInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetSignedDeliveryInfoDelegate, new object[] {
                        GetSignedDeliveryInfo}, this.onEndGetSignedDeliveryInfoDelegate, this.onGetSignedDeliveryInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListOfSentMessagesResponse dmInfoPortType.GetListOfSentMessages(GetListOfSentMessagesRequest request) {
            return base.Channel.GetListOfSentMessages(request);
        }
        
        public tListOfMessOutput GetListOfSentMessages(tListOfSentInput GetListOfSentMessages1) {
            GetListOfSentMessagesRequest inValue = new GetListOfSentMessagesRequest();
            inValue.GetListOfSentMessages = GetListOfSentMessages1;
            GetListOfSentMessagesResponse retVal = ((dmInfoPortType)(this)).GetListOfSentMessages(inValue);
            return retVal.GetListOfSentMessagesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginGetListOfSentMessages(GetListOfSentMessagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListOfSentMessages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListOfSentMessages(tListOfSentInput GetListOfSentMessages, System.AsyncCallback callback, object asyncState) {
            GetListOfSentMessagesRequest inValue = new GetListOfSentMessagesRequest();
            inValue.GetListOfSentMessages = GetListOfSentMessages;
            return ((dmInfoPortType)(this)).BeginGetListOfSentMessages(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListOfSentMessagesResponse dmInfoPortType.EndGetListOfSentMessages(System.IAsyncResult result) {
            return base.Channel.EndGetListOfSentMessages(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tListOfMessOutput EndGetListOfSentMessages(System.IAsyncResult result) {
            GetListOfSentMessagesResponse retVal = ((dmInfoPortType)(this)).EndGetListOfSentMessages(result);
            return retVal.GetListOfSentMessagesResponse1;
        }
        
        private System.IAsyncResult OnBeginGetListOfSentMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tListOfSentInput GetListOfSentMessages = ((tListOfSentInput)(inValues[0]));
            return this.BeginGetListOfSentMessages(GetListOfSentMessages, callback, asyncState);
        }
        
        private object[] OnEndGetListOfSentMessages(System.IAsyncResult result) {
            tListOfMessOutput retVal = this.EndGetListOfSentMessages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListOfSentMessagesCompleted(object state) {
            if ((this.GetListOfSentMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListOfSentMessagesCompleted(this, new GetListOfSentMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListOfSentMessagesAsync(tListOfSentInput GetListOfSentMessages) {
            this.GetListOfSentMessagesAsync(GetListOfSentMessages, null);
        }
        
        public void GetListOfSentMessagesAsync(tListOfSentInput GetListOfSentMessages, object userState) {
            if ((this.onBeginGetListOfSentMessagesDelegate == null)) {
                this.onBeginGetListOfSentMessagesDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginGetListOfSentMessages);
            }
            if ((this.onEndGetListOfSentMessagesDelegate == null)) {
                this.onEndGetListOfSentMessagesDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndGetListOfSentMessages);
            }
            if ((this.onGetListOfSentMessagesCompletedDelegate == null)) {
                this.onGetListOfSentMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListOfSentMessagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetListOfSentMessagesDelegate, new object[] {
                        GetListOfSentMessages}, this.onEndGetListOfSentMessagesDelegate, this.onGetListOfSentMessagesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListOfReceivedMessagesResponse dmInfoPortType.GetListOfReceivedMessages(GetListOfReceivedMessagesRequest request) {
            return base.Channel.GetListOfReceivedMessages(request);
        }
        
        public tListOfMessOutput GetListOfReceivedMessages(tListOfFReceivedInput GetListOfReceivedMessages1) {
            GetListOfReceivedMessagesRequest inValue = new GetListOfReceivedMessagesRequest();
            inValue.GetListOfReceivedMessages = GetListOfReceivedMessages1;
            GetListOfReceivedMessagesResponse retVal = ((dmInfoPortType)(this)).GetListOfReceivedMessages(inValue);
            return retVal.GetListOfReceivedMessagesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginGetListOfReceivedMessages(GetListOfReceivedMessagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListOfReceivedMessages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListOfReceivedMessages(tListOfFReceivedInput GetListOfReceivedMessages, System.AsyncCallback callback, object asyncState) {
            GetListOfReceivedMessagesRequest inValue = new GetListOfReceivedMessagesRequest();
            inValue.GetListOfReceivedMessages = GetListOfReceivedMessages;
            return ((dmInfoPortType)(this)).BeginGetListOfReceivedMessages(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListOfReceivedMessagesResponse dmInfoPortType.EndGetListOfReceivedMessages(System.IAsyncResult result) {
            return base.Channel.EndGetListOfReceivedMessages(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tListOfMessOutput EndGetListOfReceivedMessages(System.IAsyncResult result) {
            GetListOfReceivedMessagesResponse retVal = ((dmInfoPortType)(this)).EndGetListOfReceivedMessages(result);
            return retVal.GetListOfReceivedMessagesResponse1;
        }
        
        private System.IAsyncResult OnBeginGetListOfReceivedMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tListOfFReceivedInput GetListOfReceivedMessages = ((tListOfFReceivedInput)(inValues[0]));
            return this.BeginGetListOfReceivedMessages(GetListOfReceivedMessages, callback, asyncState);
        }
        
        private object[] OnEndGetListOfReceivedMessages(System.IAsyncResult result) {
            tListOfMessOutput retVal = this.EndGetListOfReceivedMessages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListOfReceivedMessagesCompleted(object state) {
            if ((this.GetListOfReceivedMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListOfReceivedMessagesCompleted(this, new GetListOfReceivedMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListOfReceivedMessagesAsync(tListOfFReceivedInput GetListOfReceivedMessages) {
            this.GetListOfReceivedMessagesAsync(GetListOfReceivedMessages, null);
        }
        
        public void GetListOfReceivedMessagesAsync(tListOfFReceivedInput GetListOfReceivedMessages, object userState) {
            if ((this.onBeginGetListOfReceivedMessagesDelegate == null)) {
                this.onBeginGetListOfReceivedMessagesDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginGetListOfReceivedMessages);
            }
            if ((this.onEndGetListOfReceivedMessagesDelegate == null)) {
                this.onEndGetListOfReceivedMessagesDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndGetListOfReceivedMessages);
            }
            if ((this.onGetListOfReceivedMessagesCompletedDelegate == null)) {
                this.onGetListOfReceivedMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListOfReceivedMessagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetListOfReceivedMessagesDelegate, new object[] {
                        GetListOfReceivedMessages}, this.onEndGetListOfReceivedMessagesDelegate, this.onGetListOfReceivedMessagesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageStateChangesResponse dmInfoPortType.GetMessageStateChanges(GetMessageStateChangesRequest request) {
            return base.Channel.GetMessageStateChanges(request);
        }
        
        public tGetStateChangesOutput GetMessageStateChanges(tGetStateChangesInput GetMessageStateChanges1) {
            GetMessageStateChangesRequest inValue = new GetMessageStateChangesRequest();
            inValue.GetMessageStateChanges = GetMessageStateChanges1;
            GetMessageStateChangesResponse retVal = ((dmInfoPortType)(this)).GetMessageStateChanges(inValue);
            return retVal.GetMessageStateChangesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginGetMessageStateChanges(GetMessageStateChangesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessageStateChanges(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMessageStateChanges(tGetStateChangesInput GetMessageStateChanges, System.AsyncCallback callback, object asyncState) {
            GetMessageStateChangesRequest inValue = new GetMessageStateChangesRequest();
            inValue.GetMessageStateChanges = GetMessageStateChanges;
            return ((dmInfoPortType)(this)).BeginGetMessageStateChanges(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageStateChangesResponse dmInfoPortType.EndGetMessageStateChanges(System.IAsyncResult result) {
            return base.Channel.EndGetMessageStateChanges(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetStateChangesOutput EndGetMessageStateChanges(System.IAsyncResult result) {
            GetMessageStateChangesResponse retVal = ((dmInfoPortType)(this)).EndGetMessageStateChanges(result);
            return retVal.GetMessageStateChangesResponse1;
        }
        
        private System.IAsyncResult OnBeginGetMessageStateChanges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tGetStateChangesInput GetMessageStateChanges = ((tGetStateChangesInput)(inValues[0]));
            return this.BeginGetMessageStateChanges(GetMessageStateChanges, callback, asyncState);
        }
        
        private object[] OnEndGetMessageStateChanges(System.IAsyncResult result) {
            tGetStateChangesOutput retVal = this.EndGetMessageStateChanges(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMessageStateChangesCompleted(object state) {
            if ((this.GetMessageStateChangesCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMessageStateChangesCompleted(this, new GetMessageStateChangesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMessageStateChangesAsync(tGetStateChangesInput GetMessageStateChanges) {
            this.GetMessageStateChangesAsync(GetMessageStateChanges, null);
        }
        
        public void GetMessageStateChangesAsync(tGetStateChangesInput GetMessageStateChanges, object userState) {
            if ((this.onBeginGetMessageStateChangesDelegate == null)) {
                this.onBeginGetMessageStateChangesDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginGetMessageStateChanges);
            }
            if ((this.onEndGetMessageStateChangesDelegate == null)) {
                this.onEndGetMessageStateChangesDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndGetMessageStateChanges);
            }
            if ((this.onGetMessageStateChangesCompletedDelegate == null)) {
                this.onGetMessageStateChangesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessageStateChangesCompleted);
            }
            base.InvokeAsync(this.onBeginGetMessageStateChangesDelegate, new object[] {
                        GetMessageStateChanges}, this.onEndGetMessageStateChangesDelegate, this.onGetMessageStateChangesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageAuthorResponse dmInfoPortType.GetMessageAuthor(GetMessageAuthorRequest request) {
            return base.Channel.GetMessageAuthor(request);
        }
        
        public tGetAuthorOutput GetMessageAuthor(tGetAuthorInput GetMessageAuthor1) {
            GetMessageAuthorRequest inValue = new GetMessageAuthorRequest();
            inValue.GetMessageAuthor = GetMessageAuthor1;
            GetMessageAuthorResponse retVal = ((dmInfoPortType)(this)).GetMessageAuthor(inValue);
            return retVal.GetMessageAuthorResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginGetMessageAuthor(GetMessageAuthorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessageAuthor(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMessageAuthor(tGetAuthorInput GetMessageAuthor, System.AsyncCallback callback, object asyncState) {
            GetMessageAuthorRequest inValue = new GetMessageAuthorRequest();
            inValue.GetMessageAuthor = GetMessageAuthor;
            return ((dmInfoPortType)(this)).BeginGetMessageAuthor(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageAuthorResponse dmInfoPortType.EndGetMessageAuthor(System.IAsyncResult result) {
            return base.Channel.EndGetMessageAuthor(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetAuthorOutput EndGetMessageAuthor(System.IAsyncResult result) {
            GetMessageAuthorResponse retVal = ((dmInfoPortType)(this)).EndGetMessageAuthor(result);
            return retVal.GetMessageAuthorResponse1;
        }
        
        private System.IAsyncResult OnBeginGetMessageAuthor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tGetAuthorInput GetMessageAuthor = ((tGetAuthorInput)(inValues[0]));
            return this.BeginGetMessageAuthor(GetMessageAuthor, callback, asyncState);
        }
        
        private object[] OnEndGetMessageAuthor(System.IAsyncResult result) {
            tGetAuthorOutput retVal = this.EndGetMessageAuthor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMessageAuthorCompleted(object state) {
            if ((this.GetMessageAuthorCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMessageAuthorCompleted(this, new GetMessageAuthorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMessageAuthorAsync(tGetAuthorInput GetMessageAuthor) {
            this.GetMessageAuthorAsync(GetMessageAuthor, null);
        }
        
        public void GetMessageAuthorAsync(tGetAuthorInput GetMessageAuthor, object userState) {
            if ((this.onBeginGetMessageAuthorDelegate == null)) {
                this.onBeginGetMessageAuthorDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginGetMessageAuthor);
            }
            if ((this.onEndGetMessageAuthorDelegate == null)) {
                this.onEndGetMessageAuthorDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndGetMessageAuthor);
            }
            if ((this.onGetMessageAuthorCompletedDelegate == null)) {
                this.onGetMessageAuthorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessageAuthorCompleted);
            }
            base.InvokeAsync(this.onBeginGetMessageAuthorDelegate, new object[] {
                        GetMessageAuthor}, this.onEndGetMessageAuthorDelegate, this.onGetMessageAuthorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageAuthor2Response1 dmInfoPortType.GetMessageAuthor2(GetMessageAuthor2Request request) {
            return base.Channel.GetMessageAuthor2(request);
        }
        
        public GetMessageAuthor2Response GetMessageAuthor2(tGetAuthorInput GetMessageAuthor21) {
            GetMessageAuthor2Request inValue = new GetMessageAuthor2Request();
            inValue.GetMessageAuthor2 = GetMessageAuthor21;
            GetMessageAuthor2Response1 retVal = ((dmInfoPortType)(this)).GetMessageAuthor2(inValue);
            return retVal.GetMessageAuthor2Response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginGetMessageAuthor2(GetMessageAuthor2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessageAuthor2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMessageAuthor2(tGetAuthorInput GetMessageAuthor2, System.AsyncCallback callback, object asyncState) {
            GetMessageAuthor2Request inValue = new GetMessageAuthor2Request();
            inValue.GetMessageAuthor2 = GetMessageAuthor2;
            return ((dmInfoPortType)(this)).BeginGetMessageAuthor2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageAuthor2Response1 dmInfoPortType.EndGetMessageAuthor2(System.IAsyncResult result) {
            return base.Channel.EndGetMessageAuthor2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetMessageAuthor2Response EndGetMessageAuthor2(System.IAsyncResult result) {
            GetMessageAuthor2Response1 retVal = ((dmInfoPortType)(this)).EndGetMessageAuthor2(result);
            return retVal.GetMessageAuthor2Response;
        }
        
        private System.IAsyncResult OnBeginGetMessageAuthor2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tGetAuthorInput GetMessageAuthor2 = ((tGetAuthorInput)(inValues[0]));
            return this.BeginGetMessageAuthor2(GetMessageAuthor2, callback, asyncState);
        }
        
        private object[] OnEndGetMessageAuthor2(System.IAsyncResult result) {
            GetMessageAuthor2Response retVal = this.EndGetMessageAuthor2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMessageAuthor2Completed(object state) {
            if ((this.GetMessageAuthor2Completed != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMessageAuthor2Completed(this, new GetMessageAuthor2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMessageAuthor2Async(tGetAuthorInput GetMessageAuthor2) {
            this.GetMessageAuthor2Async(GetMessageAuthor2, null);
        }
        
        public void GetMessageAuthor2Async(tGetAuthorInput GetMessageAuthor2, object userState) {
            if ((this.onBeginGetMessageAuthor2Delegate == null)) {
                this.onBeginGetMessageAuthor2Delegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginGetMessageAuthor2);
            }
            if ((this.onEndGetMessageAuthor2Delegate == null)) {
                this.onEndGetMessageAuthor2Delegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndGetMessageAuthor2);
            }
            if ((this.onGetMessageAuthor2CompletedDelegate == null)) {
                this.onGetMessageAuthor2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessageAuthor2Completed);
            }
            base.InvokeAsync(this.onBeginGetMessageAuthor2Delegate, new object[] {
                        GetMessageAuthor2}, this.onEndGetMessageAuthor2Delegate, this.onGetMessageAuthor2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EraseMessageResponse dmInfoPortType.EraseMessage(EraseMessageRequest request) {
            return base.Channel.EraseMessage(request);
        }
        
        public tEraseMessageOutput EraseMessage(tEraseMessageIntput EraseMessage1) {
            EraseMessageRequest inValue = new EraseMessageRequest();
            inValue.EraseMessage = EraseMessage1;
            EraseMessageResponse retVal = ((dmInfoPortType)(this)).EraseMessage(inValue);
            return retVal.EraseMessageResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginEraseMessage(EraseMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEraseMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEraseMessage(tEraseMessageIntput EraseMessage, System.AsyncCallback callback, object asyncState) {
            EraseMessageRequest inValue = new EraseMessageRequest();
            inValue.EraseMessage = EraseMessage;
            return ((dmInfoPortType)(this)).BeginEraseMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EraseMessageResponse dmInfoPortType.EndEraseMessage(System.IAsyncResult result) {
            return base.Channel.EndEraseMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEraseMessageOutput EndEraseMessage(System.IAsyncResult result) {
            EraseMessageResponse retVal = ((dmInfoPortType)(this)).EndEraseMessage(result);
            return retVal.EraseMessageResponse1;
        }
        
        private System.IAsyncResult OnBeginEraseMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tEraseMessageIntput EraseMessage = ((tEraseMessageIntput)(inValues[0]));
            return this.BeginEraseMessage(EraseMessage, callback, asyncState);
        }
        
        private object[] OnEndEraseMessage(System.IAsyncResult result) {
            tEraseMessageOutput retVal = this.EndEraseMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEraseMessageCompleted(object state) {
            if ((this.EraseMessageCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.EraseMessageCompleted(this, new EraseMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EraseMessageAsync(tEraseMessageIntput EraseMessage) {
            this.EraseMessageAsync(EraseMessage, null);
        }
        
        public void EraseMessageAsync(tEraseMessageIntput EraseMessage, object userState) {
            if ((this.onBeginEraseMessageDelegate == null)) {
                this.onBeginEraseMessageDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginEraseMessage);
            }
            if ((this.onEndEraseMessageDelegate == null)) {
                this.onEndEraseMessageDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndEraseMessage);
            }
            if ((this.onEraseMessageCompletedDelegate == null)) {
                this.onEraseMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEraseMessageCompleted);
            }
            base.InvokeAsync(this.onBeginEraseMessageDelegate, new object[] {
                        EraseMessage}, this.onEndEraseMessageDelegate, this.onEraseMessageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListOfErasedMessagesResponse dmInfoPortType.GetListOfErasedMessages(GetListOfErasedMessagesRequest request) {
            return base.Channel.GetListOfErasedMessages(request);
        }
        
        public tGetListOfErasedOutput GetListOfErasedMessages(tGetListOfErasedInput GetListOfErasedMessages1) {
            GetListOfErasedMessagesRequest inValue = new GetListOfErasedMessagesRequest();
            inValue.GetListOfErasedMessages = GetListOfErasedMessages1;
            GetListOfErasedMessagesResponse retVal = ((dmInfoPortType)(this)).GetListOfErasedMessages(inValue);
            return retVal.GetListOfErasedMessagesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginGetListOfErasedMessages(GetListOfErasedMessagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListOfErasedMessages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListOfErasedMessages(tGetListOfErasedInput GetListOfErasedMessages, System.AsyncCallback callback, object asyncState) {
            GetListOfErasedMessagesRequest inValue = new GetListOfErasedMessagesRequest();
            inValue.GetListOfErasedMessages = GetListOfErasedMessages;
            return ((dmInfoPortType)(this)).BeginGetListOfErasedMessages(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListOfErasedMessagesResponse dmInfoPortType.EndGetListOfErasedMessages(System.IAsyncResult result) {
            return base.Channel.EndGetListOfErasedMessages(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetListOfErasedOutput EndGetListOfErasedMessages(System.IAsyncResult result) {
            GetListOfErasedMessagesResponse retVal = ((dmInfoPortType)(this)).EndGetListOfErasedMessages(result);
            return retVal.GetListOfErasedMessagesResponse1;
        }
        
        private System.IAsyncResult OnBeginGetListOfErasedMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tGetListOfErasedInput GetListOfErasedMessages = ((tGetListOfErasedInput)(inValues[0]));
            return this.BeginGetListOfErasedMessages(GetListOfErasedMessages, callback, asyncState);
        }
        
        private object[] OnEndGetListOfErasedMessages(System.IAsyncResult result) {
            tGetListOfErasedOutput retVal = this.EndGetListOfErasedMessages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListOfErasedMessagesCompleted(object state) {
            if ((this.GetListOfErasedMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListOfErasedMessagesCompleted(this, new GetListOfErasedMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListOfErasedMessagesAsync(tGetListOfErasedInput GetListOfErasedMessages) {
            this.GetListOfErasedMessagesAsync(GetListOfErasedMessages, null);
        }
        
        public void GetListOfErasedMessagesAsync(tGetListOfErasedInput GetListOfErasedMessages, object userState) {
            if ((this.onBeginGetListOfErasedMessagesDelegate == null)) {
                this.onBeginGetListOfErasedMessagesDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginGetListOfErasedMessages);
            }
            if ((this.onEndGetListOfErasedMessagesDelegate == null)) {
                this.onEndGetListOfErasedMessagesDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndGetListOfErasedMessages);
            }
            if ((this.onGetListOfErasedMessagesCompletedDelegate == null)) {
                this.onGetListOfErasedMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListOfErasedMessagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetListOfErasedMessagesDelegate, new object[] {
                        GetListOfErasedMessages}, this.onEndGetListOfErasedMessagesDelegate, this.onGetListOfErasedMessagesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PickUpAsyncResponseResponse dmInfoPortType.PickUpAsyncResponse(PickUpAsyncResponseRequest request) {
            return base.Channel.PickUpAsyncResponse(request);
        }
        
        public tPickUpAsyncOutput PickUpAsyncResponse(tPickUpAsyncInput PickUpAsyncResponse1) {
            PickUpAsyncResponseRequest inValue = new PickUpAsyncResponseRequest();
            inValue.PickUpAsyncResponse = PickUpAsyncResponse1;
            PickUpAsyncResponseResponse retVal = ((dmInfoPortType)(this)).PickUpAsyncResponse(inValue);
            return retVal.PickUpAsyncResponseResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginPickUpAsyncResponse(PickUpAsyncResponseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPickUpAsyncResponse(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPickUpAsyncResponse(tPickUpAsyncInput PickUpAsyncResponse, System.AsyncCallback callback, object asyncState) {
            PickUpAsyncResponseRequest inValue = new PickUpAsyncResponseRequest();
            inValue.PickUpAsyncResponse = PickUpAsyncResponse;
            return ((dmInfoPortType)(this)).BeginPickUpAsyncResponse(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PickUpAsyncResponseResponse dmInfoPortType.EndPickUpAsyncResponse(System.IAsyncResult result) {
            return base.Channel.EndPickUpAsyncResponse(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tPickUpAsyncOutput EndPickUpAsyncResponse(System.IAsyncResult result) {
            PickUpAsyncResponseResponse retVal = ((dmInfoPortType)(this)).EndPickUpAsyncResponse(result);
            return retVal.PickUpAsyncResponseResponse1;
        }
        
        private System.IAsyncResult OnBeginPickUpAsyncResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tPickUpAsyncInput PickUpAsyncResponse = ((tPickUpAsyncInput)(inValues[0]));
            return this.BeginPickUpAsyncResponse(PickUpAsyncResponse, callback, asyncState);
        }
        
        private object[] OnEndPickUpAsyncResponse(System.IAsyncResult result) {
            tPickUpAsyncOutput retVal = this.EndPickUpAsyncResponse(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPickUpAsyncResponseCompleted(object state) {
            if ((this.PickUpAsyncResponseCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.PickUpAsyncResponseCompleted(this, new PickUpAsyncResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PickUpAsyncResponseAsync(tPickUpAsyncInput PickUpAsyncResponse) {
            this.PickUpAsyncResponseAsync(PickUpAsyncResponse, null);
        }
        
        public void PickUpAsyncResponseAsync(tPickUpAsyncInput PickUpAsyncResponse, object userState) {
            if ((this.onBeginPickUpAsyncResponseDelegate == null)) {
                this.onBeginPickUpAsyncResponseDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginPickUpAsyncResponse);
            }
            if ((this.onEndPickUpAsyncResponseDelegate == null)) {
                this.onEndPickUpAsyncResponseDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndPickUpAsyncResponse);
            }
            if ((this.onPickUpAsyncResponseCompletedDelegate == null)) {
                this.onPickUpAsyncResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPickUpAsyncResponseCompleted);
            }
            base.InvokeAsync(this.onBeginPickUpAsyncResponseDelegate, new object[] {
                        PickUpAsyncResponse}, this.onEndPickUpAsyncResponseDelegate, this.onPickUpAsyncResponseCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListForNotificationsResponse dmInfoPortType.GetListForNotifications(GetListForNotificationsRequest request) {
            return base.Channel.GetListForNotifications(request);
        }
        
        public tListForNotifOutput GetListForNotifications(tListForNotifInput GetListForNotifications1) {
            GetListForNotificationsRequest inValue = new GetListForNotificationsRequest();
            inValue.GetListForNotifications = GetListForNotifications1;
            GetListForNotificationsResponse retVal = ((dmInfoPortType)(this)).GetListForNotifications(inValue);
            return retVal.GetListForNotificationsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginGetListForNotifications(GetListForNotificationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListForNotifications(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListForNotifications(tListForNotifInput GetListForNotifications, System.AsyncCallback callback, object asyncState) {
            GetListForNotificationsRequest inValue = new GetListForNotificationsRequest();
            inValue.GetListForNotifications = GetListForNotifications;
            return ((dmInfoPortType)(this)).BeginGetListForNotifications(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListForNotificationsResponse dmInfoPortType.EndGetListForNotifications(System.IAsyncResult result) {
            return base.Channel.EndGetListForNotifications(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tListForNotifOutput EndGetListForNotifications(System.IAsyncResult result) {
            GetListForNotificationsResponse retVal = ((dmInfoPortType)(this)).EndGetListForNotifications(result);
            return retVal.GetListForNotificationsResponse1;
        }
        
        private System.IAsyncResult OnBeginGetListForNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tListForNotifInput GetListForNotifications = ((tListForNotifInput)(inValues[0]));
            return this.BeginGetListForNotifications(GetListForNotifications, callback, asyncState);
        }
        
        private object[] OnEndGetListForNotifications(System.IAsyncResult result) {
            tListForNotifOutput retVal = this.EndGetListForNotifications(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListForNotificationsCompleted(object state) {
            if ((this.GetListForNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListForNotificationsCompleted(this, new GetListForNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListForNotificationsAsync(tListForNotifInput GetListForNotifications) {
            this.GetListForNotificationsAsync(GetListForNotifications, null);
        }
        
        public void GetListForNotificationsAsync(tListForNotifInput GetListForNotifications, object userState) {
            if ((this.onBeginGetListForNotificationsDelegate == null)) {
                this.onBeginGetListForNotificationsDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginGetListForNotifications);
            }
            if ((this.onEndGetListForNotificationsDelegate == null)) {
                this.onEndGetListForNotificationsDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndGetListForNotifications);
            }
            if ((this.onGetListForNotificationsCompletedDelegate == null)) {
                this.onGetListForNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListForNotificationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetListForNotificationsDelegate, new object[] {
                        GetListForNotifications}, this.onEndGetListForNotificationsDelegate, this.onGetListForNotificationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterForNotificationsResponse1 dmInfoPortType.RegisterForNotifications(RegisterForNotificationsRequest request) {
            return base.Channel.RegisterForNotifications(request);
        }
        
        public RegisterForNotificationsResponse RegisterForNotifications(RegisterForNotifications RegisterForNotifications1) {
            RegisterForNotificationsRequest inValue = new RegisterForNotificationsRequest();
            inValue.RegisterForNotifications = RegisterForNotifications1;
            RegisterForNotificationsResponse1 retVal = ((dmInfoPortType)(this)).RegisterForNotifications(inValue);
            return retVal.RegisterForNotificationsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginRegisterForNotifications(RegisterForNotificationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterForNotifications(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegisterForNotifications(RegisterForNotifications RegisterForNotifications, System.AsyncCallback callback, object asyncState) {
            RegisterForNotificationsRequest inValue = new RegisterForNotificationsRequest();
            inValue.RegisterForNotifications = RegisterForNotifications;
            return ((dmInfoPortType)(this)).BeginRegisterForNotifications(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterForNotificationsResponse1 dmInfoPortType.EndRegisterForNotifications(System.IAsyncResult result) {
            return base.Channel.EndRegisterForNotifications(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RegisterForNotificationsResponse EndRegisterForNotifications(System.IAsyncResult result) {
            RegisterForNotificationsResponse1 retVal = ((dmInfoPortType)(this)).EndRegisterForNotifications(result);
            return retVal.RegisterForNotificationsResponse;
        }
        
        private System.IAsyncResult OnBeginRegisterForNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegisterForNotifications RegisterForNotifications = ((RegisterForNotifications)(inValues[0]));
            return this.BeginRegisterForNotifications(RegisterForNotifications, callback, asyncState);
        }
        
        private object[] OnEndRegisterForNotifications(System.IAsyncResult result) {
            RegisterForNotificationsResponse retVal = this.EndRegisterForNotifications(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterForNotificationsCompleted(object state) {
            if ((this.RegisterForNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterForNotificationsCompleted(this, new RegisterForNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterForNotificationsAsync(RegisterForNotifications RegisterForNotifications) {
            this.RegisterForNotificationsAsync(RegisterForNotifications, null);
        }
        
        public void RegisterForNotificationsAsync(RegisterForNotifications RegisterForNotifications, object userState) {
            if ((this.onBeginRegisterForNotificationsDelegate == null)) {
                this.onBeginRegisterForNotificationsDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginRegisterForNotifications);
            }
            if ((this.onEndRegisterForNotificationsDelegate == null)) {
                this.onEndRegisterForNotificationsDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndRegisterForNotifications);
            }
            if ((this.onRegisterForNotificationsCompletedDelegate == null)) {
                this.onRegisterForNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterForNotificationsCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterForNotificationsDelegate, new object[] {
                        RegisterForNotifications}, this.onEndRegisterForNotificationsDelegate, this.onRegisterForNotificationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SentMessageEnvelopeDownloadResponse1 dmInfoPortType.SentMessageEnvelopeDownload(SentMessageEnvelopeDownloadRequest request) {
            return base.Channel.SentMessageEnvelopeDownload(request);
        }
        
        public SentMessageEnvelopeDownloadResponse SentMessageEnvelopeDownload(SentMessageEnvelopeDownload SentMessageEnvelopeDownload1) {
            SentMessageEnvelopeDownloadRequest inValue = new SentMessageEnvelopeDownloadRequest();
            inValue.SentMessageEnvelopeDownload = SentMessageEnvelopeDownload1;
            SentMessageEnvelopeDownloadResponse1 retVal = ((dmInfoPortType)(this)).SentMessageEnvelopeDownload(inValue);
            return retVal.SentMessageEnvelopeDownloadResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginSentMessageEnvelopeDownload(SentMessageEnvelopeDownloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSentMessageEnvelopeDownload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSentMessageEnvelopeDownload(SentMessageEnvelopeDownload SentMessageEnvelopeDownload, System.AsyncCallback callback, object asyncState) {
            SentMessageEnvelopeDownloadRequest inValue = new SentMessageEnvelopeDownloadRequest();
            inValue.SentMessageEnvelopeDownload = SentMessageEnvelopeDownload;
            return ((dmInfoPortType)(this)).BeginSentMessageEnvelopeDownload(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SentMessageEnvelopeDownloadResponse1 dmInfoPortType.EndSentMessageEnvelopeDownload(System.IAsyncResult result) {
            return base.Channel.EndSentMessageEnvelopeDownload(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SentMessageEnvelopeDownloadResponse EndSentMessageEnvelopeDownload(System.IAsyncResult result) {
            SentMessageEnvelopeDownloadResponse1 retVal = ((dmInfoPortType)(this)).EndSentMessageEnvelopeDownload(result);
            return retVal.SentMessageEnvelopeDownloadResponse;
        }
        
        private System.IAsyncResult OnBeginSentMessageEnvelopeDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SentMessageEnvelopeDownload SentMessageEnvelopeDownload = ((SentMessageEnvelopeDownload)(inValues[0]));
            return this.BeginSentMessageEnvelopeDownload(SentMessageEnvelopeDownload, callback, asyncState);
        }
        
        private object[] OnEndSentMessageEnvelopeDownload(System.IAsyncResult result) {
            SentMessageEnvelopeDownloadResponse retVal = this.EndSentMessageEnvelopeDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSentMessageEnvelopeDownloadCompleted(object state) {
            if ((this.SentMessageEnvelopeDownloadCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SentMessageEnvelopeDownloadCompleted(this, new SentMessageEnvelopeDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SentMessageEnvelopeDownloadAsync(SentMessageEnvelopeDownload SentMessageEnvelopeDownload) {
            this.SentMessageEnvelopeDownloadAsync(SentMessageEnvelopeDownload, null);
        }
        
        public void SentMessageEnvelopeDownloadAsync(SentMessageEnvelopeDownload SentMessageEnvelopeDownload, object userState) {
            if ((this.onBeginSentMessageEnvelopeDownloadDelegate == null)) {
                this.onBeginSentMessageEnvelopeDownloadDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginSentMessageEnvelopeDownload);
            }
            if ((this.onEndSentMessageEnvelopeDownloadDelegate == null)) {
                this.onEndSentMessageEnvelopeDownloadDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndSentMessageEnvelopeDownload);
            }
            if ((this.onSentMessageEnvelopeDownloadCompletedDelegate == null)) {
                this.onSentMessageEnvelopeDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSentMessageEnvelopeDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginSentMessageEnvelopeDownloadDelegate, new object[] {
                        SentMessageEnvelopeDownload}, this.onEndSentMessageEnvelopeDownloadDelegate, this.onSentMessageEnvelopeDownloadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuspMessageReportResponse1 dmInfoPortType.SuspMessageReport(SuspMessageReportRequest request) {
            return base.Channel.SuspMessageReport(request);
        }
        
        public SuspMessageReportResponse SuspMessageReport(SuspMessageReport SuspMessageReport1) {
            SuspMessageReportRequest inValue = new SuspMessageReportRequest();
            inValue.SuspMessageReport = SuspMessageReport1;
            SuspMessageReportResponse1 retVal = ((dmInfoPortType)(this)).SuspMessageReport(inValue);
            return retVal.SuspMessageReportResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmInfoPortType.BeginSuspMessageReport(SuspMessageReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSuspMessageReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSuspMessageReport(SuspMessageReport SuspMessageReport, System.AsyncCallback callback, object asyncState) {
            SuspMessageReportRequest inValue = new SuspMessageReportRequest();
            inValue.SuspMessageReport = SuspMessageReport;
            return ((dmInfoPortType)(this)).BeginSuspMessageReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuspMessageReportResponse1 dmInfoPortType.EndSuspMessageReport(System.IAsyncResult result) {
            return base.Channel.EndSuspMessageReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SuspMessageReportResponse EndSuspMessageReport(System.IAsyncResult result) {
            SuspMessageReportResponse1 retVal = ((dmInfoPortType)(this)).EndSuspMessageReport(result);
            return retVal.SuspMessageReportResponse;
        }
        
        private System.IAsyncResult OnBeginSuspMessageReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SuspMessageReport SuspMessageReport = ((SuspMessageReport)(inValues[0]));
            return this.BeginSuspMessageReport(SuspMessageReport, callback, asyncState);
        }
        
        private object[] OnEndSuspMessageReport(System.IAsyncResult result) {
            SuspMessageReportResponse retVal = this.EndSuspMessageReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSuspMessageReportCompleted(object state) {
            if ((this.SuspMessageReportCompleted != null)) {
                System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SuspMessageReportCompleted(this, new SuspMessageReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SuspMessageReportAsync(SuspMessageReport SuspMessageReport) {
            this.SuspMessageReportAsync(SuspMessageReport, null);
        }
        
        public void SuspMessageReportAsync(SuspMessageReport SuspMessageReport, object userState) {
            if ((this.onBeginSuspMessageReportDelegate == null)) {
                this.onBeginSuspMessageReportDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.BeginOperationDelegate(this.OnBeginSuspMessageReport);
            }
            if ((this.onEndSuspMessageReportDelegate == null)) {
                this.onEndSuspMessageReportDelegate = new System.ServiceModel.ClientBase<DS.Base.ISDS.DataMessageInfo.dmInfoPortType>.EndOperationDelegate(this.OnEndSuspMessageReport);
            }
            if ((this.onSuspMessageReportCompletedDelegate == null)) {
                this.onSuspMessageReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuspMessageReportCompleted);
            }
            base.InvokeAsync(this.onBeginSuspMessageReportDelegate, new object[] {
                        SuspMessageReport}, this.onEndSuspMessageReportDelegate, this.onSuspMessageReportCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
