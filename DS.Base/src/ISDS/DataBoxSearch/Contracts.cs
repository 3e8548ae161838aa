namespace DS.Base.ISDS.DataBoxSearch {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://isds.czechpoint.cz/v20", ConfigurationName="ISDS.DataBoxSearch.DataBoxSearchPortType")]
    public interface DataBoxSearchPortType {

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/FindDataBox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindDataBoxResponse FindDataBox(FindDataBoxRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/FindDataBox", ReplyAction="*")]
        System.IAsyncResult BeginFindDataBox(FindDataBoxRequest request, System.AsyncCallback callback, object asyncState);

        FindDataBoxResponse EndFindDataBox(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/FindDataBox2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindDataBox2Response FindDataBox2(FindDataBox2Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/FindDataBox2", ReplyAction="*")]
        System.IAsyncResult BeginFindDataBox2(FindDataBox2Request request, System.AsyncCallback callback, object asyncState);

        FindDataBox2Response EndFindDataBox2(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/CheckDataBox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckDataBoxResponse CheckDataBox(CheckDataBoxRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/CheckDataBox", ReplyAction="*")]
        System.IAsyncResult BeginCheckDataBox(CheckDataBoxRequest request, System.AsyncCallback callback, object asyncState);

        CheckDataBoxResponse EndCheckDataBox(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetDataBoxList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataBoxListResponse GetDataBoxList(GetDataBoxListRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetDataBoxList", ReplyAction="*")]
        System.IAsyncResult BeginGetDataBoxList(GetDataBoxListRequest request, System.AsyncCallback callback, object asyncState);

        GetDataBoxListResponse EndGetDataBoxList(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/PDZInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PDZInfoResponse PDZInfo(PDZInfoRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/PDZInfo", ReplyAction="*")]
        System.IAsyncResult BeginPDZInfo(PDZInfoRequest request, System.AsyncCallback callback, object asyncState);

        PDZInfoResponse EndPDZInfo(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/DataBoxCreditInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataBoxCreditInfoResponse DataBoxCreditInfo(DataBoxCreditInfoRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/DataBoxCreditInfo", ReplyAction="*")]
        System.IAsyncResult BeginDataBoxCreditInfo(DataBoxCreditInfoRequest request, System.AsyncCallback callback, object asyncState);

        DataBoxCreditInfoResponse EndDataBoxCreditInfo(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/ISDSSearch2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ISDSSearch2Response ISDSSearch2(ISDSSearch2Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/ISDSSearch2", ReplyAction="*")]
        System.IAsyncResult BeginISDSSearch2(ISDSSearch2Request request, System.AsyncCallback callback, object asyncState);

        ISDSSearch2Response EndISDSSearch2(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/ISDSSearch3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ISDSSearch3Response ISDSSearch3(ISDSSearch3Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/ISDSSearch3", ReplyAction="*")]
        System.IAsyncResult BeginISDSSearch3(ISDSSearch3Request request, System.AsyncCallback callback, object asyncState);

        ISDSSearch3Response EndISDSSearch3(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetDataBoxActivityStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataBoxActivityStatusResponse GetDataBoxActivityStatus(GetDataBoxActivityStatusRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetDataBoxActivityStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetDataBoxActivityStatus(GetDataBoxActivityStatusRequest request, System.AsyncCallback callback, object asyncState);

        GetDataBoxActivityStatusResponse EndGetDataBoxActivityStatus(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/FindPersonalDataBox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindPersonalDataBoxResponse FindPersonalDataBox(FindPersonalDataBoxRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/FindPersonalDataBox", ReplyAction="*")]
        System.IAsyncResult BeginFindPersonalDataBox(FindPersonalDataBoxRequest request, System.AsyncCallback callback, object asyncState);

        FindPersonalDataBoxResponse EndFindPersonalDataBox(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/DTInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DTInfoResponse DTInfo(DTInfoRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/DTInfo", ReplyAction="*")]
        System.IAsyncResult BeginDTInfo(DTInfoRequest request, System.AsyncCallback callback, object asyncState);

        DTInfoResponse EndDTInfo(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/PDZSendInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PDZSendInfoResponse PDZSendInfo(PDZSendInfoRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/PDZSendInfo", ReplyAction="*")]
        System.IAsyncResult BeginPDZSendInfo(PDZSendInfoRequest request, System.AsyncCallback callback, object asyncState);

        PDZSendInfoResponse EndPDZSendInfo(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetConstants", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConstantsResponse GetConstants(GetConstantsRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetConstants", ReplyAction="*")]
        System.IAsyncResult BeginGetConstants(GetConstantsRequest request, System.AsyncCallback callback, object asyncState);

        GetConstantsResponse EndGetConstants(System.IAsyncResult result);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/GetDataBoxAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataBoxAddressResponse GetDataBoxAddress(GetDataBoxAddressRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/GetDataBoxAddress", ReplyAction="*")]
        System.IAsyncResult BeginGetDataBoxAddress(GetDataBoxAddressRequest request, System.AsyncCallback callback, object asyncState);

        GetDataBoxAddressResponse EndGetDataBoxAddress(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindDataBoxRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tFindDBInput FindDataBox;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindDataBoxResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tFindDBOuput FindDataBoxResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindDataBox2Request {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tFindDBInput21 FindDataBox2;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindDataBox2Response {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindDataBox2Response", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tFindDBOuput2 FindDataBox2Response1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckDataBoxRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tIdDBInput CheckDataBox;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckDataBoxResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tCheckDBOutput CheckDataBoxResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataBoxListRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetDBListInput GetDataBoxList;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataBoxListResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataBoxListResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetDBListOutput GetDataBoxListResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PDZInfoRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tPDZInfoInput PDZInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PDZInfoResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PDZInfoResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tPDZInfoOutput PDZInfoResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DataBoxCreditInfoRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tDBCreditInfoInput DataBoxCreditInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DataBoxCreditInfoResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataBoxCreditInfoResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tDBCreditInfoOutput DataBoxCreditInfoResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ISDSSearch2Request {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tISDSSearchInput ISDSSearch2;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ISDSSearch2Response {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ISDSSearch2Response", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tISDSSearchOutput ISDSSearch2Response1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ISDSSearch3Request {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tISDSSearchInput3 ISDSSearch3;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ISDSSearch3Response {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ISDSSearch3Response", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tISDSSearchOutput2 ISDSSearch3Response1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataBoxActivityStatusRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetDBStatusInput GetDataBoxActivityStatus;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataBoxActivityStatusResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataBoxActivityStatusResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetDBStatusOutput GetDataBoxActivityStatusResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindPersonalDataBoxRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tFindPersonalDBInput FindPersonalDataBox;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindPersonalDataBoxResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindPersonalDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tFindPersonalDBOutput FindPersonalDataBoxResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DTInfoRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tDTInfoInput DTInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DTInfoResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DTInfoResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tDTInfoOutput DTInfoResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PDZSendInfoRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tPDZSendInput PDZSendInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PDZSendInfoResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PDZSendInfoResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tPDZSendOutput PDZSendInfoResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetConstantsRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public GetConstants GetConstants;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetConstantsResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetConstantsResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetConstsOutput GetConstantsResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataBoxAddressRequest {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public GetDataBoxAddress GetDataBoxAddress;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataBoxAddressResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataBoxAddressResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://isds.czechpoint.cz/v20")]
        public tGetAddressOutput GetDataBoxAddressResponse1;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DataBoxSearchPortTypeChannel : DS.Base.ISDS.DataBoxSearch.DataBoxSearchPortType, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tFindDBInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tFindDBOuput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tFindDBInput21 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tFindDBOuput2 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tIdDBInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tCheckDBOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetDBListInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetDBListOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tPDZInfoInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tPDZInfoOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDBCreditInfoInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDBCreditInfoOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tISDSSearchInput {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string searchText { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<tISDSSearchInputSearchType> searchType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<tISDSSearchInputSearchScope> searchScope { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> page { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> pageSize { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInputSearchType {

        /// <remarks/>
        GENERAL,

        /// <remarks/>
        ADDRESS,

        /// <remarks/>
        ICO,

        /// <remarks/>
        DBID,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInputSearchScope {

        /// <remarks/>
        ALL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tISDSSearchOutput {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public uint totalCount { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public uint currentCount { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public uint position { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool lastPage { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dbResult", IsNullable=false)]
        public tdbResult[] dbResults { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public tDbReqStatus dbStatus { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tdbResult {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dbID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dbType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dbName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dbAddress { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> dbBiDate { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string dbICO { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool dbEffectiveOVM { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public tdbResultDbSendOptions dbSendOptions { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDbReqStatus {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dbStatusCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dbStatusMessage { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tISDSSearchInput3 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tISDSSearchOutput2 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetDBStatusInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetDBStatusOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tFindPersonalDBInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tFindPersonalDBOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDTInfoInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDTInfoOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tPDZSendInput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tPDZSendOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class GetConstants {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetConstsOutput {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class GetDataBoxAddress {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetAddressOutput {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public enum tdbResultDbSendOptions {

        /// <remarks/>
        DZ,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ALL")]
        DZandPDZ,

        /// <remarks/>
        PDZ,

        /// <remarks/>
        NONE,

        /// <remarks/>
        DISABLED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FindDataBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public FindDataBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FindDataBox2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public FindDataBox2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CheckDataBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public CheckDataBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDataBoxListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetDataBoxListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PDZInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public PDZInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataBoxCreditInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public DataBoxCreditInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ISDSSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public ISDSSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ISDSSearch3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public ISDSSearch3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDataBoxActivityStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetDataBoxActivityStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FindPersonalDataBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public FindPersonalDataBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DTInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public DTInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PDZSendInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public PDZSendInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetConstantsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetConstantsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDataBoxAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        public GetDataBoxAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
