namespace DS.Base.ISDS.DataMessageOperations {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class dmOperationsPortTypeClient : System.ServiceModel.ClientBase<dmOperationsPortType>, dmOperationsPortType {
        
        private BeginOperationDelegate onBeginCreateMessageDelegate;
        
        private EndOperationDelegate onEndCreateMessageDelegate;
        
        private System.Threading.SendOrPostCallback onCreateMessageCompletedDelegate;
        
        private BeginOperationDelegate onBeginMessageDownloadDelegate;
        
        private EndOperationDelegate onEndMessageDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onMessageDownloadCompletedDelegate;
        
        private BeginOperationDelegate onBeginSignedMessageDownloadDelegate;
        
        private EndOperationDelegate onEndSignedMessageDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onSignedMessageDownloadCompletedDelegate;
        
        private BeginOperationDelegate onBeginSignedSentMessageDownloadDelegate;
        
        private EndOperationDelegate onEndSignedSentMessageDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onSignedSentMessageDownloadCompletedDelegate;
        
        private BeginOperationDelegate onBeginDummyOperationDelegate;
        
        private EndOperationDelegate onEndDummyOperationDelegate;
        
        private System.Threading.SendOrPostCallback onDummyOperationCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateMultipleMessageDelegate;
        
        private EndOperationDelegate onEndCreateMultipleMessageDelegate;
        
        private System.Threading.SendOrPostCallback onCreateMultipleMessageCompletedDelegate;
        
        private BeginOperationDelegate onBeginAuthenticateMessageDelegate;
        
        private EndOperationDelegate onEndAuthenticateMessageDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateMessageCompletedDelegate;
        
        private BeginOperationDelegate onBeginResignISDSDocumentDelegate;
        
        private EndOperationDelegate onEndResignISDSDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onResignISDSDocumentCompletedDelegate;
        
        public dmOperationsPortTypeClient() {
        }
        
        public dmOperationsPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public dmOperationsPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public dmOperationsPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public dmOperationsPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<CreateMessageCompletedEventArgs> CreateMessageCompleted;
        
        public event System.EventHandler<MessageDownloadCompletedEventArgs> MessageDownloadCompleted;
        
        public event System.EventHandler<SignedMessageDownloadCompletedEventArgs> SignedMessageDownloadCompleted;
        
        public event System.EventHandler<SignedSentMessageDownloadCompletedEventArgs> SignedSentMessageDownloadCompleted;
        
        public event System.EventHandler<DummyOperationCompletedEventArgs> DummyOperationCompleted;
        
        public event System.EventHandler<CreateMultipleMessageCompletedEventArgs> CreateMultipleMessageCompleted;
        
        public event System.EventHandler<AuthenticateMessageCompletedEventArgs> AuthenticateMessageCompleted;
        
        public event System.EventHandler<ResignISDSDocumentCompletedEventArgs> ResignISDSDocumentCompleted;
        
        // CreateMessage
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMessageResponse dmOperationsPortType.CreateMessage(CreateMessageRequest request) {
            return base.Channel.CreateMessage(request);
        }
        
