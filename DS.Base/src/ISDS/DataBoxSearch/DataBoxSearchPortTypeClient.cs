namespace DS.Base.ISDS.DataBoxSearch
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataBoxSearchPortTypeClient : System.ServiceModel.ClientBase<DataBoxSearchPortType>, DataBoxSearchPortType
    {
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginFindDataBoxDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndFindDataBoxDelegate;
        private System.Threading.SendOrPostCallback onFindDataBoxCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginFindDataBox2Delegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndFindDataBox2Delegate;
        private System.Threading.SendOrPostCallback onFindDataBox2CompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginCheckDataBoxDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndCheckDataBoxDelegate;
        private System.Threading.SendOrPostCallback onCheckDataBoxCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginGetDataBoxListDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndGetDataBoxListDelegate;
        private System.Threading.SendOrPostCallback onGetDataBoxListCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginPDZInfoDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndPDZInfoDelegate;
        private System.Threading.SendOrPostCallback onPDZInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginDataBoxCreditInfoDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndDataBoxCreditInfoDelegate;
        private System.Threading.SendOrPostCallback onDataBoxCreditInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginISDSSearch2Delegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndISDSSearch2Delegate;
        private System.Threading.SendOrPostCallback onISDSSearch2CompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginISDSSearch3Delegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndISDSSearch3Delegate;
        private System.Threading.SendOrPostCallback onISDSSearch3CompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginGetDataBoxActivityStatusDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndGetDataBoxActivityStatusDelegate;
        private System.Threading.SendOrPostCallback onGetDataBoxActivityStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginFindPersonalDataBoxDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndFindPersonalDataBoxDelegate;
        private System.Threading.SendOrPostCallback onFindPersonalDataBoxCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginDTInfoDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndDTInfoDelegate;
        private System.Threading.SendOrPostCallback onDTInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginPDZSendInfoDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndPDZSendInfoDelegate;
        private System.Threading.SendOrPostCallback onPDZSendInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginGetConstantsDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndGetConstantsDelegate;
        private System.Threading.SendOrPostCallback onGetConstantsCompletedDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.BeginOperationDelegate onBeginGetDataBoxAddressDelegate;
        private System.ServiceModel.ClientBase<DataBoxSearchPortType>.EndOperationDelegate onEndGetDataBoxAddressDelegate;
        private System.Threading.SendOrPostCallback onGetDataBoxAddressCompletedDelegate;

        public DataBoxSearchPortTypeClient()
        {
        }
        
        public DataBoxSearchPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public DataBoxSearchPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DataBoxSearchPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DataBoxSearchPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public event System.EventHandler<FindDataBoxCompletedEventArgs> FindDataBoxCompleted;

        public event System.EventHandler<FindDataBox2CompletedEventArgs> FindDataBox2Completed;

        public event System.EventHandler<CheckDataBoxCompletedEventArgs> CheckDataBoxCompleted;

        public event System.EventHandler<GetDataBoxListCompletedEventArgs> GetDataBoxListCompleted;

        public event System.EventHandler<PDZInfoCompletedEventArgs> PDZInfoCompleted;

        public event System.EventHandler<DataBoxCreditInfoCompletedEventArgs> DataBoxCreditInfoCompleted;

        public event System.EventHandler<ISDSSearch2CompletedEventArgs> ISDSSearch2Completed;

        public event System.EventHandler<ISDSSearch3CompletedEventArgs> ISDSSearch3Completed;

        public event System.EventHandler<GetDataBoxActivityStatusCompletedEventArgs> GetDataBoxActivityStatusCompleted;

        public event System.EventHandler<FindPersonalDataBoxCompletedEventArgs> FindPersonalDataBoxCompleted;

        public event System.EventHandler<DTInfoCompletedEventArgs> DTInfoCompleted;

        public event System.EventHandler<PDZSendInfoCompletedEventArgs> PDZSendInfoCompleted;

        public event System.EventHandler<GetConstantsCompletedEventArgs> GetConstantsCompleted;

        public event System.EventHandler<GetDataBoxAddressCompletedEventArgs> GetDataBoxAddressCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindDataBoxResponse DataBoxSearchPortType.FindDataBox(FindDataBoxRequest request)
        {
            return base.Channel.FindDataBox(request);
        }
        
        public tFindDBOuput FindDataBox(tFindDBInput FindDataBox1)
        {
            FindDataBoxRequest inValue = new FindDataBoxRequest();
            inValue.FindDataBox = FindDataBox1;
            FindDataBoxResponse retVal = ((DataBoxSearchPortType)(this)).FindDataBox(inValue);
            return retVal.FindDataBoxResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginFindDataBox(FindDataBoxRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFindDataBox(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindDataBox(tFindDBInput FindDataBox, System.AsyncCallback callback, object asyncState)
        {
            FindDataBoxRequest inValue = new FindDataBoxRequest();
            inValue.FindDataBox = FindDataBox;
            return ((DataBoxSearchPortType)(this)).BeginFindDataBox(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindDataBoxResponse DataBoxSearchPortType.EndFindDataBox(System.IAsyncResult result)
        {
            return base.Channel.EndFindDataBox(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tFindDBOuput EndFindDataBox(System.IAsyncResult result)
        {
            FindDataBoxResponse retVal = ((DataBoxSearchPortType)(this)).EndFindDataBox(result);
            return retVal.FindDataBoxResponse1;
        }
        
        private System.IAsyncResult OnBeginFindDataBox(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tFindDBInput FindDataBox1 = ((tFindDBInput)(inValues[0]));
            return this.BeginFindDataBox(FindDataBox1, callback, asyncState);
        }
        
        private object[] OnEndFindDataBox(System.IAsyncResult result)
        {
            tFindDBOuput retVal = this.EndFindDataBox(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindDataBoxCompleted(object state)
        {
            if ((this.FindDataBoxCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindDataBoxCompleted(this, new FindDataBoxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindDataBoxAsync(tFindDBInput FindDataBox)
        {
            this.FindDataBoxAsync(FindDataBox, null);
        }
        
        public void FindDataBoxAsync(tFindDBInput FindDataBox, object userState)
        {
            if ((this.onBeginFindDataBoxDelegate == null))
            {
                this.onBeginFindDataBoxDelegate = new BeginOperationDelegate(this.OnBeginFindDataBox);
            }
            if ((this.onEndFindDataBoxDelegate == null))
            {
                this.onEndFindDataBoxDelegate = new EndOperationDelegate(this.OnEndFindDataBox);
            }
            if ((this.onFindDataBoxCompletedDelegate == null))
            {
                this.onFindDataBoxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindDataBoxCompleted);
            }
            base.InvokeAsync(this.onBeginFindDataBoxDelegate, new object[] {
                        FindDataBox}, this.onEndFindDataBoxDelegate, this.onFindDataBoxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindDataBox2Response DataBoxSearchPortType.FindDataBox2(FindDataBox2Request request)
        {
            return base.Channel.FindDataBox2(request);
        }
        
        public tFindDBOuput2 FindDataBox2(tFindDBInput21 FindDataBox21)
        {
            FindDataBox2Request inValue = new FindDataBox2Request();
            inValue.FindDataBox2 = FindDataBox21;
            FindDataBox2Response retVal = ((DataBoxSearchPortType)(this)).FindDataBox2(inValue);
            return retVal.FindDataBox2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginFindDataBox2(FindDataBox2Request request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFindDataBox2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindDataBox2(tFindDBInput21 FindDataBox2, System.AsyncCallback callback, object asyncState)
        {
            FindDataBox2Request inValue = new FindDataBox2Request();
            inValue.FindDataBox2 = FindDataBox2;
            return ((DataBoxSearchPortType)(this)).BeginFindDataBox2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindDataBox2Response DataBoxSearchPortType.EndFindDataBox2(System.IAsyncResult result)
        {
            return base.Channel.EndFindDataBox2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tFindDBOuput2 EndFindDataBox2(System.IAsyncResult result)
        {
            FindDataBox2Response retVal = ((DataBoxSearchPortType)(this)).EndFindDataBox2(result);
            return retVal.FindDataBox2Response1;
        }
        
        private System.IAsyncResult OnBeginFindDataBox2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tFindDBInput21 FindDataBox2 = ((tFindDBInput21)(inValues[0]));
            return this.BeginFindDataBox2(FindDataBox2, callback, asyncState);
        }
        
        private object[] OnEndFindDataBox2(System.IAsyncResult result)
        {
            tFindDBOuput2 retVal = this.EndFindDataBox2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindDataBox2Completed(object state)
        {
            if ((this.FindDataBox2Completed != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindDataBox2Completed(this, new FindDataBox2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindDataBox2Async(tFindDBInput21 FindDataBox2)
        {
            this.FindDataBox2Async(FindDataBox2, null);
        }
        
        public void FindDataBox2Async(tFindDBInput21 FindDataBox2, object userState)
        {
            if ((this.onBeginFindDataBox2Delegate == null))
            {
                this.onBeginFindDataBox2Delegate = new BeginOperationDelegate(this.OnBeginFindDataBox2);
            }
            if ((this.onEndFindDataBox2Delegate == null))
            {
                this.onEndFindDataBox2Delegate = new EndOperationDelegate(this.OnEndFindDataBox2);
            }
            if ((this.onFindDataBox2CompletedDelegate == null))
            {
                this.onFindDataBox2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindDataBox2Completed);
            }
            base.InvokeAsync(this.onBeginFindDataBox2Delegate, new object[] {
                        FindDataBox2}, this.onEndFindDataBox2Delegate, this.onFindDataBox2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckDataBoxResponse DataBoxSearchPortType.CheckDataBox(CheckDataBoxRequest request)
        {
            return base.Channel.CheckDataBox(request);
        }
        
        public tCheckDBOutput CheckDataBox(tIdDBInput CheckDataBox1)
        {
            CheckDataBoxRequest inValue = new CheckDataBoxRequest();
            inValue.CheckDataBox = CheckDataBox1;
            CheckDataBoxResponse retVal = ((DataBoxSearchPortType)(this)).CheckDataBox(inValue);
            return retVal.CheckDataBoxResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginCheckDataBox(CheckDataBoxRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckDataBox(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckDataBox(tIdDBInput CheckDataBox, System.AsyncCallback callback, object asyncState)
        {
            CheckDataBoxRequest inValue = new CheckDataBoxRequest();
            inValue.CheckDataBox = CheckDataBox;
            return ((DataBoxSearchPortType)(this)).BeginCheckDataBox(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckDataBoxResponse DataBoxSearchPortType.EndCheckDataBox(System.IAsyncResult result)
        {
            return base.Channel.EndCheckDataBox(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tCheckDBOutput EndCheckDataBox(System.IAsyncResult result)
        {
            CheckDataBoxResponse retVal = ((DataBoxSearchPortType)(this)).EndCheckDataBox(result);
            return retVal.CheckDataBoxResponse1;
        }
        
        private System.IAsyncResult OnBeginCheckDataBox(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tIdDBInput CheckDataBox = ((tIdDBInput)(inValues[0]));
            return this.BeginCheckDataBox(CheckDataBox, callback, asyncState);
        }
        
        private object[] OnEndCheckDataBox(System.IAsyncResult result)
        {
            tCheckDBOutput retVal = this.EndCheckDataBox(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckDataBoxCompleted(object state)
        {
            if ((this.CheckDataBoxCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckDataBoxCompleted(this, new CheckDataBoxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckDataBoxAsync(tIdDBInput CheckDataBox)
        {
            this.CheckDataBoxAsync(CheckDataBox, null);
        }
        
        public void CheckDataBoxAsync(tIdDBInput CheckDataBox, object userState)
        {
            if ((this.onBeginCheckDataBoxDelegate == null))
            {
                this.onBeginCheckDataBoxDelegate = new BeginOperationDelegate(this.OnBeginCheckDataBox);
            }
            if ((this.onEndCheckDataBoxDelegate == null))
            {
                this.onEndCheckDataBoxDelegate = new EndOperationDelegate(this.OnEndCheckDataBox);
            }
            if ((this.onCheckDataBoxCompletedDelegate == null))
            {
                this.onCheckDataBoxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckDataBoxCompleted);
            }
            base.InvokeAsync(this.onBeginCheckDataBoxDelegate, new object[] {
                        CheckDataBox}, this.onEndCheckDataBoxDelegate, this.onCheckDataBoxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataBoxListResponse DataBoxSearchPortType.GetDataBoxList(GetDataBoxListRequest request)
        {
            return base.Channel.GetDataBoxList(request);
        }
        
        public tGetDBListOutput GetDataBoxList(tGetDBListInput GetDataBoxList1)
        {
            GetDataBoxListRequest inValue = new GetDataBoxListRequest();
            inValue.GetDataBoxList = GetDataBoxList1;
            GetDataBoxListResponse retVal = ((DataBoxSearchPortType)(this)).GetDataBoxList(inValue);
            return retVal.GetDataBoxListResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginGetDataBoxList(GetDataBoxListRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDataBoxList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataBoxList(tGetDBListInput GetDataBoxList, System.AsyncCallback callback, object asyncState)
        {
            GetDataBoxListRequest inValue = new GetDataBoxListRequest();
            inValue.GetDataBoxList = GetDataBoxList;
            return ((DataBoxSearchPortType)(this)).BeginGetDataBoxList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataBoxListResponse DataBoxSearchPortType.EndGetDataBoxList(System.IAsyncResult result)
        {
            return base.Channel.EndGetDataBoxList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetDBListOutput EndGetDataBoxList(System.IAsyncResult result)
        {
            GetDataBoxListResponse retVal = ((DataBoxSearchPortType)(this)).EndGetDataBoxList(result);
            return retVal.GetDataBoxListResponse1;
        }
        
        private System.IAsyncResult OnBeginGetDataBoxList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tGetDBListInput GetDataBoxList = ((tGetDBListInput)(inValues[0]));
            return this.BeginGetDataBoxList(GetDataBoxList, callback, asyncState);
        }
        
        private object[] OnEndGetDataBoxList(System.IAsyncResult result)
        {
            tGetDBListOutput retVal = this.EndGetDataBoxList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataBoxListCompleted(object state)
        {
            if ((this.GetDataBoxListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataBoxListCompleted(this, new GetDataBoxListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataBoxListAsync(tGetDBListInput GetDataBoxList)
        {
            this.GetDataBoxListAsync(GetDataBoxList, null);
        }
        
        public void GetDataBoxListAsync(tGetDBListInput GetDataBoxList, object userState)
        {
            if ((this.onBeginGetDataBoxListDelegate == null))
            {
                this.onBeginGetDataBoxListDelegate = new BeginOperationDelegate(this.OnBeginGetDataBoxList);
            }
            if ((this.onEndGetDataBoxListDelegate == null))
            {
                this.onEndGetDataBoxListDelegate = new EndOperationDelegate(this.OnEndGetDataBoxList);
            }
            if ((this.onGetDataBoxListCompletedDelegate == null))
            {
                this.onGetDataBoxListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataBoxListCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataBoxListDelegate, new object[] {
                        GetDataBoxList}, this.onEndGetDataBoxListDelegate, this.onGetDataBoxListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PDZInfoResponse DataBoxSearchPortType.PDZInfo(PDZInfoRequest request)
        {
            return base.Channel.PDZInfo(request);
        }
        
        public tPDZInfoOutput PDZInfo(tPDZInfoInput PDZInfo1)
        {
            PDZInfoRequest inValue = new PDZInfoRequest();
            inValue.PDZInfo = PDZInfo1;
            PDZInfoResponse retVal = ((DataBoxSearchPortType)(this)).PDZInfo(inValue);
            return retVal.PDZInfoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginPDZInfo(PDZInfoRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPDZInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPDZInfo(tPDZInfoInput PDZInfo, System.AsyncCallback callback, object asyncState)
        {
            PDZInfoRequest inValue = new PDZInfoRequest();
            inValue.PDZInfo = PDZInfo;
            return ((DataBoxSearchPortType)(this)).BeginPDZInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PDZInfoResponse DataBoxSearchPortType.EndPDZInfo(System.IAsyncResult result)
        {
            return base.Channel.EndPDZInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tPDZInfoOutput EndPDZInfo(System.IAsyncResult result)
        {
            PDZInfoResponse retVal = ((DataBoxSearchPortType)(this)).EndPDZInfo(result);
            return retVal.PDZInfoResponse1;
        }
        
        private System.IAsyncResult OnBeginPDZInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tPDZInfoInput PDZInfo = ((tPDZInfoInput)(inValues[0]));
            return this.BeginPDZInfo(PDZInfo, callback, asyncState);
        }
        
        private object[] OnEndPDZInfo(System.IAsyncResult result)
        {
            tPDZInfoOutput retVal = this.EndPDZInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPDZInfoCompleted(object state)
        {
            if ((this.PDZInfoCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PDZInfoCompleted(this, new PDZInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PDZInfoAsync(tPDZInfoInput PDZInfo)
        {
            this.PDZInfoAsync(PDZInfo, null);
        }
        
        public void PDZInfoAsync(tPDZInfoInput PDZInfo, object userState)
        {
            if ((this.onBeginPDZInfoDelegate == null))
            {
                this.onBeginPDZInfoDelegate = new BeginOperationDelegate(this.OnBeginPDZInfo);
            }
            if ((this.onEndPDZInfoDelegate == null))
            {
                this.onEndPDZInfoDelegate = new EndOperationDelegate(this.OnEndPDZInfo);
            }
            if ((this.onPDZInfoCompletedDelegate == null))
            {
                this.onPDZInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPDZInfoCompleted);
            }
            base.InvokeAsync(this.onBeginPDZInfoDelegate, new object[] {
                        PDZInfo}, this.onEndPDZInfoDelegate, this.onPDZInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataBoxCreditInfoResponse DataBoxSearchPortType.DataBoxCreditInfo(DataBoxCreditInfoRequest request)
        {
            return base.Channel.DataBoxCreditInfo(request);
        }
        
        public tDBCreditInfoOutput DataBoxCreditInfo(tDBCreditInfoInput DataBoxCreditInfo1)
        {
            DataBoxCreditInfoRequest inValue = new DataBoxCreditInfoRequest();
            inValue.DataBoxCreditInfo = DataBoxCreditInfo1;
            DataBoxCreditInfoResponse retVal = ((DataBoxSearchPortType)(this)).DataBoxCreditInfo(inValue);
            return retVal.DataBoxCreditInfoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginDataBoxCreditInfo(DataBoxCreditInfoRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataBoxCreditInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataBoxCreditInfo(tDBCreditInfoInput DataBoxCreditInfo, System.AsyncCallback callback, object asyncState)
        {
            DataBoxCreditInfoRequest inValue = new DataBoxCreditInfoRequest();
            inValue.DataBoxCreditInfo = DataBoxCreditInfo;
            return ((DataBoxSearchPortType)(this)).BeginDataBoxCreditInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataBoxCreditInfoResponse DataBoxSearchPortType.EndDataBoxCreditInfo(System.IAsyncResult result)
        {
            return base.Channel.EndDataBoxCreditInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tDBCreditInfoOutput EndDataBoxCreditInfo(System.IAsyncResult result)
        {
            DataBoxCreditInfoResponse retVal = ((DataBoxSearchPortType)(this)).EndDataBoxCreditInfo(result);
            return retVal.DataBoxCreditInfoResponse1;
        }
        
        private System.IAsyncResult OnBeginDataBoxCreditInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tDBCreditInfoInput DataBoxCreditInfo = ((tDBCreditInfoInput)(inValues[0]));
            return this.BeginDataBoxCreditInfo(DataBoxCreditInfo, callback, asyncState);
        }
        
        private object[] OnEndDataBoxCreditInfo(System.IAsyncResult result)
        {
            tDBCreditInfoOutput retVal = this.EndDataBoxCreditInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataBoxCreditInfoCompleted(object state)
        {
            if ((this.DataBoxCreditInfoCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataBoxCreditInfoCompleted(this, new DataBoxCreditInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataBoxCreditInfoAsync(tDBCreditInfoInput DataBoxCreditInfo)
        {
            this.DataBoxCreditInfoAsync(DataBoxCreditInfo, null);
        }
        
        public void DataBoxCreditInfoAsync(tDBCreditInfoInput DataBoxCreditInfo, object userState)
        {
            if ((this.onBeginDataBoxCreditInfoDelegate == null))
            {
                this.onBeginDataBoxCreditInfoDelegate = new BeginOperationDelegate(this.OnBeginDataBoxCreditInfo);
            }
            if ((this.onEndDataBoxCreditInfoDelegate == null))
            {
                this.onEndDataBoxCreditInfoDelegate = new EndOperationDelegate(this.OnEndDataBoxCreditInfo);
            }
            if ((this.onDataBoxCreditInfoCompletedDelegate == null))
            {
                this.onDataBoxCreditInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataBoxCreditInfoCompleted);
            }
            base.InvokeAsync(this.onBeginDataBoxCreditInfoDelegate, new object[] {
                        DataBoxCreditInfo}, this.onEndDataBoxCreditInfoDelegate, this.onDataBoxCreditInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISDSSearch2Response DataBoxSearchPortType.ISDSSearch2(ISDSSearch2Request request)
        {
            return base.Channel.ISDSSearch2(request);
        }
        
        public tISDSSearchOutput ISDSSearch2(tISDSSearchInput ISDSSearch21)
        {
            ISDSSearch2Request inValue = new ISDSSearch2Request();
            inValue.ISDSSearch2 = ISDSSearch21;
            ISDSSearch2Response retVal = ((DataBoxSearchPortType)(this)).ISDSSearch2(inValue);
            return retVal.ISDSSearch2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginISDSSearch2(ISDSSearch2Request request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginISDSSearch2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginISDSSearch2(tISDSSearchInput ISDSSearch2, System.AsyncCallback callback, object asyncState)
        {
            ISDSSearch2Request inValue = new ISDSSearch2Request();
            inValue.ISDSSearch2 = ISDSSearch2;
            return ((DataBoxSearchPortType)(this)).BeginISDSSearch2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISDSSearch2Response DataBoxSearchPortType.EndISDSSearch2(System.IAsyncResult result)
        {
            return base.Channel.EndISDSSearch2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tISDSSearchOutput EndISDSSearch2(System.IAsyncResult result)
        {
            ISDSSearch2Response retVal = ((DataBoxSearchPortType)(this)).EndISDSSearch2(result);
            return retVal.ISDSSearch2Response1;
        }
        
        private System.IAsyncResult OnBeginISDSSearch2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tISDSSearchInput ISDSSearch2 = ((tISDSSearchInput)(inValues[0]));
            return this.BeginISDSSearch2(ISDSSearch2, callback, asyncState);
        }
        
        private object[] OnEndISDSSearch2(System.IAsyncResult result)
        {
            tISDSSearchOutput retVal = this.EndISDSSearch2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnISDSSearch2Completed(object state)
        {
            if ((this.ISDSSearch2Completed != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ISDSSearch2Completed(this, new ISDSSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ISDSSearch2Async(tISDSSearchInput ISDSSearch2)
        {
            this.ISDSSearch2Async(ISDSSearch2, null);
        }
        
        public void ISDSSearch2Async(tISDSSearchInput ISDSSearch2, object userState)
        {
            if ((this.onBeginISDSSearch2Delegate == null))
            {
                this.onBeginISDSSearch2Delegate = new BeginOperationDelegate(this.OnBeginISDSSearch2);
            }
            if ((this.onEndISDSSearch2Delegate == null))
            {
                this.onEndISDSSearch2Delegate = new EndOperationDelegate(this.OnEndISDSSearch2);
            }
            if ((this.onISDSSearch2CompletedDelegate == null))
            {
                this.onISDSSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnISDSSearch2Completed);
            }
            base.InvokeAsync(this.onBeginISDSSearch2Delegate, new object[] {
                        ISDSSearch2}, this.onEndISDSSearch2Delegate, this.onISDSSearch2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISDSSearch3Response DataBoxSearchPortType.ISDSSearch3(ISDSSearch3Request request)
        {
            return base.Channel.ISDSSearch3(request);
        }
        
        public tISDSSearchOutput2 ISDSSearch3(tISDSSearchInput3 ISDSSearch31)
        {
            ISDSSearch3Request inValue = new ISDSSearch3Request();
            inValue.ISDSSearch3 = ISDSSearch31;
            ISDSSearch3Response retVal = ((DataBoxSearchPortType)(this)).ISDSSearch3(inValue);
            return retVal.ISDSSearch3Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginISDSSearch3(ISDSSearch3Request request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginISDSSearch3(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginISDSSearch3(tISDSSearchInput3 ISDSSearch3, System.AsyncCallback callback, object asyncState)
        {
            ISDSSearch3Request inValue = new ISDSSearch3Request();
            inValue.ISDSSearch3 = ISDSSearch3;
            return ((DataBoxSearchPortType)(this)).BeginISDSSearch3(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISDSSearch3Response DataBoxSearchPortType.EndISDSSearch3(System.IAsyncResult result)
        {
            return base.Channel.EndISDSSearch3(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tISDSSearchOutput2 EndISDSSearch3(System.IAsyncResult result)
        {
            ISDSSearch3Response retVal = ((DataBoxSearchPortType)(this)).EndISDSSearch3(result);
            return retVal.ISDSSearch3Response1;
        }
        
        private System.IAsyncResult OnBeginISDSSearch3(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tISDSSearchInput3 ISDSSearch3 = ((tISDSSearchInput3)(inValues[0]));
            return this.BeginISDSSearch3(ISDSSearch3, callback, asyncState);
        }
        
        private object[] OnEndISDSSearch3(System.IAsyncResult result)
        {
            tISDSSearchOutput2 retVal = this.EndISDSSearch3(result);
            return new object[] {
                    retVal};
        }
        
        private void OnISDSSearch3Completed(object state)
        {
            if ((this.ISDSSearch3Completed != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ISDSSearch3Completed(this, new ISDSSearch3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ISDSSearch3Async(tISDSSearchInput3 ISDSSearch3)
        {
            this.ISDSSearch3Async(ISDSSearch3, null);
        }
        
        public void ISDSSearch3Async(tISDSSearchInput3 ISDSSearch3, object userState)
        {
            if ((this.onBeginISDSSearch3Delegate == null))
            {
                this.onBeginISDSSearch3Delegate = new BeginOperationDelegate(this.OnBeginISDSSearch3);
            }
            if ((this.onEndISDSSearch3Delegate == null))
            {
                this.onEndISDSSearch3Delegate = new EndOperationDelegate(this.OnEndISDSSearch3);
            }
            if ((this.onISDSSearch3CompletedDelegate == null))
            {
                this.onISDSSearch3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnISDSSearch3Completed);
            }
            base.InvokeAsync(this.onBeginISDSSearch3Delegate, new object[] {
                        ISDSSearch3}, this.onEndISDSSearch3Delegate, this.onISDSSearch3CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataBoxActivityStatusResponse DataBoxSearchPortType.GetDataBoxActivityStatus(GetDataBoxActivityStatusRequest request)
        {
            return base.Channel.GetDataBoxActivityStatus(request);
        }
        
        public tGetDBStatusOutput GetDataBoxActivityStatus(tGetDBStatusInput GetDataBoxActivityStatus1)
        {
            GetDataBoxActivityStatusRequest inValue = new GetDataBoxActivityStatusRequest();
            inValue.GetDataBoxActivityStatus = GetDataBoxActivityStatus1;
            GetDataBoxActivityStatusResponse retVal = ((DataBoxSearchPortType)(this)).GetDataBoxActivityStatus(inValue);
            return retVal.GetDataBoxActivityStatusResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginGetDataBoxActivityStatus(GetDataBoxActivityStatusRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDataBoxActivityStatus(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataBoxActivityStatus(tGetDBStatusInput GetDataBoxActivityStatus, System.AsyncCallback callback, object asyncState)
        {
            GetDataBoxActivityStatusRequest inValue = new GetDataBoxActivityStatusRequest();
            inValue.GetDataBoxActivityStatus = GetDataBoxActivityStatus;
            return ((DataBoxSearchPortType)(this)).BeginGetDataBoxActivityStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataBoxActivityStatusResponse DataBoxSearchPortType.EndGetDataBoxActivityStatus(System.IAsyncResult result)
        {
            return base.Channel.EndGetDataBoxActivityStatus(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetDBStatusOutput EndGetDataBoxActivityStatus(System.IAsyncResult result)
        {
            GetDataBoxActivityStatusResponse retVal = ((DataBoxSearchPortType)(this)).EndGetDataBoxActivityStatus(result);
            return retVal.GetDataBoxActivityStatusResponse1;
        }
        
        private System.IAsyncResult OnBeginGetDataBoxActivityStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tGetDBStatusInput GetDataBoxActivityStatus = ((tGetDBStatusInput)(inValues[0]));
            return this.BeginGetDataBoxActivityStatus(GetDataBoxActivityStatus, callback, asyncState);
        }
        
        private object[] OnEndGetDataBoxActivityStatus(System.IAsyncResult result)
        {
            tGetDBStatusOutput retVal = this.EndGetDataBoxActivityStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataBoxActivityStatusCompleted(object state)
        {
            if ((this.GetDataBoxActivityStatusCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataBoxActivityStatusCompleted(this, new GetDataBoxActivityStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataBoxActivityStatusAsync(tGetDBStatusInput GetDataBoxActivityStatus)
        {
            this.GetDataBoxActivityStatusAsync(GetDataBoxActivityStatus, null);
        }
        
        public void GetDataBoxActivityStatusAsync(tGetDBStatusInput GetDataBoxActivityStatus, object userState)
        {
            if ((this.onBeginGetDataBoxActivityStatusDelegate == null))
            {
                this.onBeginGetDataBoxActivityStatusDelegate = new BeginOperationDelegate(this.OnBeginGetDataBoxActivityStatus);
            }
            if ((this.onEndGetDataBoxActivityStatusDelegate == null))
            {
                this.onEndGetDataBoxActivityStatusDelegate = new EndOperationDelegate(this.OnEndGetDataBoxActivityStatus);
            }
            if ((this.onGetDataBoxActivityStatusCompletedDelegate == null))
            {
                this.onGetDataBoxActivityStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataBoxActivityStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataBoxActivityStatusDelegate, new object[] {
                        GetDataBoxActivityStatus}, this.onEndGetDataBoxActivityStatusDelegate, this.onGetDataBoxActivityStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPersonalDataBoxResponse DataBoxSearchPortType.FindPersonalDataBox(FindPersonalDataBoxRequest request)
        {
            return base.Channel.FindPersonalDataBox(request);
        }
        
        public tFindPersonalDBOutput FindPersonalDataBox(tFindPersonalDBInput FindPersonalDataBox1)
        {
            FindPersonalDataBoxRequest inValue = new FindPersonalDataBoxRequest();
            inValue.FindPersonalDataBox = FindPersonalDataBox1;
            FindPersonalDataBoxResponse retVal = ((DataBoxSearchPortType)(this)).FindPersonalDataBox(inValue);
            return retVal.FindPersonalDataBoxResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginFindPersonalDataBox(FindPersonalDataBoxRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFindPersonalDataBox(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindPersonalDataBox(tFindPersonalDBInput FindPersonalDataBox, System.AsyncCallback callback, object asyncState)
        {
            FindPersonalDataBoxRequest inValue = new FindPersonalDataBoxRequest();
            inValue.FindPersonalDataBox = FindPersonalDataBox;
            return ((DataBoxSearchPortType)(this)).BeginFindPersonalDataBox(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPersonalDataBoxResponse DataBoxSearchPortType.EndFindPersonalDataBox(System.IAsyncResult result)
        {
            return base.Channel.EndFindPersonalDataBox(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tFindPersonalDBOutput EndFindPersonalDataBox(System.IAsyncResult result)
        {
            FindPersonalDataBoxResponse retVal = ((DataBoxSearchPortType)(this)).EndFindPersonalDataBox(result);
            return retVal.FindPersonalDataBoxResponse1;
        }
        
        private System.IAsyncResult OnBeginFindPersonalDataBox(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tFindPersonalDBInput FindPersonalDataBox = ((tFindPersonalDBInput)(inValues[0]));
            return this.BeginFindPersonalDataBox(FindPersonalDataBox, callback, asyncState);
        }
        
        private object[] OnEndFindPersonalDataBox(System.IAsyncResult result)
        {
            tFindPersonalDBOutput retVal = this.EndFindPersonalDataBox(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindPersonalDataBoxCompleted(object state)
        {
            if ((this.FindPersonalDataBoxCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindPersonalDataBoxCompleted(this, new FindPersonalDataBoxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindPersonalDataBoxAsync(tFindPersonalDBInput FindPersonalDataBox)
        {
            this.FindPersonalDataBoxAsync(FindPersonalDataBox, null);
        }
        
        public void FindPersonalDataBoxAsync(tFindPersonalDBInput FindPersonalDataBox, object userState)
        {
            if ((this.onBeginFindPersonalDataBoxDelegate == null))
            {
                this.onBeginFindPersonalDataBoxDelegate = new BeginOperationDelegate(this.OnBeginFindPersonalDataBox);
            }
            if ((this.onEndFindPersonalDataBoxDelegate == null))
            {
                this.onEndFindPersonalDataBoxDelegate = new EndOperationDelegate(this.OnEndFindPersonalDataBox);
            }
            if ((this.onFindPersonalDataBoxCompletedDelegate == null))
            {
                this.onFindPersonalDataBoxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindPersonalDataBoxCompleted);
            }
            base.InvokeAsync(this.onBeginFindPersonalDataBoxDelegate, new object[] {
                        FindPersonalDataBox}, this.onEndFindPersonalDataBoxDelegate, this.onFindPersonalDataBoxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DTInfoResponse DataBoxSearchPortType.DTInfo(DTInfoRequest request)
        {
            return base.Channel.DTInfo(request);
        }
        
        public tDTInfoOutput DTInfo(tDTInfoInput DTInfo1)
        {
            DTInfoRequest inValue = new DTInfoRequest();
            inValue.DTInfo = DTInfo1;
            DTInfoResponse retVal = ((DataBoxSearchPortType)(this)).DTInfo(inValue);
            return retVal.DTInfoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginDTInfo(DTInfoRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDTInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDTInfo(tDTInfoInput DTInfo, System.AsyncCallback callback, object asyncState)
        {
            DTInfoRequest inValue = new DTInfoRequest();
            inValue.DTInfo = DTInfo;
            return ((DataBoxSearchPortType)(this)).BeginDTInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DTInfoResponse DataBoxSearchPortType.EndDTInfo(System.IAsyncResult result)
        {
            return base.Channel.EndDTInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tDTInfoOutput EndDTInfo(System.IAsyncResult result)
        {
            DTInfoResponse retVal = ((DataBoxSearchPortType)(this)).EndDTInfo(result);
            return retVal.DTInfoResponse1;
        }
        
        private System.IAsyncResult OnBeginDTInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tDTInfoInput DTInfo = ((tDTInfoInput)(inValues[0]));
            return this.BeginDTInfo(DTInfo, callback, asyncState);
        }
        
        private object[] OnEndDTInfo(System.IAsyncResult result)
        {
            tDTInfoOutput retVal = this.EndDTInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDTInfoCompleted(object state)
        {
            if ((this.DTInfoCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DTInfoCompleted(this, new DTInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DTInfoAsync(tDTInfoInput DTInfo)
        {
            this.DTInfoAsync(DTInfo, null);
        }
        
        public void DTInfoAsync(tDTInfoInput DTInfo, object userState)
        {
            if ((this.onBeginDTInfoDelegate == null))
            {
                this.onBeginDTInfoDelegate = new BeginOperationDelegate(this.OnBeginDTInfo);
            }
            if ((this.onEndDTInfoDelegate == null))
            {
                this.onEndDTInfoDelegate = new EndOperationDelegate(this.OnEndDTInfo);
            }
            if ((this.onDTInfoCompletedDelegate == null))
            {
                this.onDTInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDTInfoCompleted);
            }
            base.InvokeAsync(this.onBeginDTInfoDelegate, new object[] {
                        DTInfo}, this.onEndDTInfoDelegate, this.onDTInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PDZSendInfoResponse DataBoxSearchPortType.PDZSendInfo(PDZSendInfoRequest request)
        {
            return base.Channel.PDZSendInfo(request);
        }
        
        public tPDZSendOutput PDZSendInfo(tPDZSendInput PDZSendInfo1)
        {
            PDZSendInfoRequest inValue = new PDZSendInfoRequest();
            inValue.PDZSendInfo = PDZSendInfo1;
            PDZSendInfoResponse retVal = ((DataBoxSearchPortType)(this)).PDZSendInfo(inValue);
            return retVal.PDZSendInfoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginPDZSendInfo(PDZSendInfoRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPDZSendInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPDZSendInfo(tPDZSendInput PDZSendInfo, System.AsyncCallback callback, object asyncState)
        {
            PDZSendInfoRequest inValue = new PDZSendInfoRequest();
            inValue.PDZSendInfo = PDZSendInfo;
            return ((DataBoxSearchPortType)(this)).BeginPDZSendInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PDZSendInfoResponse DataBoxSearchPortType.EndPDZSendInfo(System.IAsyncResult result)
        {
            return base.Channel.EndPDZSendInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tPDZSendOutput EndPDZSendInfo(System.IAsyncResult result)
        {
            PDZSendInfoResponse retVal = ((DataBoxSearchPortType)(this)).EndPDZSendInfo(result);
            return retVal.PDZSendInfoResponse1;
        }
        
        private System.IAsyncResult OnBeginPDZSendInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            tPDZSendInput PDZSendInfo = ((tPDZSendInput)(inValues[0]));
            return this.BeginPDZSendInfo(PDZSendInfo, callback, asyncState);
        }
        
        private object[] OnEndPDZSendInfo(System.IAsyncResult result)
        {
            tPDZSendOutput retVal = this.EndPDZSendInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPDZSendInfoCompleted(object state)
        {
            if ((this.PDZSendInfoCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PDZSendInfoCompleted(this, new PDZSendInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PDZSendInfoAsync(tPDZSendInput PDZSendInfo)
        {
            this.PDZSendInfoAsync(PDZSendInfo, null);
        }
        
        public void PDZSendInfoAsync(tPDZSendInput PDZSendInfo, object userState)
        {
            if ((this.onBeginPDZSendInfoDelegate == null))
            {
                this.onBeginPDZSendInfoDelegate = new BeginOperationDelegate(this.OnBeginPDZSendInfo);
            }
            if ((this.onEndPDZSendInfoDelegate == null))
            {
                this.onEndPDZSendInfoDelegate = new EndOperationDelegate(this.OnEndPDZSendInfo);
            }
            if ((this.onPDZSendInfoCompletedDelegate == null))
            {
                this.onPDZSendInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPDZSendInfoCompleted);
            }
            base.InvokeAsync(this.onBeginPDZSendInfoDelegate, new object[] {
                        PDZSendInfo}, this.onEndPDZSendInfoDelegate, this.onPDZSendInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConstantsResponse DataBoxSearchPortType.GetConstants(GetConstantsRequest request)
        {
            return base.Channel.GetConstants(request);
        }
        
        public tGetConstsOutput GetConstants(GetConstants GetConstants1)
        {
            GetConstantsRequest inValue = new GetConstantsRequest();
            inValue.GetConstants = GetConstants1;
            GetConstantsResponse retVal = ((DataBoxSearchPortType)(this)).GetConstants(inValue);
            return retVal.GetConstantsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginGetConstants(GetConstantsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetConstants(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetConstants(GetConstants GetConstants, System.AsyncCallback callback, object asyncState)
        {
            GetConstantsRequest inValue = new GetConstantsRequest();
            inValue.GetConstants = GetConstants;
            return ((DataBoxSearchPortType)(this)).BeginGetConstants(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConstantsResponse DataBoxSearchPortType.EndGetConstants(System.IAsyncResult result)
        {
            return base.Channel.EndGetConstants(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetConstsOutput EndGetConstants(System.IAsyncResult result)
        {
            GetConstantsResponse retVal = ((DataBoxSearchPortType)(this)).EndGetConstants(result);
            return retVal.GetConstantsResponse1;
        }
        
        private System.IAsyncResult OnBeginGetConstants(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            GetConstants GetConstants = ((GetConstants)(inValues[0]));
            return this.BeginGetConstants(GetConstants, callback, asyncState);
        }
        
        private object[] OnEndGetConstants(System.IAsyncResult result)
        {
            tGetConstsOutput retVal = this.EndGetConstants(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetConstantsCompleted(object state)
        {
            if ((this.GetConstantsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetConstantsCompleted(this, new GetConstantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetConstantsAsync(GetConstants GetConstants)
        {
            this.GetConstantsAsync(GetConstants, null);
        }
        
        public void GetConstantsAsync(GetConstants GetConstants, object userState)
        {
            if ((this.onBeginGetConstantsDelegate == null))
            {
                this.onBeginGetConstantsDelegate = new BeginOperationDelegate(this.OnBeginGetConstants);
            }
            if ((this.onEndGetConstantsDelegate == null))
            {
                this.onEndGetConstantsDelegate = new EndOperationDelegate(this.OnEndGetConstants);
            }
            if ((this.onGetConstantsCompletedDelegate == null))
            {
                this.onGetConstantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConstantsCompleted);
            }
            base.InvokeAsync(this.onBeginGetConstantsDelegate, new object[] {
                        GetConstants}, this.onEndGetConstantsDelegate, this.onGetConstantsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataBoxAddressResponse DataBoxSearchPortType.GetDataBoxAddress(GetDataBoxAddressRequest request)
        {
            return base.Channel.GetDataBoxAddress(request);
        }
        
        public tGetAddressOutput GetDataBoxAddress(GetDataBoxAddress GetDataBoxAddress1)
        {
            GetDataBoxAddressRequest inValue = new GetDataBoxAddressRequest();
            inValue.GetDataBoxAddress = GetDataBoxAddress1;
            GetDataBoxAddressResponse retVal = ((DataBoxSearchPortType)(this)).GetDataBoxAddress(inValue);
            return retVal.GetDataBoxAddressResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataBoxSearchPortType.BeginGetDataBoxAddress(GetDataBoxAddressRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDataBoxAddress(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataBoxAddress(GetDataBoxAddress GetDataBoxAddress, System.AsyncCallback callback, object asyncState)
        {
            GetDataBoxAddressRequest inValue = new GetDataBoxAddressRequest();
            inValue.GetDataBoxAddress = GetDataBoxAddress;
            return ((DataBoxSearchPortType)(this)).BeginGetDataBoxAddress(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataBoxAddressResponse DataBoxSearchPortType.EndGetDataBoxAddress(System.IAsyncResult result)
        {
            return base.Channel.EndGetDataBoxAddress(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetAddressOutput EndGetDataBoxAddress(System.IAsyncResult result)
        {
            GetDataBoxAddressResponse retVal = ((DataBoxSearchPortType)(this)).EndGetDataBoxAddress(result);
            return retVal.GetDataBoxAddressResponse1;
        }
        
        private System.IAsyncResult OnBeginGetDataBoxAddress(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            GetDataBoxAddress GetDataBoxAddress = ((GetDataBoxAddress)(inValues[0]));
            return this.BeginGetDataBoxAddress(GetDataBoxAddress, callback, asyncState);
        }
        
        private object[] OnEndGetDataBoxAddress(System.IAsyncResult result)
        {
            tGetAddressOutput retVal = this.EndGetDataBoxAddress(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataBoxAddressCompleted(object state)
        {
            if ((this.GetDataBoxAddressCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataBoxAddressCompleted(this, new GetDataBoxAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataBoxAddressAsync(GetDataBoxAddress GetDataBoxAddress)
        {
            this.GetDataBoxAddressAsync(GetDataBoxAddress, null);
        }
        
        public void GetDataBoxAddressAsync(GetDataBoxAddress GetDataBoxAddress, object userState)
        {
            if ((this.onBeginGetDataBoxAddressDelegate == null))
            {
                this.onBeginGetDataBoxAddressDelegate = new BeginOperationDelegate(this.OnBeginGetDataBoxAddress);
            }
            if ((this.onEndGetDataBoxAddressDelegate == null))
            {
                this.onEndGetDataBoxAddressDelegate = new EndOperationDelegate(this.OnEndGetDataBoxAddress);
            }
            if ((this.onGetDataBoxAddressCompletedDelegate == null))
            {
                this.onGetDataBoxAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataBoxAddressCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataBoxAddressDelegate, new object[] {
                        GetDataBoxAddress}, this.onEndGetDataBoxAddressDelegate, this.onGetDataBoxAddressCompletedDelegate, userState);
        }
    }
}
