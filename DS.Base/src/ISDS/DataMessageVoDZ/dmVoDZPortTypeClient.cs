namespace DS.Base.ISDS.DataMessageVoDZ {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class dmVoDZPortTypeClient : System.ServiceModel.ClientBase<dmVoDZPortType>, dmVoDZPortType {
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate onBeginUploadAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate onEndUploadAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onUploadAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate onBeginDownloadAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate onEndDownloadAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate onBeginCreateBigMessageDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate onEndCreateBigMessageDelegate;
        
        private System.Threading.SendOrPostCallback onCreateBigMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate onBeginAuthenticateBigMessageDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate onEndAuthenticateBigMessageDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateBigMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate onBeginSignedBigMessageDownloadDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate onEndSignedBigMessageDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onSignedBigMessageDownloadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate onBeginSignedSentBigMessageDownloadDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate onEndSignedSentBigMessageDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onSignedSentBigMessageDownloadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate onBeginBigMessageDownloadDelegate;
        
        private System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate onEndBigMessageDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onBigMessageDownloadCompletedDelegate;
        
        public dmVoDZPortTypeClient() {
        }
        
        public dmVoDZPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public dmVoDZPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public dmVoDZPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public dmVoDZPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<UploadAttachmentCompletedEventArgs> UploadAttachmentCompleted;
        
        public event System.EventHandler<DownloadAttachmentCompletedEventArgs> DownloadAttachmentCompleted;
        
        public event System.EventHandler<CreateBigMessageCompletedEventArgs> CreateBigMessageCompleted;
        
        public event System.EventHandler<AuthenticateBigMessageCompletedEventArgs> AuthenticateBigMessageCompleted;
        
        public event System.EventHandler<SignedBigMessageDownloadCompletedEventArgs> SignedBigMessageDownloadCompleted;
        
        public event System.EventHandler<SignedSentBigMessageDownloadCompletedEventArgs> SignedSentBigMessageDownloadCompleted;
        
        public event System.EventHandler<BigMessageDownloadCompletedEventArgs> BigMessageDownloadCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.UploadAttachmentResponse1 dmVoDZPortType.UploadAttachment(DataMessageVoDZ.UploadAttachmentRequest request) {
            return base.Channel.UploadAttachment(request);
        }
        
        public UploadAttachmentResponse UploadAttachment(UploadAttachment UploadAttachment1) {
            UploadAttachmentRequest inValue = new UploadAttachmentRequest();
            inValue.UploadAttachment = UploadAttachment1;
            DataMessageVoDZ.UploadAttachmentResponse1 retVal = ((dmVoDZPortType)(this)).UploadAttachment(inValue);
            return retVal.UploadAttachmentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmVoDZPortType.BeginUploadAttachment(DataMessageVoDZ.UploadAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadAttachment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadAttachment(UploadAttachment UploadAttachment, System.AsyncCallback callback, object asyncState) {
            UploadAttachmentRequest inValue = new UploadAttachmentRequest();
            inValue.UploadAttachment = UploadAttachment;
            return ((dmVoDZPortType)(this)).BeginUploadAttachment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.UploadAttachmentResponse1 dmVoDZPortType.EndUploadAttachment(System.IAsyncResult result) {
            return base.Channel.EndUploadAttachment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadAttachmentResponse EndUploadAttachment(System.IAsyncResult result) {
            DataMessageVoDZ.UploadAttachmentResponse1 retVal = ((dmVoDZPortType)(this)).EndUploadAttachment(result);
            return retVal.UploadAttachmentResponse;
        }
        
        private System.IAsyncResult OnBeginUploadAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataMessageVoDZ.UploadAttachment UploadAttachment = ((DataMessageVoDZ.UploadAttachment)(inValues[0]));
            return this.BeginUploadAttachment(UploadAttachment, callback, asyncState);
        }
        
        private object[] OnEndUploadAttachment(System.IAsyncResult result) {
            DataMessageVoDZ.UploadAttachmentResponse retVal = this.EndUploadAttachment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadAttachmentCompleted(object state) {
            if ((this.UploadAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadAttachmentCompleted(this, new UploadAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadAttachmentAsync(UploadAttachment UploadAttachment) {
            this.UploadAttachmentAsync(UploadAttachment, null);
        }
        
        public void UploadAttachmentAsync(UploadAttachment UploadAttachment, object userState) {
            if ((this.onBeginUploadAttachmentDelegate == null)) {
                this.onBeginUploadAttachmentDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate(this.OnBeginUploadAttachment);
            }
            if ((this.onEndUploadAttachmentDelegate == null)) {
                this.onEndUploadAttachmentDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate(this.OnEndUploadAttachment);
            }
            if ((this.onUploadAttachmentCompletedDelegate == null)) {
                this.onUploadAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginUploadAttachmentDelegate, new object[] {
                        UploadAttachment}, this.onEndUploadAttachmentDelegate, this.onUploadAttachmentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.DownloadAttachmentResponse1 dmVoDZPortType.DownloadAttachment(DataMessageVoDZ.DownloadAttachmentRequest request) {
            return base.Channel.DownloadAttachment(request);
        }
        
        public DownloadAttachmentResponse DownloadAttachment(DownloadAttachment DownloadAttachment1) {
            DownloadAttachmentRequest inValue = new DownloadAttachmentRequest();
            inValue.DownloadAttachment = DownloadAttachment1;
            DataMessageVoDZ.DownloadAttachmentResponse1 retVal = ((dmVoDZPortType)(this)).DownloadAttachment(inValue);
            return retVal.DownloadAttachmentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmVoDZPortType.BeginDownloadAttachment(DataMessageVoDZ.DownloadAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadAttachment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadAttachment(DownloadAttachment DownloadAttachment, System.AsyncCallback callback, object asyncState) {
            DownloadAttachmentRequest inValue = new DownloadAttachmentRequest();
            inValue.DownloadAttachment = DownloadAttachment;
            return ((dmVoDZPortType)(this)).BeginDownloadAttachment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.DownloadAttachmentResponse1 dmVoDZPortType.EndDownloadAttachment(System.IAsyncResult result) {
            return base.Channel.EndDownloadAttachment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DownloadAttachmentResponse EndDownloadAttachment(System.IAsyncResult result) {
            DataMessageVoDZ.DownloadAttachmentResponse1 retVal = ((dmVoDZPortType)(this)).EndDownloadAttachment(result);
            return retVal.DownloadAttachmentResponse;
        }
        
        private System.IAsyncResult OnBeginDownloadAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataMessageVoDZ.DownloadAttachment DownloadAttachment = ((DataMessageVoDZ.DownloadAttachment)(inValues[0]));
            return this.BeginDownloadAttachment(DownloadAttachment, callback, asyncState);
        }
        
        private object[] OnEndDownloadAttachment(System.IAsyncResult result) {
            DataMessageVoDZ.DownloadAttachmentResponse retVal = this.EndDownloadAttachment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDownloadAttachmentCompleted(object state) {
            if ((this.DownloadAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.DownloadAttachmentCompleted(this, new DownloadAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DownloadAttachmentAsync(DownloadAttachment DownloadAttachment) {
            this.DownloadAttachmentAsync(DownloadAttachment, null);
        }
        
        public void DownloadAttachmentAsync(DownloadAttachment DownloadAttachment, object userState) {
            if ((this.onBeginDownloadAttachmentDelegate == null)) {
                this.onBeginDownloadAttachmentDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate(this.OnBeginDownloadAttachment);
            }
            if ((this.onEndDownloadAttachmentDelegate == null)) {
                this.onEndDownloadAttachmentDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate(this.OnEndDownloadAttachment);
            }
            if ((this.onDownloadAttachmentCompletedDelegate == null)) {
                this.onDownloadAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadAttachmentDelegate, new object[] {
                        DownloadAttachment}, this.onEndDownloadAttachmentDelegate, this.onDownloadAttachmentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.CreateBigMessageResponse dmVoDZPortType.CreateBigMessage(DataMessageVoDZ.CreateBigMessageRequest request) {
            return base.Channel.CreateBigMessage(request);
        }
        
        public tBigMessageOutput CreateBigMessage(tBigMessageInput CreateBigMessage1) {
            CreateBigMessageRequest inValue = new CreateBigMessageRequest();
            inValue.CreateBigMessage = CreateBigMessage1;
            DataMessageVoDZ.CreateBigMessageResponse retVal = ((dmVoDZPortType)(this)).CreateBigMessage(inValue);
            return retVal.CreateBigMessageResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmVoDZPortType.BeginCreateBigMessage(DataMessageVoDZ.CreateBigMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBigMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateBigMessage(tBigMessageInput CreateBigMessage, System.AsyncCallback callback, object asyncState) {
            CreateBigMessageRequest inValue = new CreateBigMessageRequest();
            inValue.CreateBigMessage = CreateBigMessage;
            return ((dmVoDZPortType)(this)).BeginCreateBigMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.CreateBigMessageResponse dmVoDZPortType.EndCreateBigMessage(System.IAsyncResult result) {
            return base.Channel.EndCreateBigMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tBigMessageOutput EndCreateBigMessage(System.IAsyncResult result) {
            DataMessageVoDZ.CreateBigMessageResponse retVal = ((dmVoDZPortType)(this)).EndCreateBigMessage(result);
            return retVal.CreateBigMessageResponse1;
        }
        
        private System.IAsyncResult OnBeginCreateBigMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataMessageVoDZ.tBigMessageInput CreateBigMessage = ((DataMessageVoDZ.tBigMessageInput)(inValues[0]));
            return this.BeginCreateBigMessage(CreateBigMessage, callback, asyncState);
        }
        
        private object[] OnEndCreateBigMessage(System.IAsyncResult result) {
            DataMessageVoDZ.tBigMessageOutput retVal = this.EndCreateBigMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateBigMessageCompleted(object state) {
            if ((this.CreateBigMessageCompleted != null)) {
                System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateBigMessageCompleted(this, new CreateBigMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateBigMessageAsync(tBigMessageInput CreateBigMessage) {
            this.CreateBigMessageAsync(CreateBigMessage, null);
        }
        
        public void CreateBigMessageAsync(tBigMessageInput CreateBigMessage, object userState) {
            if ((this.onBeginCreateBigMessageDelegate == null)) {
                this.onBeginCreateBigMessageDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate(this.OnBeginCreateBigMessage);
            }
            if ((this.onEndCreateBigMessageDelegate == null)) {
                this.onEndCreateBigMessageDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate(this.OnEndCreateBigMessage);
            }
            if ((this.onCreateBigMessageCompletedDelegate == null)) {
                this.onCreateBigMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBigMessageCompleted);
            }
            base.InvokeAsync(this.onBeginCreateBigMessageDelegate, new object[] {
                        CreateBigMessage}, this.onEndCreateBigMessageDelegate, this.onCreateBigMessageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.AuthenticateBigMessageResponse1 dmVoDZPortType.AuthenticateBigMessage(DataMessageVoDZ.AuthenticateBigMessageRequest request) {
            return base.Channel.AuthenticateBigMessage(request);
        }
        
        public AuthenticateBigMessageResponse AuthenticateBigMessage(AuthenticateBigMessage AuthenticateBigMessage1) {
            AuthenticateBigMessageRequest inValue = new AuthenticateBigMessageRequest();
            inValue.AuthenticateBigMessage = AuthenticateBigMessage1;
            DataMessageVoDZ.AuthenticateBigMessageResponse1 retVal = ((dmVoDZPortType)(this)).AuthenticateBigMessage(inValue);
            return retVal.AuthenticateBigMessageResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmVoDZPortType.BeginAuthenticateBigMessage(DataMessageVoDZ.AuthenticateBigMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticateBigMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthenticateBigMessage(AuthenticateBigMessage AuthenticateBigMessage, System.AsyncCallback callback, object asyncState) {
            AuthenticateBigMessageRequest inValue = new AuthenticateBigMessageRequest();
            inValue.AuthenticateBigMessage = AuthenticateBigMessage;
            return ((dmVoDZPortType)(this)).BeginAuthenticateBigMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.AuthenticateBigMessageResponse1 dmVoDZPortType.EndAuthenticateBigMessage(System.IAsyncResult result) {
            return base.Channel.EndAuthenticateBigMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AuthenticateBigMessageResponse EndAuthenticateBigMessage(System.IAsyncResult result) {
            DataMessageVoDZ.AuthenticateBigMessageResponse1 retVal = ((dmVoDZPortType)(this)).EndAuthenticateBigMessage(result);
            return retVal.AuthenticateBigMessageResponse;
        }
        
        private System.IAsyncResult OnBeginAuthenticateBigMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataMessageVoDZ.AuthenticateBigMessage AuthenticateBigMessage = ((DataMessageVoDZ.AuthenticateBigMessage)(inValues[0]));
            return this.BeginAuthenticateBigMessage(AuthenticateBigMessage, callback, asyncState);
        }
        
        private object[] OnEndAuthenticateBigMessage(System.IAsyncResult result) {
            DataMessageVoDZ.AuthenticateBigMessageResponse retVal = this.EndAuthenticateBigMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthenticateBigMessageCompleted(object state) {
            if ((this.AuthenticateBigMessageCompleted != null)) {
                System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateBigMessageCompleted(this, new AuthenticateBigMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AuthenticateBigMessageAsync(AuthenticateBigMessage AuthenticateBigMessage) {
            this.AuthenticateBigMessageAsync(AuthenticateBigMessage, null);
        }
        
        public void AuthenticateBigMessageAsync(AuthenticateBigMessage AuthenticateBigMessage, object userState) {
            if ((this.onBeginAuthenticateBigMessageDelegate == null)) {
                this.onBeginAuthenticateBigMessageDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate(this.OnBeginAuthenticateBigMessage);
            }
            if ((this.onEndAuthenticateBigMessageDelegate == null)) {
                this.onEndAuthenticateBigMessageDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate(this.OnEndAuthenticateBigMessage);
            }
            if ((this.onAuthenticateBigMessageCompletedDelegate == null)) {
                this.onAuthenticateBigMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateBigMessageCompleted);
            }
            base.InvokeAsync(this.onBeginAuthenticateBigMessageDelegate, new object[] {
                        AuthenticateBigMessage}, this.onEndAuthenticateBigMessageDelegate, this.onAuthenticateBigMessageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.SignedBigMessageDownloadResponse1 dmVoDZPortType.SignedBigMessageDownload(DataMessageVoDZ.SignedBigMessageDownloadRequest request) {
            return base.Channel.SignedBigMessageDownload(request);
        }
        
        public SignedBigMessageDownloadResponse SignedBigMessageDownload(SignedBigMessageDownload SignedBigMessageDownload1) {
            SignedBigMessageDownloadRequest inValue = new SignedBigMessageDownloadRequest();
            inValue.SignedBigMessageDownload = SignedBigMessageDownload1;
            DataMessageVoDZ.SignedBigMessageDownloadResponse1 retVal = ((dmVoDZPortType)(this)).SignedBigMessageDownload(inValue);
            return retVal.SignedBigMessageDownloadResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmVoDZPortType.BeginSignedBigMessageDownload(DataMessageVoDZ.SignedBigMessageDownloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSignedBigMessageDownload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSignedBigMessageDownload(SignedBigMessageDownload SignedBigMessageDownload, System.AsyncCallback callback, object asyncState) {
            SignedBigMessageDownloadRequest inValue = new SignedBigMessageDownloadRequest();
            inValue.SignedBigMessageDownload = SignedBigMessageDownload;
            return ((dmVoDZPortType)(this)).BeginSignedBigMessageDownload(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.SignedBigMessageDownloadResponse1 dmVoDZPortType.EndSignedBigMessageDownload(System.IAsyncResult result) {
            return base.Channel.EndSignedBigMessageDownload(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignedBigMessageDownloadResponse EndSignedBigMessageDownload(System.IAsyncResult result) {
            DataMessageVoDZ.SignedBigMessageDownloadResponse1 retVal = ((dmVoDZPortType)(this)).EndSignedBigMessageDownload(result);
            return retVal.SignedBigMessageDownloadResponse;
        }
        
        private System.IAsyncResult OnBeginSignedBigMessageDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataMessageVoDZ.SignedBigMessageDownload SignedBigMessageDownload = ((DataMessageVoDZ.SignedBigMessageDownload)(inValues[0]));
            return this.BeginSignedBigMessageDownload(SignedBigMessageDownload, callback, asyncState);
        }
        
        private object[] OnEndSignedBigMessageDownload(System.IAsyncResult result) {
            DataMessageVoDZ.SignedBigMessageDownloadResponse retVal = this.EndSignedBigMessageDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSignedBigMessageDownloadCompleted(object state) {
            if ((this.SignedBigMessageDownloadCompleted != null)) {
                System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SignedBigMessageDownloadCompleted(this, new SignedBigMessageDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SignedBigMessageDownloadAsync(SignedBigMessageDownload SignedBigMessageDownload) {
            this.SignedBigMessageDownloadAsync(SignedBigMessageDownload, null);
        }
        
        public void SignedBigMessageDownloadAsync(SignedBigMessageDownload SignedBigMessageDownload, object userState) {
            if ((this.onBeginSignedBigMessageDownloadDelegate == null)) {
                this.onBeginSignedBigMessageDownloadDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate(this.OnBeginSignedBigMessageDownload);
            }
            if ((this.onEndSignedBigMessageDownloadDelegate == null)) {
                this.onEndSignedBigMessageDownloadDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate(this.OnEndSignedBigMessageDownload);
            }
            if ((this.onSignedBigMessageDownloadCompletedDelegate == null)) {
                this.onSignedBigMessageDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSignedBigMessageDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginSignedBigMessageDownloadDelegate, new object[] {
                        SignedBigMessageDownload}, this.onEndSignedBigMessageDownloadDelegate, this.onSignedBigMessageDownloadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.SignedSentBigMessageDownloadResponse1 dmVoDZPortType.SignedSentBigMessageDownload(DataMessageVoDZ.SignedSentBigMessageDownloadRequest request) {
            return base.Channel.SignedSentBigMessageDownload(request);
        }
        
        public SignedSentBigMessageDownloadResponse SignedSentBigMessageDownload(SignedSentBigMessageDownload SignedSentBigMessageDownload1) {
            SignedSentBigMessageDownloadRequest inValue = new SignedSentBigMessageDownloadRequest();
            inValue.SignedSentBigMessageDownload = SignedSentBigMessageDownload1;
            DataMessageVoDZ.SignedSentBigMessageDownloadResponse1 retVal = ((dmVoDZPortType)(this)).SignedSentBigMessageDownload(inValue);
            return retVal.SignedSentBigMessageDownloadResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmVoDZPortType.BeginSignedSentBigMessageDownload(DataMessageVoDZ.SignedSentBigMessageDownloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSignedSentBigMessageDownload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSignedSentBigMessageDownload(SignedSentBigMessageDownload SignedSentBigMessageDownload, System.AsyncCallback callback, object asyncState) {
            SignedSentBigMessageDownloadRequest inValue = new SignedSentBigMessageDownloadRequest();
            inValue.SignedSentBigMessageDownload = SignedSentBigMessageDownload;
            return ((dmVoDZPortType)(this)).BeginSignedSentBigMessageDownload(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.SignedSentBigMessageDownloadResponse1 dmVoDZPortType.EndSignedSentBigMessageDownload(System.IAsyncResult result) {
            return base.Channel.EndSignedSentBigMessageDownload(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignedSentBigMessageDownloadResponse EndSignedSentBigMessageDownload(System.IAsyncResult result) {
            DataMessageVoDZ.SignedSentBigMessageDownloadResponse1 retVal = ((dmVoDZPortType)(this)).EndSignedSentBigMessageDownload(result);
            return retVal.SignedSentBigMessageDownloadResponse;
        }
        
        private System.IAsyncResult OnBeginSignedSentBigMessageDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataMessageVoDZ.SignedSentBigMessageDownload SignedSentBigMessageDownload = ((DataMessageVoDZ.SignedSentBigMessageDownload)(inValues[0]));
            return this.BeginSignedSentBigMessageDownload(SignedSentBigMessageDownload, callback, asyncState);
        }
        
        private object[] OnEndSignedSentBigMessageDownload(System.IAsyncResult result) {
            DataMessageVoDZ.SignedSentBigMessageDownloadResponse retVal = this.EndSignedSentBigMessageDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSignedSentBigMessageDownloadCompleted(object state) {
            if ((this.SignedSentBigMessageDownloadCompleted != null)) {
                System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SignedSentBigMessageDownloadCompleted(this, new SignedSentBigMessageDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SignedSentBigMessageDownloadAsync(SignedSentBigMessageDownload SignedSentBigMessageDownload) {
            this.SignedSentBigMessageDownloadAsync(SignedSentBigMessageDownload, null);
        }
        
        public void SignedSentBigMessageDownloadAsync(SignedSentBigMessageDownload SignedSentBigMessageDownload, object userState) {
            if ((this.onBeginSignedSentBigMessageDownloadDelegate == null)) {
                this.onBeginSignedSentBigMessageDownloadDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate(this.OnBeginSignedSentBigMessageDownload);
            }
            if ((this.onEndSignedSentBigMessageDownloadDelegate == null)) {
                this.onEndSignedSentBigMessageDownloadDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate(this.OnEndSignedSentBigMessageDownload);
            }
            if ((this.onSignedSentBigMessageDownloadCompletedDelegate == null)) {
                this.onSignedSentBigMessageDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSignedSentBigMessageDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginSignedSentBigMessageDownloadDelegate, new object[] {
                        SignedSentBigMessageDownload}, this.onEndSignedSentBigMessageDownloadDelegate, this.onSignedSentBigMessageDownloadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.BigMessageDownloadResponse1 dmVoDZPortType.BigMessageDownload(DataMessageVoDZ.BigMessageDownloadRequest request) {
            return base.Channel.BigMessageDownload(request);
        }
        
        public BigMessageDownloadResponse BigMessageDownload(BigMessageDownload BigMessageDownload1) {
            BigMessageDownloadRequest inValue = new BigMessageDownloadRequest();
            inValue.BigMessageDownload = BigMessageDownload1;
            DataMessageVoDZ.BigMessageDownloadResponse1 retVal = ((dmVoDZPortType)(this)).BigMessageDownload(inValue);
            return retVal.BigMessageDownloadResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult dmVoDZPortType.BeginBigMessageDownload(DataMessageVoDZ.BigMessageDownloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBigMessageDownload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBigMessageDownload(BigMessageDownload BigMessageDownload, System.AsyncCallback callback, object asyncState) {
            BigMessageDownloadRequest inValue = new BigMessageDownloadRequest();
            inValue.BigMessageDownload = BigMessageDownload;
            return ((dmVoDZPortType)(this)).BeginBigMessageDownload(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMessageVoDZ.BigMessageDownloadResponse1 dmVoDZPortType.EndBigMessageDownload(System.IAsyncResult result) {
            return base.Channel.EndBigMessageDownload(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BigMessageDownloadResponse EndBigMessageDownload(System.IAsyncResult result) {
            DataMessageVoDZ.BigMessageDownloadResponse1 retVal = ((dmVoDZPortType)(this)).EndBigMessageDownload(result);
            return retVal.BigMessageDownloadResponse;
        }
        
        private System.IAsyncResult OnBeginBigMessageDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataMessageVoDZ.BigMessageDownload BigMessageDownload = ((DataMessageVoDZ.BigMessageDownload)(inValues[0]));
            return this.BeginBigMessageDownload(BigMessageDownload, callback, asyncState);
        }
        
        private object[] OnEndBigMessageDownload(System.IAsyncResult result) {
            DataMessageVoDZ.BigMessageDownloadResponse retVal = this.EndBigMessageDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBigMessageDownloadCompleted(object state) {
            if ((this.BigMessageDownloadCompleted != null)) {
                System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<dmVoDZPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.BigMessageDownloadCompleted(this, new BigMessageDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BigMessageDownloadAsync(BigMessageDownload BigMessageDownload) {
            this.BigMessageDownloadAsync(BigMessageDownload, null);
        }
        
        public void BigMessageDownloadAsync(BigMessageDownload BigMessageDownload, object userState) {
            if ((this.onBeginBigMessageDownloadDelegate == null)) {
                this.onBeginBigMessageDownloadDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.BeginOperationDelegate(this.OnBeginBigMessageDownload);
            }
            if ((this.onEndBigMessageDownloadDelegate == null)) {
                this.onEndBigMessageDownloadDelegate = new System.ServiceModel.ClientBase<dmVoDZPortType>.EndOperationDelegate(this.OnEndBigMessageDownload);
            }
            if ((this.onBigMessageDownloadCompletedDelegate == null)) {
                this.onBigMessageDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBigMessageDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginBigMessageDownloadDelegate, new object[] {
                        BigMessageDownload}, this.onEndBigMessageDownloadDelegate, this.onBigMessageDownloadCompletedDelegate, userState);
        }
    }
}