        public tMessageCreateOutput CreateMessage(tMessageCreateInput CreateMessage1) {
            CreateMessageRequest inValue = new CreateMessageRequest();
            inValue.CreateMessage = CreateMessage1;
            CreateMessageResponse retVal = ((dmOperationsPortType)(this)).CreateMessage(inValue);
            return retVal.CreateMessageResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmOperationsPortType.BeginCreateMessage(CreateMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateMessage(tMessageCreateInput CreateMessage, System.AsyncCallback callback, object asyncState) {
            CreateMessageRequest inValue = new CreateMessageRequest();
            inValue.CreateMessage = CreateMessage;
            return ((dmOperationsPortType)(this)).BeginCreateMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMessageResponse dmOperationsPortType.EndCreateMessage(System.IAsyncResult result) {
            return base.Channel.EndCreateMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tMessageCreateOutput EndCreateMessage(System.IAsyncResult result) {
            CreateMessageResponse retVal = ((dmOperationsPortType)(this)).EndCreateMessage(result);
            return retVal.CreateMessageResponse1;
        }
        
        private System.IAsyncResult OnBeginCreateMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tMessageCreateInput CreateMessage = ((tMessageCreateInput)(inValues[0]));
            return this.BeginCreateMessage(CreateMessage, callback, asyncState);
        }
        
        private object[] OnEndCreateMessage(System.IAsyncResult result) {
            tMessageCreateOutput retVal = this.EndCreateMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateMessageCompleted(object state) {
            if ((this.CreateMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateMessageCompleted(this, new CreateMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateMessageAsync(tMessageCreateInput CreateMessage) {
            this.CreateMessageAsync(CreateMessage, null);
        }
        
        public void CreateMessageAsync(tMessageCreateInput CreateMessage, object userState) {
            if ((this.onBeginCreateMessageDelegate == null)) {
                this.onBeginCreateMessageDelegate = new BeginOperationDelegate(this.OnBeginCreateMessage);
            }
            if ((this.onEndCreateMessageDelegate == null)) {
                this.onEndCreateMessageDelegate = new EndOperationDelegate(this.OnEndCreateMessage);
            }
            if ((this.onCreateMessageCompletedDelegate == null)) {
                this.onCreateMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateMessageCompleted);
            }
            base.InvokeAsync(this.onBeginCreateMessageDelegate, new object[] {
                        CreateMessage}, this.onEndCreateMessageDelegate, this.onCreateMessageCompletedDelegate, userState);
        }
        
        // MessageDownload
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageDownloadResponse dmOperationsPortType.MessageDownload(MessageDownloadRequest request) {
            return base.Channel.MessageDownload(request);
        }
        
        public MessageDownloadResponse MessageDownload(tIDMessInput MessageDownload1) {
            MessageDownloadRequest inValue = new MessageDownloadRequest();
            inValue.MessageDownload = MessageDownload1;
            return ((dmOperationsPortType)(this)).MessageDownload(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmOperationsPortType.BeginMessageDownload(MessageDownloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessageDownload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessageDownload(tIDMessInput MessageDownload, System.AsyncCallback callback, object asyncState) {
            MessageDownloadRequest inValue = new MessageDownloadRequest();
            inValue.MessageDownload = MessageDownload;
            return ((dmOperationsPortType)(this)).BeginMessageDownload(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageDownloadResponse dmOperationsPortType.EndMessageDownload(System.IAsyncResult result) {
            return base.Channel.EndMessageDownload(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MessageDownloadResponse EndMessageDownload(System.IAsyncResult result) {
            return ((dmOperationsPortType)(this)).EndMessageDownload(result);
        }
        
        private System.IAsyncResult OnBeginMessageDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIDMessInput MessageDownload = ((tIDMessInput)(inValues[0]));
            return this.BeginMessageDownload(MessageDownload, callback, asyncState);
        }
        
        private object[] OnEndMessageDownload(System.IAsyncResult result) {
            MessageDownloadResponse retVal = this.EndMessageDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMessageDownloadCompleted(object state) {
            if ((this.MessageDownloadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MessageDownloadCompleted(this, new MessageDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MessageDownloadAsync(tIDMessInput MessageDownload) {
            this.MessageDownloadAsync(MessageDownload, null);
        }
        
        public void MessageDownloadAsync(tIDMessInput MessageDownload, object userState) {
            if ((this.onBeginMessageDownloadDelegate == null)) {
                this.onBeginMessageDownloadDelegate = new BeginOperationDelegate(this.OnBeginMessageDownload);
            }
            if ((this.onEndMessageDownloadDelegate == null)) {
                this.onEndMessageDownloadDelegate = new EndOperationDelegate(this.OnEndMessageDownload);
            }
            if ((this.onMessageDownloadCompletedDelegate == null)) {
                this.onMessageDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessageDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginMessageDownloadDelegate, new object[] {
                        MessageDownload}, this.onEndMessageDownloadDelegate, this.onMessageDownloadCompletedDelegate, userState);
        }
        
        // SignedMessageDownload
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignedMessageDownloadResponse dmOperationsPortType.SignedMessageDownload(SignedMessageDownloadRequest request) {
            return base.Channel.SignedMessageDownload(request);
        }
        
        public tSignedMessDownOutput SignedMessageDownload(tIDMessInput SignedMessageDownload1) {
            SignedMessageDownloadRequest inValue = new SignedMessageDownloadRequest();
            inValue.SignedMessageDownload = SignedMessageDownload1;
            SignedMessageDownloadResponse retVal = ((dmOperationsPortType)(this)).SignedMessageDownload(inValue);
            return retVal.SignedMessageDownloadResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmOperationsPortType.BeginSignedMessageDownload(SignedMessageDownloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSignedMessageDownload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSignedMessageDownload(tIDMessInput SignedMessageDownload, System.AsyncCallback callback, object asyncState) {
            SignedMessageDownloadRequest inValue = new SignedMessageDownloadRequest();
            inValue.SignedMessageDownload = SignedMessageDownload;
            return ((dmOperationsPortType)(this)).BeginSignedMessageDownload(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignedMessageDownloadResponse dmOperationsPortType.EndSignedMessageDownload(System.IAsyncResult result) {
            return base.Channel.EndSignedMessageDownload(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tSignedMessDownOutput EndSignedMessageDownload(System.IAsyncResult result) {
            SignedMessageDownloadResponse retVal = ((dmOperationsPortType)(this)).EndSignedMessageDownload(result);
            return retVal.SignedMessageDownloadResponse1;
        }
        
        private System.IAsyncResult OnBeginSignedMessageDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIDMessInput SignedMessageDownload = ((tIDMessInput)(inValues[0]));
            return this.BeginSignedMessageDownload(SignedMessageDownload, callback, asyncState);
        }
        
        private object[] OnEndSignedMessageDownload(System.IAsyncResult result) {
            tSignedMessDownOutput retVal = this.EndSignedMessageDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSignedMessageDownloadCompleted(object state) {
            if ((this.SignedMessageDownloadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SignedMessageDownloadCompleted(this, new SignedMessageDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SignedMessageDownloadAsync(tIDMessInput SignedMessageDownload) {
            this.SignedMessageDownloadAsync(SignedMessageDownload, null);
        }
        
        public void SignedMessageDownloadAsync(tIDMessInput SignedMessageDownload, object userState) {
            if ((this.onBeginSignedMessageDownloadDelegate == null)) {
                this.onBeginSignedMessageDownloadDelegate = new BeginOperationDelegate(this.OnBeginSignedMessageDownload);
            }
            if ((this.onEndSignedMessageDownloadDelegate == null)) {
                this.onEndSignedMessageDownloadDelegate = new EndOperationDelegate(this.OnEndSignedMessageDownload);
            }
            if ((this.onSignedMessageDownloadCompletedDelegate == null)) {
                this.onSignedMessageDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSignedMessageDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginSignedMessageDownloadDelegate, new object[] {
                        SignedMessageDownload}, this.onEndSignedMessageDownloadDelegate, this.onSignedMessageDownloadCompletedDelegate, userState);
        }
        
        // SignedSentMessageDownload
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignedSentMessageDownloadResponse dmOperationsPortType.SignedSentMessageDownload(SignedSentMessageDownloadRequest request) {
            return base.Channel.SignedSentMessageDownload(request);
        }
        
        public tSignedMessDownOutput SignedSentMessageDownload(tIDMessInput SignedSentMessageDownload1) {
            SignedSentMessageDownloadRequest inValue = new SignedSentMessageDownloadRequest();
            inValue.SignedSentMessageDownload = SignedSentMessageDownload1;
            SignedSentMessageDownloadResponse retVal = ((dmOperationsPortType)(this)).SignedSentMessageDownload(inValue);
            return retVal.SignedSentMessageDownloadResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmOperationsPortType.BeginSignedSentMessageDownload(SignedSentMessageDownloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSignedSentMessageDownload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSignedSentMessageDownload(tIDMessInput SignedSentMessageDownload, System.AsyncCallback callback, object asyncState) {
            SignedSentMessageDownloadRequest inValue = new SignedSentMessageDownloadRequest();
            inValue.SignedSentMessageDownload = SignedSentMessageDownload;
            return ((dmOperationsPortType)(this)).BeginSignedSentMessageDownload(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignedSentMessageDownloadResponse dmOperationsPortType.EndSignedSentMessageDownload(System.IAsyncResult result) {
            return base.Channel.EndSignedSentMessageDownload(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tSignedMessDownOutput EndSignedSentMessageDownload(System.IAsyncResult result) {
            SignedSentMessageDownloadResponse retVal = ((dmOperationsPortType)(this)).EndSignedSentMessageDownload(result);
            return retVal.SignedSentMessageDownloadResponse1;
        }
        
        private System.IAsyncResult OnBeginSignedSentMessageDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIDMessInput SignedSentMessageDownload = ((tIDMessInput)(inValues[0]));
            return this.BeginSignedSentMessageDownload(SignedSentMessageDownload, callback, asyncState);
        }
        
        private object[] OnEndSignedSentMessageDownload(System.IAsyncResult result) {
            tSignedMessDownOutput retVal = this.EndSignedSentMessageDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSignedSentMessageDownloadCompleted(object state) {
            if ((this.SignedSentMessageDownloadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SignedSentMessageDownloadCompleted(this, new SignedSentMessageDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SignedSentMessageDownloadAsync(tIDMessInput SignedSentMessageDownload) {
            this.SignedSentMessageDownloadAsync(SignedSentMessageDownload, null);
        }
        
        public void SignedSentMessageDownloadAsync(tIDMessInput SignedSentMessageDownload, object userState) {
            if ((this.onBeginSignedSentMessageDownloadDelegate == null)) {
                this.onBeginSignedSentMessageDownloadDelegate = new BeginOperationDelegate(this.OnBeginSignedSentMessageDownload);
            }
            if ((this.onEndSignedSentMessageDownloadDelegate == null)) {
                this.onEndSignedSentMessageDownloadDelegate = new EndOperationDelegate(this.OnEndSignedSentMessageDownload);
            }
            if ((this.onSignedSentMessageDownloadCompletedDelegate == null)) {
                this.onSignedSentMessageDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSignedSentMessageDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginSignedSentMessageDownloadDelegate, new object[] {
                        SignedSentMessageDownload}, this.onEndSignedSentMessageDownloadDelegate, this.onSignedSentMessageDownloadCompletedDelegate, userState);
        }
        
        // DummyOperation
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DummyOperationResponse dmOperationsPortType.DummyOperation(DummyOperationRequest request) {
            return base.Channel.DummyOperation(request);
        }
        
        public tDummyOutput DummyOperation(string DummyOperation1) {
            DummyOperationRequest inValue = new DummyOperationRequest();
            inValue.DummyOperation = DummyOperation1;
            DummyOperationResponse retVal = ((dmOperationsPortType)(this)).DummyOperation(inValue);
            return retVal.DummyOperationResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmOperationsPortType.BeginDummyOperation(DummyOperationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDummyOperation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDummyOperation(string DummyOperation, System.AsyncCallback callback, object asyncState) {
            DummyOperationRequest inValue = new DummyOperationRequest();
            inValue.DummyOperation = DummyOperation;
            return ((dmOperationsPortType)(this)).BeginDummyOperation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DummyOperationResponse dmOperationsPortType.EndDummyOperation(System.IAsyncResult result) {
            return base.Channel.EndDummyOperation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tDummyOutput EndDummyOperation(System.IAsyncResult result) {
            DummyOperationResponse retVal = ((dmOperationsPortType)(this)).EndDummyOperation(result);
            return retVal.DummyOperationResponse1;
        }
        
        private System.IAsyncResult OnBeginDummyOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DummyOperation = ((string)(inValues[0]));
            return this.BeginDummyOperation(DummyOperation, callback, asyncState);
        }
        
        private object[] OnEndDummyOperation(System.IAsyncResult result) {
            tDummyOutput retVal = this.EndDummyOperation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDummyOperationCompleted(object state) {
            if ((this.DummyOperationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DummyOperationCompleted(this, new DummyOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DummyOperationAsync(string DummyOperation) {
            this.DummyOperationAsync(DummyOperation, null);
        }
        
        public void DummyOperationAsync(string DummyOperation, object userState) {
            if ((this.onBeginDummyOperationDelegate == null)) {
                this.onBeginDummyOperationDelegate = new BeginOperationDelegate(this.OnBeginDummyOperation);
            }
            if ((this.onEndDummyOperationDelegate == null)) {
                this.onEndDummyOperationDelegate = new EndOperationDelegate(this.OnEndDummyOperation);
            }
            if ((this.onDummyOperationCompletedDelegate == null)) {
                this.onDummyOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDummyOperationCompleted);
            }
            base.InvokeAsync(this.onBeginDummyOperationDelegate, new object[] {
                        DummyOperation}, this.onEndDummyOperationDelegate, this.onDummyOperationCompletedDelegate, userState);
        }
        
        // CreateMultipleMessage
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultipleMessageResponse dmOperationsPortType.CreateMultipleMessage(CreateMultipleMessageRequest request) {
            return base.Channel.CreateMultipleMessage(request);
        }
        
        public tMultipleMessageCreateOutput CreateMultipleMessage(tMultipleMessageCreateInput CreateMultipleMessage1) {
            CreateMultipleMessageRequest inValue = new CreateMultipleMessageRequest();
            inValue.CreateMultipleMessage = CreateMultipleMessage1;
            CreateMultipleMessageResponse retVal = ((dmOperationsPortType)(this)).CreateMultipleMessage(inValue);
            return retVal.CreateMultipleMessageResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmOperationsPortType.BeginCreateMultipleMessage(CreateMultipleMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateMultipleMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateMultipleMessage(tMultipleMessageCreateInput CreateMultipleMessage, System.AsyncCallback callback, object asyncState) {
            CreateMultipleMessageRequest inValue = new CreateMultipleMessageRequest();
            inValue.CreateMultipleMessage = CreateMultipleMessage;
            return ((dmOperationsPortType)(this)).BeginCreateMultipleMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultipleMessageResponse dmOperationsPortType.EndCreateMultipleMessage(System.IAsyncResult result) {
            return base.Channel.EndCreateMultipleMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tMultipleMessageCreateOutput EndCreateMultipleMessage(System.IAsyncResult result) {
            CreateMultipleMessageResponse retVal = ((dmOperationsPortType)(this)).EndCreateMultipleMessage(result);
            return retVal.CreateMultipleMessageResponse1;
        }
        
        private System.IAsyncResult OnBeginCreateMultipleMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tMultipleMessageCreateInput CreateMultipleMessage = ((tMultipleMessageCreateInput)(inValues[0]));
            return this.BeginCreateMultipleMessage(CreateMultipleMessage, callback, asyncState);
        }
        
        private object[] OnEndCreateMultipleMessage(System.IAsyncResult result) {
            tMultipleMessageCreateOutput retVal = this.EndCreateMultipleMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateMultipleMessageCompleted(object state) {
            if ((this.CreateMultipleMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateMultipleMessageCompleted(this, new CreateMultipleMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateMultipleMessageAsync(tMultipleMessageCreateInput CreateMultipleMessage) {
            this.CreateMultipleMessageAsync(CreateMultipleMessage, null);
        }
        
        public void CreateMultipleMessageAsync(tMultipleMessageCreateInput CreateMultipleMessage, object userState) {
            if ((this.onBeginCreateMultipleMessageDelegate == null)) {
                this.onBeginCreateMultipleMessageDelegate = new BeginOperationDelegate(this.OnBeginCreateMultipleMessage);
            }
            if ((this.onEndCreateMultipleMessageDelegate == null)) {
                this.onEndCreateMultipleMessageDelegate = new EndOperationDelegate(this.OnEndCreateMultipleMessage);
            }
            if ((this.onCreateMultipleMessageCompletedDelegate == null)) {
                this.onCreateMultipleMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateMultipleMessageCompleted);
            }
            base.InvokeAsync(this.onBeginCreateMultipleMessageDelegate, new object[] {
                        CreateMultipleMessage}, this.onEndCreateMultipleMessageDelegate, this.onCreateMultipleMessageCompletedDelegate, userState);
        }
        
        // AuthenticateMessage
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateMessageResponse dmOperationsPortType.AuthenticateMessage(AuthenticateMessageRequest request) {
            return base.Channel.AuthenticateMessage(request);
        }
        
        public tAuthenticateMessageOutput AuthenticateMessage(tAuthenticateMessageInput AuthenticateMessage1) {
            AuthenticateMessageRequest inValue = new AuthenticateMessageRequest();
            inValue.AuthenticateMessage = AuthenticateMessage1;
            AuthenticateMessageResponse retVal = ((dmOperationsPortType)(this)).AuthenticateMessage(inValue);
            return retVal.AuthenticateMessageResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmOperationsPortType.BeginAuthenticateMessage(AuthenticateMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticateMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthenticateMessage(tAuthenticateMessageInput AuthenticateMessage, System.AsyncCallback callback, object asyncState) {
            AuthenticateMessageRequest inValue = new AuthenticateMessageRequest();
            inValue.AuthenticateMessage = AuthenticateMessage;
            return ((dmOperationsPortType)(this)).BeginAuthenticateMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateMessageResponse dmOperationsPortType.EndAuthenticateMessage(System.IAsyncResult result) {
            return base.Channel.EndAuthenticateMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tAuthenticateMessageOutput EndAuthenticateMessage(System.IAsyncResult result) {
            AuthenticateMessageResponse retVal = ((dmOperationsPortType)(this)).EndAuthenticateMessage(result);
            return retVal.AuthenticateMessageResponse1;
        }
        
        private System.IAsyncResult OnBeginAuthenticateMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tAuthenticateMessageInput AuthenticateMessage = ((tAuthenticateMessageInput)(inValues[0]));
            return this.BeginAuthenticateMessage(AuthenticateMessage, callback, asyncState);
        }
        
        private object[] OnEndAuthenticateMessage(System.IAsyncResult result) {
            tAuthenticateMessageOutput retVal = this.EndAuthenticateMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthenticateMessageCompleted(object state) {
            if ((this.AuthenticateMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateMessageCompleted(this, new AuthenticateMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AuthenticateMessageAsync(tAuthenticateMessageInput AuthenticateMessage) {
            this.AuthenticateMessageAsync(AuthenticateMessage, null);
        }
        
        public void AuthenticateMessageAsync(tAuthenticateMessageInput AuthenticateMessage, object userState) {
            if ((this.onBeginAuthenticateMessageDelegate == null)) {
                this.onBeginAuthenticateMessageDelegate = new BeginOperationDelegate(this.OnBeginAuthenticateMessage);
            }
            if ((this.onEndAuthenticateMessageDelegate == null)) {
                this.onEndAuthenticateMessageDelegate = new EndOperationDelegate(this.OnEndAuthenticateMessage);
            }
            if ((this.onAuthenticateMessageCompletedDelegate == null)) {
                this.onAuthenticateMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateMessageCompleted);
            }
            base.InvokeAsync(this.onBeginAuthenticateMessageDelegate, new object[] {
                        AuthenticateMessage}, this.onEndAuthenticateMessageDelegate, this.onAuthenticateMessageCompletedDelegate, userState);
        }
        
        // ResignISDSDocument
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResignISDSDocumentResponse dmOperationsPortType.ResignISDSDocument(ResignISDSDocumentRequest request) {
            return base.Channel.ResignISDSDocument(request);
        }
        
        public tResignDocOutput ResignISDSDocument(tResignDocInput ResignISDSDocument1) {
            ResignISDSDocumentRequest inValue = new ResignISDSDocumentRequest();
            inValue.ResignISDSDocument = ResignISDSDocument1;
            ResignISDSDocumentResponse retVal = ((dmOperationsPortType)(this)).ResignISDSDocument(inValue);
            return retVal.ResignISDSDocumentResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmOperationsPortType.BeginResignISDSDocument(ResignISDSDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResignISDSDocument(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResignISDSDocument(tResignDocInput ResignISDSDocument, System.AsyncCallback callback, object asyncState) {
            ResignISDSDocumentRequest inValue = new ResignISDSDocumentRequest();
            inValue.ResignISDSDocument = ResignISDSDocument;
            return ((dmOperationsPortType)(this)).BeginResignISDSDocument(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResignISDSDocumentResponse dmOperationsPortType.EndResignISDSDocument(System.IAsyncResult result) {
            return base.Channel.EndResignISDSDocument(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tResignDocOutput EndResignISDSDocument(System.IAsyncResult result) {
            ResignISDSDocumentResponse retVal = ((dmOperationsPortType)(this)).EndResignISDSDocument(result);
            return retVal.ResignISDSDocumentResponse1;
        }
        
        private System.IAsyncResult OnBeginResignISDSDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tResignDocInput ResignISDSDocument = ((tResignDocInput)(inValues[0]));
            return this.BeginResignISDSDocument(ResignISDSDocument, callback, asyncState);
        }
        
        private object[] OnEndResignISDSDocument(System.IAsyncResult result) {
            tResignDocOutput retVal = this.EndResignISDSDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResignISDSDocumentCompleted(object state) {
            if ((this.ResignISDSDocumentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResignISDSDocumentCompleted(this, new ResignISDSDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResignISDSDocumentAsync(tResignDocInput ResignISDSDocument) {
            this.ResignISDSDocumentAsync(ResignISDSDocument, null);
        }
        
        public void ResignISDSDocumentAsync(tResignDocInput ResignISDSDocument, object userState) {
            if ((this.onBeginResignISDSDocumentDelegate == null)) {
                this.onBeginResignISDSDocumentDelegate = new BeginOperationDelegate(this.OnBeginResignISDSDocument);
            }
            if ((this.onEndResignISDSDocumentDelegate == null)) {
                this.onEndResignISDSDocumentDelegate = new EndOperationDelegate(this.OnEndResignISDSDocument);
            }
            if ((this.onResignISDSDocumentCompletedDelegate == null)) {
                this.onResignISDSDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResignISDSDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginResignISDSDocumentDelegate, new object[] {
                        ResignISDSDocument}, this.onEndResignISDSDocumentDelegate, this.onResignISDSDocumentCompletedDelegate, userState);
        }
    }
}
