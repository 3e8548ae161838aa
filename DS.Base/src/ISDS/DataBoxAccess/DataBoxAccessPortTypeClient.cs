namespace DS.Base.ISDS.DataBoxAccess {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataBoxAccessPortTypeClient : System.ServiceModel.ClientBase<DataBoxAccessPortType>, DataBoxAccessPortType {
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate onBeginGetOwnerInfoFromLoginDelegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate onEndGetOwnerInfoFromLoginDelegate;
        
        private System.Threading.SendOrPostCallback onGetOwnerInfoFromLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate onBeginGetOwnerInfoFromLogin2Delegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate onEndGetOwnerInfoFromLogin2Delegate;
        
        private System.Threading.SendOrPostCallback onGetOwnerInfoFromLogin2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate onBeginGetUserInfoFromLoginDelegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate onEndGetUserInfoFromLoginDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserInfoFromLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate onBeginGetUserInfoFromLogin2Delegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate onEndGetUserInfoFromLogin2Delegate;
        
        private System.Threading.SendOrPostCallback onGetUserInfoFromLogin2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate onBeginChangeISDSPasswordDelegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate onEndChangeISDSPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangeISDSPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate onBeginGetPasswordInfoDelegate;
        
        private System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate onEndGetPasswordInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetPasswordInfoCompletedDelegate;
        
        public DataBoxAccessPortTypeClient() {
        }
        
        public DataBoxAccessPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataBoxAccessPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataBoxAccessPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataBoxAccessPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetOwnerInfoFromLoginCompletedEventArgs> GetOwnerInfoFromLoginCompleted;
        
        public event System.EventHandler<GetOwnerInfoFromLogin2CompletedEventArgs> GetOwnerInfoFromLogin2Completed;
        
        public event System.EventHandler<GetUserInfoFromLoginCompletedEventArgs> GetUserInfoFromLoginCompleted;
        
        public event System.EventHandler<GetUserInfoFromLogin2CompletedEventArgs> GetUserInfoFromLogin2Completed;
        
        public event System.EventHandler<ChangeISDSPasswordCompletedEventArgs> ChangeISDSPasswordCompleted;
        
        public event System.EventHandler<GetPasswordInfoCompletedEventArgs> GetPasswordInfoCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOwnerInfoFromLoginResponse DataBoxAccessPortType.GetOwnerInfoFromLogin(GetOwnerInfoFromLoginRequest request) {
            return base.Channel.GetOwnerInfoFromLogin(request);
        }
        
        public tGetOwnInfoOutput GetOwnerInfoFromLogin(tDummyInput GetOwnerInfoFromLogin1) {
            GetOwnerInfoFromLoginRequest inValue = new GetOwnerInfoFromLoginRequest();
            inValue.GetOwnerInfoFromLogin = GetOwnerInfoFromLogin1;
            GetOwnerInfoFromLoginResponse retVal = ((DataBoxAccessPortType)(this)).GetOwnerInfoFromLogin(inValue);
            return retVal.GetOwnerInfoFromLoginResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxAccessPortType.BeginGetOwnerInfoFromLogin(GetOwnerInfoFromLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOwnerInfoFromLogin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOwnerInfoFromLogin(tDummyInput GetOwnerInfoFromLogin, System.AsyncCallback callback, object asyncState) {
            GetOwnerInfoFromLoginRequest inValue = new GetOwnerInfoFromLoginRequest();
            inValue.GetOwnerInfoFromLogin = GetOwnerInfoFromLogin;
            return ((DataBoxAccessPortType)(this)).BeginGetOwnerInfoFromLogin(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOwnerInfoFromLoginResponse DataBoxAccessPortType.EndGetOwnerInfoFromLogin(System.IAsyncResult result) {
            return base.Channel.EndGetOwnerInfoFromLogin(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetOwnInfoOutput EndGetOwnerInfoFromLogin(System.IAsyncResult result) {
            GetOwnerInfoFromLoginResponse retVal = ((DataBoxAccessPortType)(this)).EndGetOwnerInfoFromLogin(result);
            return retVal.GetOwnerInfoFromLoginResponse1;
        }
        
        private System.IAsyncResult OnBeginGetOwnerInfoFromLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDummyInput GetOwnerInfoFromLogin1 = ((tDummyInput)(inValues[0]));
            return this.BeginGetOwnerInfoFromLogin(GetOwnerInfoFromLogin1, callback, asyncState);
        }
        
        private object[] OnEndGetOwnerInfoFromLogin(System.IAsyncResult result) {
            tGetOwnInfoOutput retVal = this.EndGetOwnerInfoFromLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOwnerInfoFromLoginCompleted(object state) {
            if ((this.GetOwnerInfoFromLoginCompleted != null)) {
                System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOwnerInfoFromLoginCompleted(this, new GetOwnerInfoFromLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOwnerInfoFromLoginAsync(tDummyInput GetOwnerInfoFromLogin) {
            this.GetOwnerInfoFromLoginAsync(GetOwnerInfoFromLogin, null);
        }
        
        public void GetOwnerInfoFromLoginAsync(tDummyInput GetOwnerInfoFromLogin, object userState) {
            if ((this.onBeginGetOwnerInfoFromLoginDelegate == null)) {
                this.onBeginGetOwnerInfoFromLoginDelegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate(this.OnBeginGetOwnerInfoFromLogin);
            }
            if ((this.onEndGetOwnerInfoFromLoginDelegate == null)) {
                this.onEndGetOwnerInfoFromLoginDelegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate(this.OnEndGetOwnerInfoFromLogin);
            }
            if ((this.onGetOwnerInfoFromLoginCompletedDelegate == null)) {
                this.onGetOwnerInfoFromLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOwnerInfoFromLoginCompleted);
            }
            base.InvokeAsync(this.onBeginGetOwnerInfoFromLoginDelegate, new object[] {
                        GetOwnerInfoFromLogin}, this.onEndGetOwnerInfoFromLoginDelegate, this.onGetOwnerInfoFromLoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOwnerInfoFromLogin2Response DataBoxAccessPortType.GetOwnerInfoFromLogin2(GetOwnerInfoFromLogin2Request request) {
            return base.Channel.GetOwnerInfoFromLogin2(request);
        }
        
        public tGetOwnInfoOutput2 GetOwnerInfoFromLogin2(tDummyInput GetOwnerInfoFromLogin21) {
            GetOwnerInfoFromLogin2Request inValue = new GetOwnerInfoFromLogin2Request();
            inValue.GetOwnerInfoFromLogin2 = GetOwnerInfoFromLogin21;
            GetOwnerInfoFromLogin2Response retVal = ((DataBoxAccessPortType)(this)).GetOwnerInfoFromLogin2(inValue);
            return retVal.GetOwnerInfoFromLogin2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxAccessPortType.BeginGetOwnerInfoFromLogin2(GetOwnerInfoFromLogin2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOwnerInfoFromLogin2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOwnerInfoFromLogin2(tDummyInput GetOwnerInfoFromLogin2, System.AsyncCallback callback, object asyncState) {
            GetOwnerInfoFromLogin2Request inValue = new GetOwnerInfoFromLogin2Request();
            inValue.GetOwnerInfoFromLogin2 = GetOwnerInfoFromLogin2;
            return ((DataBoxAccessPortType)(this)).BeginGetOwnerInfoFromLogin2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOwnerInfoFromLogin2Response DataBoxAccessPortType.EndGetOwnerInfoFromLogin2(System.IAsyncResult result) {
            return base.Channel.EndGetOwnerInfoFromLogin2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetOwnInfoOutput2 EndGetOwnerInfoFromLogin2(System.IAsyncResult result) {
            GetOwnerInfoFromLogin2Response retVal = ((DataBoxAccessPortType)(this)).EndGetOwnerInfoFromLogin2(result);
            return retVal.GetOwnerInfoFromLogin2Response1;
        }
        
        private System.IAsyncResult OnBeginGetOwnerInfoFromLogin2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDummyInput GetOwnerInfoFromLogin2 = ((tDummyInput)(inValues[0]));
            return this.BeginGetOwnerInfoFromLogin2(GetOwnerInfoFromLogin2, callback, asyncState);
        }
        
        private object[] OnEndGetOwnerInfoFromLogin2(System.IAsyncResult result) {
            tGetOwnInfoOutput2 retVal = this.EndGetOwnerInfoFromLogin2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOwnerInfoFromLogin2Completed(object state) {
            if ((this.GetOwnerInfoFromLogin2Completed != null)) {
                System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOwnerInfoFromLogin2Completed(this, new GetOwnerInfoFromLogin2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOwnerInfoFromLogin2Async(tDummyInput GetOwnerInfoFromLogin2) {
            this.GetOwnerInfoFromLogin2Async(GetOwnerInfoFromLogin2, null);
        }
        
        public void GetOwnerInfoFromLogin2Async(tDummyInput GetOwnerInfoFromLogin2, object userState) {
            if ((this.onBeginGetOwnerInfoFromLogin2Delegate == null)) {
                this.onBeginGetOwnerInfoFromLogin2Delegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate(this.OnBeginGetOwnerInfoFromLogin2);
            }
            if ((this.onEndGetOwnerInfoFromLogin2Delegate == null)) {
                this.onEndGetOwnerInfoFromLogin2Delegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate(this.OnEndGetOwnerInfoFromLogin2);
            }
            if ((this.onGetOwnerInfoFromLogin2CompletedDelegate == null)) {
                this.onGetOwnerInfoFromLogin2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOwnerInfoFromLogin2Completed);
            }
            base.InvokeAsync(this.onBeginGetOwnerInfoFromLogin2Delegate, new object[] {
                        GetOwnerInfoFromLogin2}, this.onEndGetOwnerInfoFromLogin2Delegate, this.onGetOwnerInfoFromLogin2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserInfoFromLoginResponse DataBoxAccessPortType.GetUserInfoFromLogin(GetUserInfoFromLoginRequest request) {
            return base.Channel.GetUserInfoFromLogin(request);
        }
        
        public tGetUserInfoOutput GetUserInfoFromLogin(tDummyInput GetUserInfoFromLogin1) {
            GetUserInfoFromLoginRequest inValue = new GetUserInfoFromLoginRequest();
            inValue.GetUserInfoFromLogin = GetUserInfoFromLogin1;
            GetUserInfoFromLoginResponse retVal = ((DataBoxAccessPortType)(this)).GetUserInfoFromLogin(inValue);
            return retVal.GetUserInfoFromLoginResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxAccessPortType.BeginGetUserInfoFromLogin(GetUserInfoFromLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserInfoFromLogin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserInfoFromLogin(tDummyInput GetUserInfoFromLogin, System.AsyncCallback callback, object asyncState) {
            GetUserInfoFromLoginRequest inValue = new GetUserInfoFromLoginRequest();
            inValue.GetUserInfoFromLogin = GetUserInfoFromLogin;
            return ((DataBoxAccessPortType)(this)).BeginGetUserInfoFromLogin(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserInfoFromLoginResponse DataBoxAccessPortType.EndGetUserInfoFromLogin(System.IAsyncResult result) {
            return base.Channel.EndGetUserInfoFromLogin(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetUserInfoOutput EndGetUserInfoFromLogin(System.IAsyncResult result) {
            GetUserInfoFromLoginResponse retVal = ((DataBoxAccessPortType)(this)).EndGetUserInfoFromLogin(result);
            return retVal.GetUserInfoFromLoginResponse1;
        }
        
        private System.IAsyncResult OnBeginGetUserInfoFromLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDummyInput GetUserInfoFromLogin1 = ((tDummyInput)(inValues[0]));
            return this.BeginGetUserInfoFromLogin(GetUserInfoFromLogin1, callback, asyncState);
        }
        
        private object[] OnEndGetUserInfoFromLogin(System.IAsyncResult result) {
            tGetUserInfoOutput retVal = this.EndGetUserInfoFromLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserInfoFromLoginCompleted(object state) {
            if ((this.GetUserInfoFromLoginCompleted != null)) {
                System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserInfoFromLoginCompleted(this, new GetUserInfoFromLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserInfoFromLoginAsync(tDummyInput GetUserInfoFromLogin) {
            this.GetUserInfoFromLoginAsync(GetUserInfoFromLogin, null);
        }
        
        public void GetUserInfoFromLoginAsync(tDummyInput GetUserInfoFromLogin, object userState) {
            if ((this.onBeginGetUserInfoFromLoginDelegate == null)) {
                this.onBeginGetUserInfoFromLoginDelegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate(this.OnBeginGetUserInfoFromLogin);
            }
            if ((this.onEndGetUserInfoFromLoginDelegate == null)) {
                this.onEndGetUserInfoFromLoginDelegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate(this.OnEndGetUserInfoFromLogin);
            }
            if ((this.onGetUserInfoFromLoginCompletedDelegate == null)) {
                this.onGetUserInfoFromLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserInfoFromLoginCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserInfoFromLoginDelegate, new object[] {
                        GetUserInfoFromLogin}, this.onEndGetUserInfoFromLoginDelegate, this.onGetUserInfoFromLoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserInfoFromLogin2Response DataBoxAccessPortType.GetUserInfoFromLogin2(GetUserInfoFromLogin2Request request) {
            return base.Channel.GetUserInfoFromLogin2(request);
        }
        
        public tGetUserInfoOutput2 GetUserInfoFromLogin2(tDummyInput GetUserInfoFromLogin21) {
            GetUserInfoFromLogin2Request inValue = new GetUserInfoFromLogin2Request();
            inValue.GetUserInfoFromLogin2 = GetUserInfoFromLogin21;
            GetUserInfoFromLogin2Response retVal = ((DataBoxAccessPortType)(this)).GetUserInfoFromLogin2(inValue);
            return retVal.GetUserInfoFromLogin2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxAccessPortType.BeginGetUserInfoFromLogin2(GetUserInfoFromLogin2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserInfoFromLogin2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserInfoFromLogin2(tDummyInput GetUserInfoFromLogin2, System.AsyncCallback callback, object asyncState) {
            GetUserInfoFromLogin2Request inValue = new GetUserInfoFromLogin2Request();
            inValue.GetUserInfoFromLogin2 = GetUserInfoFromLogin2;
            return ((DataBoxAccessPortType)(this)).BeginGetUserInfoFromLogin2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserInfoFromLogin2Response DataBoxAccessPortType.EndGetUserInfoFromLogin2(System.IAsyncResult result) {
            return base.Channel.EndGetUserInfoFromLogin2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetUserInfoOutput2 EndGetUserInfoFromLogin2(System.IAsyncResult result) {
            GetUserInfoFromLogin2Response retVal = ((DataBoxAccessPortType)(this)).EndGetUserInfoFromLogin2(result);
            return retVal.GetUserInfoFromLogin2Response1;
        }
        
        private System.IAsyncResult OnBeginGetUserInfoFromLogin2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDummyInput GetUserInfoFromLogin2 = ((tDummyInput)(inValues[0]));
            return this.BeginGetUserInfoFromLogin2(GetUserInfoFromLogin2, callback, asyncState);
        }
        
        private object[] OnEndGetUserInfoFromLogin2(System.IAsyncResult result) {
            tGetUserInfoOutput2 retVal = this.EndGetUserInfoFromLogin2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserInfoFromLogin2Completed(object state) {
            if ((this.GetUserInfoFromLogin2Completed != null)) {
                System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserInfoFromLogin2Completed(this, new GetUserInfoFromLogin2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserInfoFromLogin2Async(tDummyInput GetUserInfoFromLogin2) {
            this.GetUserInfoFromLogin2Async(GetUserInfoFromLogin2, null);
        }
        
        public void GetUserInfoFromLogin2Async(tDummyInput GetUserInfoFromLogin2, object userState) {
            if ((this.onBeginGetUserInfoFromLogin2Delegate == null)) {
                this.onBeginGetUserInfoFromLogin2Delegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate(this.OnBeginGetUserInfoFromLogin2);
            }
            if ((this.onEndGetUserInfoFromLogin2Delegate == null)) {
                this.onEndGetUserInfoFromLogin2Delegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate(this.OnEndGetUserInfoFromLogin2);
            }
            if ((this.onGetUserInfoFromLogin2CompletedDelegate == null)) {
                this.onGetUserInfoFromLogin2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserInfoFromLogin2Completed);
            }
            base.InvokeAsync(this.onBeginGetUserInfoFromLogin2Delegate, new object[] {
                        GetUserInfoFromLogin2}, this.onEndGetUserInfoFromLogin2Delegate, this.onGetUserInfoFromLogin2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeISDSPasswordResponse DataBoxAccessPortType.ChangeISDSPassword(ChangeISDSPasswordRequest request) {
            return base.Channel.ChangeISDSPassword(request);
        }
        
        public tReqStatusOutput ChangeISDSPassword(tChngPasswInput ChangeISDSPassword1) {
            ChangeISDSPasswordRequest inValue = new ChangeISDSPasswordRequest();
            inValue.ChangeISDSPassword = ChangeISDSPassword1;
            ChangeISDSPasswordResponse retVal = ((DataBoxAccessPortType)(this)).ChangeISDSPassword(inValue);
            return retVal.ChangeISDSPasswordResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxAccessPortType.BeginChangeISDSPassword(ChangeISDSPasswordRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeISDSPassword(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeISDSPassword(tChngPasswInput ChangeISDSPassword, System.AsyncCallback callback, object asyncState) {
            ChangeISDSPasswordRequest inValue = new ChangeISDSPasswordRequest();
            inValue.ChangeISDSPassword = ChangeISDSPassword;
            return ((DataBoxAccessPortType)(this)).BeginChangeISDSPassword(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeISDSPasswordResponse DataBoxAccessPortType.EndChangeISDSPassword(System.IAsyncResult result) {
            return base.Channel.EndChangeISDSPassword(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndChangeISDSPassword(System.IAsyncResult result) {
            ChangeISDSPasswordResponse retVal = ((DataBoxAccessPortType)(this)).EndChangeISDSPassword(result);
            return retVal.ChangeISDSPasswordResponse1;
        }
        
        private System.IAsyncResult OnBeginChangeISDSPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tChngPasswInput ChangeISDSPassword = ((tChngPasswInput)(inValues[0]));
            return this.BeginChangeISDSPassword(ChangeISDSPassword, callback, asyncState);
        }
        
        private object[] OnEndChangeISDSPassword(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndChangeISDSPassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangeISDSPasswordCompleted(object state) {
            if ((this.ChangeISDSPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeISDSPasswordCompleted(this, new ChangeISDSPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangeISDSPasswordAsync(tChngPasswInput ChangeISDSPassword) {
            this.ChangeISDSPasswordAsync(ChangeISDSPassword, null);
        }
        
        public void ChangeISDSPasswordAsync(tChngPasswInput ChangeISDSPassword, object userState) {
            if ((this.onBeginChangeISDSPasswordDelegate == null)) {
                this.onBeginChangeISDSPasswordDelegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate(this.OnBeginChangeISDSPassword);
            }
            if ((this.onEndChangeISDSPasswordDelegate == null)) {
                this.onEndChangeISDSPasswordDelegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate(this.OnEndChangeISDSPassword);
            }
            if ((this.onChangeISDSPasswordCompletedDelegate == null)) {
                this.onChangeISDSPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeISDSPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginChangeISDSPasswordDelegate, new object[] {
                        ChangeISDSPassword}, this.onEndChangeISDSPasswordDelegate, this.onChangeISDSPasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPasswordInfoResponse DataBoxAccessPortType.GetPasswordInfo(GetPasswordInfoRequest request) {
            return base.Channel.GetPasswordInfo(request);
        }
        
        public tGetPasswInfoOutput GetPasswordInfo(tDummyInput GetPasswordInfo1) {
            GetPasswordInfoRequest inValue = new GetPasswordInfoRequest();
            inValue.GetPasswordInfo = GetPasswordInfo1;
            GetPasswordInfoResponse retVal = ((DataBoxAccessPortType)(this)).GetPasswordInfo(inValue);
            return retVal.GetPasswordInfoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxAccessPortType.BeginGetPasswordInfo(GetPasswordInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPasswordInfo(tDummyInput GetPasswordInfo, System.AsyncCallback callback, object asyncState) {
            GetPasswordInfoRequest inValue = new GetPasswordInfoRequest();
            inValue.GetPasswordInfo = GetPasswordInfo;
            return ((DataBoxAccessPortType)(this)).BeginGetPasswordInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPasswordInfoResponse DataBoxAccessPortType.EndGetPasswordInfo(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetPasswInfoOutput EndGetPasswordInfo(System.IAsyncResult result) {
            GetPasswordInfoResponse retVal = ((DataBoxAccessPortType)(this)).EndGetPasswordInfo(result);
            return retVal.GetPasswordInfoResponse1;
        }
        
        private System.IAsyncResult OnBeginGetPasswordInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDummyInput GetPasswordInfo1 = ((tDummyInput)(inValues[0]));
            return this.BeginGetPasswordInfo(GetPasswordInfo1, callback, asyncState);
        }
        
        private object[] OnEndGetPasswordInfo(System.IAsyncResult result) {
            tGetPasswInfoOutput retVal = this.EndGetPasswordInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPasswordInfoCompleted(object state) {
            if ((this.GetPasswordInfoCompleted != null)) {
                System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataBoxAccessPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPasswordInfoCompleted(this, new GetPasswordInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPasswordInfoAsync(tDummyInput GetPasswordInfo) {
            this.GetPasswordInfoAsync(GetPasswordInfo, null);
        }
        
        public void GetPasswordInfoAsync(tDummyInput GetPasswordInfo, object userState) {
            if ((this.onBeginGetPasswordInfoDelegate == null)) {
                this.onBeginGetPasswordInfoDelegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.BeginOperationDelegate(this.OnBeginGetPasswordInfo);
            }
            if ((this.onEndGetPasswordInfoDelegate == null)) {
                this.onEndGetPasswordInfoDelegate = new System.ServiceModel.ClientBase<DataBoxAccessPortType>.EndOperationDelegate(this.OnEndGetPasswordInfo);
            }
            if ((this.onGetPasswordInfoCompletedDelegate == null)) {
                this.onGetPasswordInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPasswordInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetPasswordInfoDelegate, new object[] {
                        GetPasswordInfo}, this.onEndGetPasswordInfoDelegate, this.onGetPasswordInfoCompletedDelegate, userState);
        }
    }
}
