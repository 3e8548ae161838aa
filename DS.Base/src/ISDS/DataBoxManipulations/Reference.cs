namespace DS.Base.ISDS.DataBoxManipulations {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tReqStatusOutput : object, System.ComponentModel.INotifyPropertyChanged {
        private long statusField;
        
        private string statusMessageField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
        public long status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.RaisePropertyChanged("statusMessage");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tAddDBUserOutput : object, System.ComponentModel.INotifyPropertyChanged {
        private tReqStatusOutput addDataBoxUserStatusField;
        
        private long isdsUserIdField;
        
        private bool isdsUserIdFieldSpecified;
        
        private string accessInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public tReqStatusOutput addDataBoxUserStatus {
            get {
                return this.addDataBoxUserStatusField;
            }
            set {
                this.addDataBoxUserStatusField = value;
                this.RaisePropertyChanged("addDataBoxUserStatus");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long isdsUserId {
            get {
                return this.isdsUserIdField;
            }
            set {
                this.isdsUserIdField = value;
                this.RaisePropertyChanged("isdsUserId");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdsUserIdSpecified {
            get {
                return this.isdsUserIdFieldSpecified;
            }
            set {
                this.isdsUserIdFieldSpecified = value;
                this.RaisePropertyChanged("isdsUserIdSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string accessInfo {
            get {
                return this.accessInfoField;
            }
            set {
                this.accessInfoField = value;
                this.RaisePropertyChanged("accessInfo");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tAddDBUserOutput2 : object, System.ComponentModel.INotifyPropertyChanged {
        private tReqStatusOutput addDataBoxUserStatus2Field;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2")]
        public tReqStatusOutput addDataBoxUserStatus2 {
            get {
                return this.addDataBoxUserStatus2Field;
            }
            set {
                this.addDataBoxUserStatus2Field = value;
                this.RaisePropertyChanged("addDataBoxUserStatus2");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tCreateDBOutput : object, System.ComponentModel.INotifyPropertyChanged {
        private tReqStatusOutput createDataBoxStatusField;
        
        private string createdDataBoxIDField;
        
        private System.DateTime createdDataBoxCreationTimeField;
        
        private string accessInfoField;
        
        private string userSpecificMessageField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public tReqStatusOutput createDataBoxStatus {
            get {
                return this.createDataBoxStatusField;
            }
            set {
                this.createDataBoxStatusField = value;
                this.RaisePropertyChanged("createDataBoxStatus");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string createdDataBoxID {
            get {
                return this.createdDataBoxIDField;
            }
            set {
                this.createdDataBoxIDField = value;
                this.RaisePropertyChanged("createdDataBoxID");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="dateTime")]
        public System.DateTime createdDataBoxCreationTime {
            get {
                return this.createdDataBoxCreationTimeField;
            }
            set {
                this.createdDataBoxCreationTimeField = value;
                this.RaisePropertyChanged("createdDataBoxCreationTime");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string accessInfo {
            get {
                return this.accessInfoField;
            }
            set {
                this.accessInfoField = value;
                this.RaisePropertyChanged("accessInfo");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string userSpecificMessage {
            get {
                return this.userSpecificMessageField;
            }
            set {
                this.userSpecificMessageField = value;
                this.RaisePropertyChanged("userSpecificMessage");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tCreateDBOutput2 : object, System.ComponentModel.INotifyPropertyChanged {
        private tReqStatusOutput createDataBoxStatus2Field;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2")]
        public tReqStatusOutput createDataBoxStatus2 {
            get {
                return this.createDataBoxStatus2Field;
            }
            set {
                this.createDataBoxStatus2Field = value;
                this.RaisePropertyChanged("createDataBoxStatus2");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tGetDBUsers2Output : object, System.ComponentModel.INotifyPropertyChanged {
        private tReqStatusOutput getDataBoxUsersStatusField;
        
        private tDBUsers2_static_output dataBoxUsers2_staticField;
        
        private tDBUsers2_dynamic_output dataBoxUsers2_dynamicField;
        
        private bool dataBoxUsers2_dynamicFieldSpecified;
        
        private tDBUsers2_admin_output dataBoxUsers2_adminField;
        
        private bool dataBoxUsers2_adminFieldSpecified;
        
        private string accessInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public tReqStatusOutput getDataBoxUsersStatus {
            get {
                return this.getDataBoxUsersStatusField;
            }
            set {
                this.getDataBoxUsersStatusField = value;
                this.RaisePropertyChanged("getDataBoxUsersStatus");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public tDBUsers2_static_output dataBoxUsers2_static {
            get {
                return this.dataBoxUsers2_staticField;
            }
            set {
                this.dataBoxUsers2_staticField = value;
                this.RaisePropertyChanged("dataBoxUsers2_static");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public tDBUsers2_dynamic_output dataBoxUsers2_dynamic {
            get {
                return this.dataBoxUsers2_dynamicField;
            }
            set {
                this.dataBoxUsers2_dynamicField = value;
                this.RaisePropertyChanged("dataBoxUsers2_dynamic");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataBoxUsers2_dynamicSpecified {
            get {
                return this.dataBoxUsers2_dynamicFieldSpecified;
            }
            set {
                this.dataBoxUsers2_dynamicFieldSpecified = value;
                this.RaisePropertyChanged("dataBoxUsers2_dynamicSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public tDBUsers2_admin_output dataBoxUsers2_admin {
            get {
                return this.dataBoxUsers2_adminField;
            }
            set {
                this.dataBoxUsers2_adminField = value;
                this.RaisePropertyChanged("dataBoxUsers2_admin");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataBoxUsers2_adminSpecified {
            get {
                return this.dataBoxUsers2_adminFieldSpecified;
            }
            set {
                this.dataBoxUsers2_adminFieldSpecified = value;
                this.RaisePropertyChanged("dataBoxUsers2_adminSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string accessInfo {
            get {
                return this.accessInfoField;
            }
            set {
                this.accessInfoField = value;
                this.RaisePropertyChanged("accessInfo");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tNewAccDataOutput : object, System.ComponentModel.INotifyPropertyChanged {
        private string accessInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string accessInfo {
            get {
                return this.accessInfoField;
            }
            set {
                this.accessInfoField = value;
                this.RaisePropertyChanged("accessInfo");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tNewAccDataOutput2 : object, System.ComponentModel.INotifyPropertyChanged {
        private tReqStatusOutput newAccessData2StatusField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2")]
        public tReqStatusOutput newAccessData2Status {
            get {
                return this.newAccessData2StatusField;
            }
            set {
                this.newAccessData2StatusField = value;
                this.RaisePropertyChanged("newAccessData2Status");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tDBUsers2_static_entry_output : object, System.ComponentModel.INotifyPropertyChanged {
        private long isdsUserIdField;
        
        private string personNameField;
        
        private string personAddressField;
        
        private string businessIdOrBirthDateField;
        
        private tDBUsers2_static_entry_output_userType userTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long isdsUserId {
            get {
                return this.isdsUserIdField;
            }
            set {
                this.isdsUserIdField = value;
                this.RaisePropertyChanged("isdsUserId");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string personName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
                this.RaisePropertyChanged("personName");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string personAddress {
            get {
                return this.personAddressField;
            }
            set {
                this.personAddressField = value;
                this.RaisePropertyChanged("personAddress");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string businessIdOrBirthDate {
            get {
                return this.businessIdOrBirthDateField;
            }
            set {
                this.businessIdOrBirthDateField = value;
                this.RaisePropertyChanged("businessIdOrBirthDate");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public tDBUsers2_static_entry_output_userType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("userType");
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public enum tDBUsers2_static_entry_output_userType {
        
        /// <remarks/>
        PRI,
        
        /// <remarks/>
        FOP,
        
        /// <remarks/>
        PFO,
        
        /// <remarks/>
        OVM,
        
        /// <remarks/>
        ADM,
        
        /// <remarks/>
        APP,
        
        /// <remarks/>
        OTHER,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tDBUsers2_admin_entry_output : object, System.ComponentModel.INotifyPropertyChanged {
        private long isdsUserIdField;
        
        private bool invalidEntryField;
        
        private bool invalidEntryFieldSpecified;
        
        private string givenNameField;
        
        private string middleNameField;
        
        private string surNameField;
        
        private string rUIANAddressCodeField;
        
        private bool deliveryReqField;
        
        private bool deliveryReqFieldSpecified;
        
        private string passwordField;
        
        private string activeAccessField;
        
        private string emailField;
        
        private string mobileNrField;
        
        private string adminNoteField;
        
        private System.DateTime logInTimeField;
        
        private bool logInTimeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long isdsUserId {
            get {
                return this.isdsUserIdField;
            }
            set {
                this.isdsUserIdField = value;
                this.RaisePropertyChanged("isdsUserId");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool invalidEntry {
            get {
                return this.invalidEntryField;
            }
            set {
                this.invalidEntryField = value;
                this.RaisePropertyChanged("invalidEntry");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invalidEntrySpecified {
            get {
                return this.invalidEntryFieldSpecified;
            }
            set {
                this.invalidEntryFieldSpecified = value;
                this.RaisePropertyChanged("invalidEntrySpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("middleName");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string surName {
            get {
                return this.surNameField;
            }
            set {
                this.surNameField = value;
                this.RaisePropertyChanged("surName");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string rUIANAddressCode {
            get {
                return this.rUIANAddressCodeField;
            }
            set {
                this.rUIANAddressCodeField = value;
                this.RaisePropertyChanged("rUIANAddressCode");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool deliveryReq {
            get {
                return this.deliveryReqField;
            }
            set {
                this.deliveryReqField = value;
                this.RaisePropertyChanged("deliveryReq");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryReqSpecified {
            get {
                return this.deliveryReqFieldSpecified;
            }
            set {
                this.deliveryReqFieldSpecified = value;
                this.RaisePropertyChanged("deliveryReqSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string activeAccess {
            get {
                return this.activeAccessField;
            }
            set {
                this.activeAccessField = value;
                this.RaisePropertyChanged("activeAccess");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string mobileNr {
            get {
                return this.mobileNrField;
            }
            set {
                this.mobileNrField = value;
                this.RaisePropertyChanged("mobileNr");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string adminNote {
            get {
                return this.adminNoteField;
            }
            set {
                this.adminNoteField = value;
                this.RaisePropertyChanged("adminNote");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="dateTime")]
        public System.DateTime logInTime {
            get {
                return this.logInTimeField;
            }
            set {
                this.logInTimeField = value;
                this.RaisePropertyChanged("logInTime");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logInTimeSpecified {
            get {
                return this.logInTimeFieldSpecified;
            }
            set {
                this.logInTimeFieldSpecified = value;
                this.RaisePropertyChanged("logInTimeSpecified");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tDBUsers2_dynamic_entry_output : object, System.ComponentModel.INotifyPropertyChanged {
        private bool invalidEntryField;
        
        private bool invalidEntryFieldSpecified;
        
        private long isdsUserIdField;
        
        private bool activeAccessField;
        
        private string givenNameField;
        
        private string middleNameField;
        
        private string surNameField;
        
        private string rUIANAddressCodeField;
        
        private bool deliveryReqField;
        
        private bool deliveryReqFieldSpecified;
        
        private string passwordField;
        
        private string emailField;
        
        private string mobileNrField;
        
        private string adminNoteField;
        
        private System.DateTime logInTimeField;
        
        private bool logInTimeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool invalidEntry {
            get {
                return this.invalidEntryField;
            }
            set {
                this.invalidEntryField = value;
                this.RaisePropertyChanged("invalidEntry");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invalidEntrySpecified {
            get {
                return this.invalidEntryFieldSpecified;
            }
            set {
                this.invalidEntryFieldSpecified = value;
                this.RaisePropertyChanged("invalidEntrySpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long isdsUserId {
            get {
                return this.isdsUserIdField;
            }
            set {
                this.isdsUserIdField = value;
                this.RaisePropertyChanged("isdsUserId");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool activeAccess {
            get {
                return this.activeAccessField;
            }
            set {
                this.activeAccessField = value;
                this.RaisePropertyChanged("activeAccess");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("middleName");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string surName {
            get {
                return this.surNameField;
            }
            set {
                this.surNameField = value;
                this.RaisePropertyChanged("surName");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string rUIANAddressCode {
            get {
                return this.rUIANAddressCodeField;
            }
            set {
                this.rUIANAddressCodeField = value;
                this.RaisePropertyChanged("rUIANAddressCode");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool deliveryReq {
            get {
                return this.deliveryReqField;
            }
            set {
                this.deliveryReqField = value;
                this.RaisePropertyChanged("deliveryReq");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryReqSpecified {
            get {
                return this.deliveryReqFieldSpecified;
            }
            set {
                this.deliveryReqFieldSpecified = value;
                this.RaisePropertyChanged("deliveryReqSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string mobileNr {
            get {
                return this.mobileNrField;
            }
            set {
                this.mobileNrField = value;
                this.RaisePropertyChanged("mobileNr");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string adminNote {
            get {
                return this.adminNoteField;
            }
            set {
                this.adminNoteField = value;
                this.RaisePropertyChanged("adminNote");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="dateTime")]
        public System.DateTime logInTime {
            get {
                return this.logInTimeField;
            }
            set {
                this.logInTimeField = value;
                this.RaisePropertyChanged("logInTime");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logInTimeSpecified {
            get {
                return this.logInTimeFieldSpecified;
            }
            set {
                this.logInTimeFieldSpecified = value;
                this.RaisePropertyChanged("logInTimeSpecified");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tDBUsers2_admin_output : object, System.ComponentModel.INotifyPropertyChanged {
        private tDBUsers2_admin_entry_output[] dataBoxUserField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dataBoxUser", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public tDBUsers2_admin_entry_output[] dataBoxUser {
            get {
                return this.dataBoxUserField;
            }
            set {
                this.dataBoxUserField = value;
                this.RaisePropertyChanged("dataBoxUser");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tDBUsers2_static_output : object, System.ComponentModel.INotifyPropertyChanged {
        private tDBUsers2_static_entry_output[] dataBoxUserField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dataBoxUser", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public tDBUsers2_static_entry_output[] dataBoxUser {
            get {
                return this.dataBoxUserField;
            }
            set {
                this.dataBoxUserField = value;
                this.RaisePropertyChanged("dataBoxUser");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4250.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation")]
    public partial class tDBUsers2_dynamic_output : object, System.ComponentModel.INotifyPropertyChanged {
        private tDBUsers2_dynamic_entry_output dataBoxUserField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2")]
        public tDBUsers2_dynamic_entry_output dataBoxUser {
            get {
                return this.dataBoxUserField;
            }
            set {
                this.dataBoxUserField = value;
                this.RaisePropertyChanged("dataBoxUser");
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4720.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", ConfigurationName="ISDS.DataBoxManipulations.DataBoxManipulationPortType")]
    public interface DataBoxManipulationPortType {
        
        // CODEGEN: Generating message contract since the operation CreateDataBox is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/CreateDataBox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDataBoxResponse CreateDataBox(CreateDataBoxRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/CreateDataBox", ReplyAction="*")]
        System.IAsyncResult BeginCreateDataBox(CreateDataBoxRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateDataBoxResponse EndCreateDataBox(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation CreateDataBox2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/CreateDataBox2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDataBox2Response CreateDataBox2(CreateDataBox2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/CreateDataBox2", ReplyAction="*")]
        System.IAsyncResult BeginCreateDataBox2(CreateDataBox2Request request, System.AsyncCallback callback, object asyncState);
        
        CreateDataBox2Response EndCreateDataBox2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation DeleteDataBox is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DeleteDataBox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDataBoxResponse DeleteDataBox(DeleteDataBoxRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DeleteDataBox", ReplyAction="*")]
        System.IAsyncResult BeginDeleteDataBox(DeleteDataBoxRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteDataBoxResponse EndDeleteDataBox(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation DeleteDataBox2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DeleteDataBox2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDataBox2Response DeleteDataBox2(DeleteDataBox2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DeleteDataBox2", ReplyAction="*")]
        System.IAsyncResult BeginDeleteDataBox2(DeleteDataBox2Request request, System.AsyncCallback callback, object asyncState);
        
        DeleteDataBox2Response EndDeleteDataBox2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation UpdateDataBoxDescr is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/UpdateDataBoxDescr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDataBoxDescrResponse UpdateDataBoxDescr(UpdateDataBoxDescrRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/UpdateDataBoxDescr", ReplyAction="*")]
        System.IAsyncResult BeginUpdateDataBoxDescr(UpdateDataBoxDescrRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateDataBoxDescrResponse EndUpdateDataBoxDescr(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation UpdateDataBoxDescr2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/UpdateDataBoxDescr2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDataBoxDescr2Response UpdateDataBoxDescr2(UpdateDataBoxDescr2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/UpdateDataBoxDescr2", ReplyAction="*")]
        System.IAsyncResult BeginUpdateDataBoxDescr2(UpdateDataBoxDescr2Request request, System.AsyncCallback callback, object asyncState);
        
        UpdateDataBoxDescr2Response EndUpdateDataBoxDescr2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation AddDataBoxUser is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/AddDataBoxUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddDataBoxUserResponse AddDataBoxUser(AddDataBoxUserRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/AddDataBoxUser", ReplyAction="*")]
        System.IAsyncResult BeginAddDataBoxUser(AddDataBoxUserRequest request, System.AsyncCallback callback, object asyncState);
        
        AddDataBoxUserResponse EndAddDataBoxUser(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation AddDataBoxUser2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/AddDataBoxUser2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddDataBoxUser2Response AddDataBoxUser2(AddDataBoxUser2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/AddDataBoxUser2", ReplyAction="*")]
        System.IAsyncResult BeginAddDataBoxUser2(AddDataBoxUser2Request request, System.AsyncCallback callback, object asyncState);
        
        AddDataBoxUser2Response EndAddDataBoxUser2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation DeleteDataBoxUser is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DeleteDataBoxUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDataBoxUserResponse DeleteDataBoxUser(DeleteDataBoxUserRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DeleteDataBoxUser", ReplyAction="*")]
        System.IAsyncResult BeginDeleteDataBoxUser(DeleteDataBoxUserRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteDataBoxUserResponse EndDeleteDataBoxUser(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation DeleteDataBoxUser2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DeleteDataBoxUser2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDataBoxUser2Response DeleteDataBoxUser2(DeleteDataBoxUser2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DeleteDataBoxUser2", ReplyAction="*")]
        System.IAsyncResult BeginDeleteDataBoxUser2(DeleteDataBoxUser2Request request, System.AsyncCallback callback, object asyncState);
        
        DeleteDataBoxUser2Response EndDeleteDataBoxUser2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation UpdateDataBoxUser is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/UpdateDataBoxUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDataBoxUserResponse UpdateDataBoxUser(UpdateDataBoxUserRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/UpdateDataBoxUser", ReplyAction="*")]
        System.IAsyncResult BeginUpdateDataBoxUser(UpdateDataBoxUserRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateDataBoxUserResponse EndUpdateDataBoxUser(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation UpdateDataBoxUser2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/UpdateDataBoxUser2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDataBoxUser2Response UpdateDataBoxUser2(UpdateDataBoxUser2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/UpdateDataBoxUser2", ReplyAction="*")]
        System.IAsyncResult BeginUpdateDataBoxUser2(UpdateDataBoxUser2Request request, System.AsyncCallback callback, object asyncState);
        
        UpdateDataBoxUser2Response EndUpdateDataBoxUser2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation NewAccessData is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/NewAccessData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NewAccessDataResponse NewAccessData(NewAccessDataRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/NewAccessData", ReplyAction="*")]
        System.IAsyncResult BeginNewAccessData(NewAccessDataRequest request, System.AsyncCallback callback, object asyncState);
        
        NewAccessDataResponse EndNewAccessData(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation NewAccessData2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/NewAccessData2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NewAccessData2Response NewAccessData2(NewAccessData2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/NewAccessData2", ReplyAction="*")]
        System.IAsyncResult BeginNewAccessData2(NewAccessData2Request request, System.AsyncCallback callback, object asyncState);
        
        NewAccessData2Response EndNewAccessData2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation DisableDataBoxExternally is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DisableDataBoxExternally", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableDataBoxExternallyResponse DisableDataBoxExternally(DisableDataBoxExternallyRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DisableDataBoxExternally", ReplyAction="*")]
        System.IAsyncResult BeginDisableDataBoxExternally(DisableDataBoxExternallyRequest request, System.AsyncCallback callback, object asyncState);
        
        DisableDataBoxExternallyResponse EndDisableDataBoxExternally(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation DisableDataBoxExternally2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DisableDataBoxExternally2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableDataBoxExternally2Response DisableDataBoxExternally2(DisableDataBoxExternally2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DisableDataBoxExternally2", ReplyAction="*")]
        System.IAsyncResult BeginDisableDataBoxExternally2(DisableDataBoxExternally2Request request, System.AsyncCallback callback, object asyncState);
        
        DisableDataBoxExternally2Response EndDisableDataBoxExternally2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation DisableOwnDataBox is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DisableOwnDataBox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableOwnDataBoxResponse DisableOwnDataBox(DisableOwnDataBoxRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DisableOwnDataBox", ReplyAction="*")]
        System.IAsyncResult BeginDisableOwnDataBox(DisableOwnDataBoxRequest request, System.AsyncCallback callback, object asyncState);
        
        DisableOwnDataBoxResponse EndDisableOwnDataBox(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation DisableOwnDataBox2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DisableOwnDataBox2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableOwnDataBox2Response DisableOwnDataBox2(DisableOwnDataBox2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/DisableOwnDataBox2", ReplyAction="*")]
        System.IAsyncResult BeginDisableOwnDataBox2(DisableOwnDataBox2Request request, System.AsyncCallback callback, object asyncState);
        
        DisableOwnDataBox2Response EndDisableOwnDataBox2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation EnableOwnDataBox is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/EnableOwnDataBox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableOwnDataBoxResponse EnableOwnDataBox(EnableOwnDataBoxRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/EnableOwnDataBox", ReplyAction="*")]
        System.IAsyncResult BeginEnableOwnDataBox(EnableOwnDataBoxRequest request, System.AsyncCallback callback, object asyncState);
        
        EnableOwnDataBoxResponse EndEnableOwnDataBox(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation EnableOwnDataBox2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/EnableOwnDataBox2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableOwnDataBox2Response EnableOwnDataBox2(EnableOwnDataBox2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/EnableOwnDataBox2", ReplyAction="*")]
        System.IAsyncResult BeginEnableOwnDataBox2(EnableOwnDataBox2Request request, System.AsyncCallback callback, object asyncState);
        
        EnableOwnDataBox2Response EndEnableOwnDataBox2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation SetOpenAddressing is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/SetOpenAddressing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetOpenAddressingResponse SetOpenAddressing(SetOpenAddressingRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/SetOpenAddressing", ReplyAction="*")]
        System.IAsyncResult BeginSetOpenAddressing(SetOpenAddressingRequest request, System.AsyncCallback callback, object asyncState);
        
        SetOpenAddressingResponse EndSetOpenAddressing(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation ClearOpenAddressing is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/ClearOpenAddressing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClearOpenAddressingResponse ClearOpenAddressing(ClearOpenAddressingRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/ClearOpenAddressing", ReplyAction="*")]
        System.IAsyncResult BeginClearOpenAddressing(ClearOpenAddressingRequest request, System.AsyncCallback callback, object asyncState);
        
        ClearOpenAddressingResponse EndClearOpenAddressing(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation GetDataBoxUsers2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/GetDataBoxUsers2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataBoxUsers2Response GetDataBoxUsers2(GetDataBoxUsers2Request request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/GetDataBoxUsers2", ReplyAction="*")]
        System.IAsyncResult BeginGetDataBoxUsers2(GetDataBoxUsers2Request request, System.AsyncCallback callback, object asyncState);
        
        GetDataBoxUsers2Response EndGetDataBoxUsers2(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDataBoxRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateDataBox", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tCreateDBInput CreateDataBox;
        
        /// <remarks/>
        public CreateDataBoxRequest() {
        }
        
        public CreateDataBoxRequest(tCreateDBInput CreateDataBox) {
            this.CreateDataBox = CreateDataBox;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDataBoxResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tCreateDBOutput CreateDataBoxResponse1;
        
        /// <remarks/>
        public CreateDataBoxResponse() {
        }
        
        public CreateDataBoxResponse(tCreateDBOutput CreateDataBoxResponse1) {
            this.CreateDataBoxResponse1 = CreateDataBoxResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDataBox2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateDataBox2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tCreateDBInput2 CreateDataBox2;
        
        /// <remarks/>
        public CreateDataBox2Request() {
        }
        
        public CreateDataBox2Request(tCreateDBInput2 CreateDataBox2) {
            this.CreateDataBox2 = CreateDataBox2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDataBox2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateDataBox2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tCreateDBOutput2 CreateDataBox2Response1;
        
        /// <remarks/>
        public CreateDataBox2Response() {
        }
        
        public CreateDataBox2Response(tCreateDBOutput2 CreateDataBox2Response1) {
            this.CreateDataBox2Response1 = CreateDataBox2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDataBoxRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDataBox", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tDeleteDBInput DeleteDataBox;
        
        /// <remarks/>
        public DeleteDataBoxRequest() {
        }
        
        public DeleteDataBoxRequest(tDeleteDBInput DeleteDataBox) {
            this.DeleteDataBox = DeleteDataBox;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDataBoxResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput DeleteDataBoxResponse1;
        
        /// <remarks/>
        public DeleteDataBoxResponse() {
        }
        
        public DeleteDataBoxResponse(tReqStatusOutput DeleteDataBoxResponse1) {
            this.DeleteDataBoxResponse1 = DeleteDataBoxResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDataBox2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDataBox2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tDeleteDBInput2 DeleteDataBox2;
        
        /// <remarks/>
        public DeleteDataBox2Request() {
        }
        
        public DeleteDataBox2Request(tDeleteDBInput2 DeleteDataBox2) {
            this.DeleteDataBox2 = DeleteDataBox2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDataBox2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDataBox2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput DeleteDataBox2Response1;
        
        /// <remarks/>
        public DeleteDataBox2Response() {
        }
        
        public DeleteDataBox2Response(tReqStatusOutput DeleteDataBox2Response1) {
            this.DeleteDataBox2Response1 = DeleteDataBox2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDataBoxDescrRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDataBoxDescr", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tUpdateDBInput UpdateDataBoxDescr;
        
        /// <remarks/>
        public UpdateDataBoxDescrRequest() {
        }
        
        public UpdateDataBoxDescrRequest(tUpdateDBInput UpdateDataBoxDescr) {
            this.UpdateDataBoxDescr = UpdateDataBoxDescr;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDataBoxDescrResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDataBoxDescrResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput UpdateDataBoxDescrResponse1;
        
        /// <remarks/>
        public UpdateDataBoxDescrResponse() {
        }
        
        public UpdateDataBoxDescrResponse(tReqStatusOutput UpdateDataBoxDescrResponse1) {
            this.UpdateDataBoxDescrResponse1 = UpdateDataBoxDescrResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDataBoxDescr2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDataBoxDescr2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tUpdateDBInput2 UpdateDataBoxDescr2;
        
        /// <remarks/>
        public UpdateDataBoxDescr2Request() {
        }
        
        public UpdateDataBoxDescr2Request(tUpdateDBInput2 UpdateDataBoxDescr2) {
            this.UpdateDataBoxDescr2 = UpdateDataBoxDescr2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDataBoxDescr2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDataBoxDescr2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput UpdateDataBoxDescr2Response1;
        
        /// <remarks/>
        public UpdateDataBoxDescr2Response() {
        }
        
        public UpdateDataBoxDescr2Response(tReqStatusOutput UpdateDataBoxDescr2Response1) {
            this.UpdateDataBoxDescr2Response1 = UpdateDataBoxDescr2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDataBoxUserRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDataBoxUser", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tAddDBUserInput AddDataBoxUser;
        
        /// <remarks/>
        public AddDataBoxUserRequest() {
        }
        
        public AddDataBoxUserRequest(tAddDBUserInput AddDataBoxUser) {
            this.AddDataBoxUser = AddDataBoxUser;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDataBoxUserResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDataBoxUserResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tAddDBUserOutput AddDataBoxUserResponse1;
        
        /// <remarks/>
        public AddDataBoxUserResponse() {
        }
        
        public AddDataBoxUserResponse(tAddDBUserOutput AddDataBoxUserResponse1) {
            this.AddDataBoxUserResponse1 = AddDataBoxUserResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDataBoxUser2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDataBoxUser2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tAddDBUserInput2 AddDataBoxUser2;
        
        /// <remarks/>
        public AddDataBoxUser2Request() {
        }
        
        public AddDataBoxUser2Request(tAddDBUserInput2 AddDataBoxUser2) {
            this.AddDataBoxUser2 = AddDataBoxUser2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDataBoxUser2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDataBoxUser2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tAddDBUserOutput2 AddDataBoxUser2Response1;
        
        /// <remarks/>
        public AddDataBoxUser2Response() {
        }
        
        public AddDataBoxUser2Response(tAddDBUserOutput2 AddDataBoxUser2Response1) {
            this.AddDataBoxUser2Response1 = AddDataBoxUser2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDataBoxUserRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDataBoxUser", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tDelDBUserInput DeleteDataBoxUser;
        
        /// <remarks/>
        public DeleteDataBoxUserRequest() {
        }
        
        public DeleteDataBoxUserRequest(tDelDBUserInput DeleteDataBoxUser) {
            this.DeleteDataBoxUser = DeleteDataBoxUser;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDataBoxUserResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDataBoxUserResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput DeleteDataBoxUserResponse1;
        
        /// <remarks/>
        public DeleteDataBoxUserResponse() {
        }
        
        public DeleteDataBoxUserResponse(tReqStatusOutput DeleteDataBoxUserResponse1) {
            this.DeleteDataBoxUserResponse1 = DeleteDataBoxUserResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDataBoxUser2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDataBoxUser2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tDelDBUserInput2 DeleteDataBoxUser2;
        
        /// <remarks/>
        public DeleteDataBoxUser2Request() {
        }
        
        public DeleteDataBoxUser2Request(tDelDBUserInput2 DeleteDataBoxUser2) {
            this.DeleteDataBoxUser2 = DeleteDataBoxUser2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDataBoxUser2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDataBoxUser2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput DeleteDataBoxUser2Response1;
        
        /// <remarks/>
        public DeleteDataBoxUser2Response() {
        }
        
        public DeleteDataBoxUser2Response(tReqStatusOutput DeleteDataBoxUser2Response1) {
            this.DeleteDataBoxUser2Response1 = DeleteDataBoxUser2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDataBoxUserRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDataBoxUser", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tUpdDBUserInput UpdateDataBoxUser;
        
        /// <remarks/>
        public UpdateDataBoxUserRequest() {
        }
        
        public UpdateDataBoxUserRequest(tUpdDBUserInput UpdateDataBoxUser) {
            this.UpdateDataBoxUser = UpdateDataBoxUser;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDataBoxUserResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDataBoxUserResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput UpdateDataBoxUserResponse1;
        
        /// <remarks/>
        public UpdateDataBoxUserResponse() {
        }
        
        public UpdateDataBoxUserResponse(tReqStatusOutput UpdateDataBoxUserResponse1) {
            this.UpdateDataBoxUserResponse1 = UpdateDataBoxUserResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDataBoxUser2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDataBoxUser2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tUpdDBUserInput2 UpdateDataBoxUser2;
        
        /// <remarks/>
        public UpdateDataBoxUser2Request() {
        }
        
        public UpdateDataBoxUser2Request(tUpdDBUserInput2 UpdateDataBoxUser2) {
            this.UpdateDataBoxUser2 = UpdateDataBoxUser2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDataBoxUser2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDataBoxUser2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput UpdateDataBoxUser2Response1;
        
        /// <remarks/>
        public UpdateDataBoxUser2Response() {
        }
        
        public UpdateDataBoxUser2Response(tReqStatusOutput UpdateDataBoxUser2Response1) {
            this.UpdateDataBoxUser2Response1 = UpdateDataBoxUser2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewAccessDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewAccessData", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tNewAccDataInput NewAccessData;
        
        /// <remarks/>
        public NewAccessDataRequest() {
        }
        
        public NewAccessDataRequest(tNewAccDataInput NewAccessData) {
            this.NewAccessData = NewAccessData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewAccessDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewAccessDataResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tNewAccDataOutput NewAccessDataResponse1;
        
        /// <remarks/>
        public NewAccessDataResponse() {
        }
        
        public NewAccessDataResponse(tNewAccDataOutput NewAccessDataResponse1) {
            this.NewAccessDataResponse1 = NewAccessDataResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewAccessData2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewAccessData2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tNewAccDataInput2 NewAccessData2;
        
        /// <remarks/>
        public NewAccessData2Request() {
        }
        
        public NewAccessData2Request(tNewAccDataInput2 NewAccessData2) {
            this.NewAccessData2 = NewAccessData2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewAccessData2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewAccessData2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tNewAccDataOutput2 NewAccessData2Response1;
        
        /// <remarks/>
        public NewAccessData2Response() {
        }
        
        public NewAccessData2Response(tNewAccDataOutput2 NewAccessData2Response1) {
            this.NewAccessData2Response1 = NewAccessData2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableDataBoxExternallyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableDataBoxExternally", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tDisableExternallyInput DisableDataBoxExternally;
        
        /// <remarks/>
        public DisableDataBoxExternallyRequest() {
        }
        
        public DisableDataBoxExternallyRequest(tDisableExternallyInput DisableDataBoxExternally) {
            this.DisableDataBoxExternally = DisableDataBoxExternally;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableDataBoxExternallyResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableDataBoxExternallyResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput DisableDataBoxExternallyResponse1;
        
        /// <remarks/>
        public DisableDataBoxExternallyResponse() {
        }
        
        public DisableDataBoxExternallyResponse(tReqStatusOutput DisableDataBoxExternallyResponse1) {
            this.DisableDataBoxExternallyResponse1 = DisableDataBoxExternallyResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableDataBoxExternally2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableDataBoxExternally2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tDisableExternallyInput2 DisableDataBoxExternally2;
        
        /// <remarks/>
        public DisableDataBoxExternally2Request() {
        }
        
        public DisableDataBoxExternally2Request(tDisableExternallyInput2 DisableDataBoxExternally2) {
            this.DisableDataBoxExternally2 = DisableDataBoxExternally2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableDataBoxExternally2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableDataBoxExternally2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput DisableDataBoxExternally2Response1;
        
        /// <remarks/>
        public DisableDataBoxExternally2Response() {
        }
        
        public DisableDataBoxExternally2Response(tReqStatusOutput DisableDataBoxExternally2Response1) {
            this.DisableDataBoxExternally2Response1 = DisableDataBoxExternally2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableOwnDataBoxRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableOwnDataBox", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tOwnerInfoInput DisableOwnDataBox;
        
        /// <remarks/>
        public DisableOwnDataBoxRequest() {
        }
        
        public DisableOwnDataBoxRequest(tOwnerInfoInput DisableOwnDataBox) {
            this.DisableOwnDataBox = DisableOwnDataBox;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableOwnDataBoxResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableOwnDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput DisableOwnDataBoxResponse1;
        
        /// <remarks/>
        public DisableOwnDataBoxResponse() {
        }
        
        public DisableOwnDataBoxResponse(tReqStatusOutput DisableOwnDataBoxResponse1) {
            this.DisableOwnDataBoxResponse1 = DisableOwnDataBoxResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableOwnDataBox2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableOwnDataBox2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tIdDBInputAttrs DisableOwnDataBox2;
        
        /// <remarks/>
        public DisableOwnDataBox2Request() {
        }
        
        public DisableOwnDataBox2Request(tIdDBInputAttrs DisableOwnDataBox2) {
            this.DisableOwnDataBox2 = DisableOwnDataBox2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableOwnDataBox2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableOwnDataBox2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput DisableOwnDataBox2Response1;
        
        /// <remarks/>
        public DisableOwnDataBox2Response() {
        }
        
        public DisableOwnDataBox2Response(tReqStatusOutput DisableOwnDataBox2Response1) {
            this.DisableOwnDataBox2Response1 = DisableOwnDataBox2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableOwnDataBoxRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnableOwnDataBox", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tOwnerInfoInput EnableOwnDataBox;
        
        /// <remarks/>
        public EnableOwnDataBoxRequest() {
        }
        
        public EnableOwnDataBoxRequest(tOwnerInfoInput EnableOwnDataBox) {
            this.EnableOwnDataBox = EnableOwnDataBox;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableOwnDataBoxResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnableOwnDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput EnableOwnDataBoxResponse1;
        
        /// <remarks/>
        public EnableOwnDataBoxResponse() {
        }
        
        public EnableOwnDataBoxResponse(tReqStatusOutput EnableOwnDataBoxResponse1) {
            this.EnableOwnDataBoxResponse1 = EnableOwnDataBoxResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableOwnDataBox2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnableOwnDataBox2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tIdDBInputAttrs EnableOwnDataBox2;
        
        /// <remarks/>
        public EnableOwnDataBox2Request() {
        }
        
        public EnableOwnDataBox2Request(tIdDBInputAttrs EnableOwnDataBox2) {
            this.EnableOwnDataBox2 = EnableOwnDataBox2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableOwnDataBox2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnableOwnDataBox2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput EnableOwnDataBox2Response1;
        
        /// <remarks/>
        public EnableOwnDataBox2Response() {
        }
        
        public EnableOwnDataBox2Response(tReqStatusOutput EnableOwnDataBox2Response1) {
            this.EnableOwnDataBox2Response1 = EnableOwnDataBox2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetOpenAddressingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetOpenAddressing", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tIdDBInputAttrs SetOpenAddressing;
        
        /// <remarks/>
        public SetOpenAddressingRequest() {
        }
        
        public SetOpenAddressingRequest(tIdDBInputAttrs SetOpenAddressing) {
            this.SetOpenAddressing = SetOpenAddressing;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetOpenAddressingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetOpenAddressingResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput SetOpenAddressingResponse1;
        
        /// <remarks/>
        public SetOpenAddressingResponse() {
        }
        
        public SetOpenAddressingResponse(tReqStatusOutput SetOpenAddressingResponse1) {
            this.SetOpenAddressingResponse1 = SetOpenAddressingResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearOpenAddressingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearOpenAddressing", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tIdDBInputAttrs ClearOpenAddressing;
        
        /// <remarks/>
        public ClearOpenAddressingRequest() {
        }
        
        public ClearOpenAddressingRequest(tIdDBInputAttrs ClearOpenAddressing) {
            this.ClearOpenAddressing = ClearOpenAddressing;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearOpenAddressingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearOpenAddressingResponse", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tReqStatusOutput ClearOpenAddressingResponse1;
        
        /// <remarks/>
        public ClearOpenAddressingResponse() {
        }
        
        public ClearOpenAddressingResponse(tReqStatusOutput ClearOpenAddressingResponse1) {
            this.ClearOpenAddressingResponse1 = ClearOpenAddressingResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataBoxUsers2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataBoxUsers2", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tIdDBInput GetDataBoxUsers2;
        
        /// <remarks/>
        public GetDataBoxUsers2Request() {
        }
        
        public GetDataBoxUsers2Request(tIdDBInput GetDataBoxUsers2) {
            this.GetDataBoxUsers2 = GetDataBoxUsers2;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDataBoxUsers2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataBoxUsers2Response", Namespace="http://isds.czechpoint.cz/v20/function/DataBoxManipulation2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tGetDBUsers2Output GetDataBoxUsers2Response1;
        
        /// <remarks/>
        public GetDataBoxUsers2Response() {
        }
        
        public GetDataBoxUsers2Response(tGetDBUsers2Output GetDataBoxUsers2Response1) {
            this.GetDataBoxUsers2Response1 = GetDataBoxUsers2Response1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DataBoxManipulationPortTypeChannel : DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataBoxManipulationPortTypeClient : System.ServiceModel.ClientBase<DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType>, DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType {
        
        private BeginOperationDelegate onBeginCreateDataBoxDelegate;
        
        private EndOperationDelegate onEndCreateDataBoxDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDataBoxCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateDataBox2Delegate;
        
        private EndOperationDelegate onEndCreateDataBox2Delegate;
        
        private System.Threading.SendOrPostCallback onCreateDataBox2CompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteDataBoxDelegate;
        
        private EndOperationDelegate onEndDeleteDataBoxDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDataBoxCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteDataBox2Delegate;
        
        private EndOperationDelegate onEndDeleteDataBox2Delegate;
        
        private System.Threading.SendOrPostCallback onDeleteDataBox2CompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateDataBoxDescrDelegate;
        
        private EndOperationDelegate onEndUpdateDataBoxDescrDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDataBoxDescrCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateDataBoxDescr2Delegate;
        
        private EndOperationDelegate onEndUpdateDataBoxDescr2Delegate;
        
        private System.Threading.SendOrPostCallback onUpdateDataBoxDescr2CompletedDelegate;
        
        private BeginOperationDelegate onBeginAddDataBoxUserDelegate;
        
        private EndOperationDelegate onEndAddDataBoxUserDelegate;
        
        private System.Threading.SendOrPostCallback onAddDataBoxUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddDataBoxUser2Delegate;
        
        private EndOperationDelegate onEndAddDataBoxUser2Delegate;
        
        private System.Threading.SendOrPostCallback onAddDataBoxUser2CompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteDataBoxUserDelegate;
        
        private EndOperationDelegate onEndDeleteDataBoxUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDataBoxUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteDataBoxUser2Delegate;
        
        private EndOperationDelegate onEndDeleteDataBoxUser2Delegate;
        
        private System.Threading.SendOrPostCallback onDeleteDataBoxUser2CompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateDataBoxUserDelegate;
        
        private EndOperationDelegate onEndUpdateDataBoxUserDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDataBoxUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateDataBoxUser2Delegate;
        
        private EndOperationDelegate onEndUpdateDataBoxUser2Delegate;
        
        private System.Threading.SendOrPostCallback onUpdateDataBoxUser2CompletedDelegate;
        
        private BeginOperationDelegate onBeginNewAccessDataDelegate;
        
        private EndOperationDelegate onEndNewAccessDataDelegate;
        
        private System.Threading.SendOrPostCallback onNewAccessDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginNewAccessData2Delegate;
        
        private EndOperationDelegate onEndNewAccessData2Delegate;
        
        private System.Threading.SendOrPostCallback onNewAccessData2CompletedDelegate;
        
        private BeginOperationDelegate onBeginDisableDataBoxExternallyDelegate;
        
        private EndOperationDelegate onEndDisableDataBoxExternallyDelegate;
        
        private System.Threading.SendOrPostCallback onDisableDataBoxExternallyCompletedDelegate;
        
        private BeginOperationDelegate onBeginDisableDataBoxExternally2Delegate;
        
        private EndOperationDelegate onEndDisableDataBoxExternally2Delegate;
        
        private System.Threading.SendOrPostCallback onDisableDataBoxExternally2CompletedDelegate;
        
        private BeginOperationDelegate onBeginDisableOwnDataBoxDelegate;
        
        private EndOperationDelegate onEndDisableOwnDataBoxDelegate;
        
        private System.Threading.SendOrPostCallback onDisableOwnDataBoxCompletedDelegate;
        
        private BeginOperationDelegate onBeginDisableOwnDataBox2Delegate;
        
        private EndOperationDelegate onEndDisableOwnDataBox2Delegate;
        
        private System.Threading.SendOrPostCallback onDisableOwnDataBox2CompletedDelegate;
        
        private BeginOperationDelegate onBeginEnableOwnDataBoxDelegate;
        
        private EndOperationDelegate onEndEnableOwnDataBoxDelegate;
        
        private System.Threading.SendOrPostCallback onEnableOwnDataBoxCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnableOwnDataBox2Delegate;
        
        private EndOperationDelegate onEndEnableOwnDataBox2Delegate;
        
        private System.Threading.SendOrPostCallback onEnableOwnDataBox2CompletedDelegate;
        
        private BeginOperationDelegate onBeginSetOpenAddressingDelegate;
        
        private EndOperationDelegate onEndSetOpenAddressingDelegate;
        
        private System.Threading.SendOrPostCallback onSetOpenAddressingCompletedDelegate;
        
        private BeginOperationDelegate onBeginClearOpenAddressingDelegate;
        
        private EndOperationDelegate onEndClearOpenAddressingDelegate;
        
        private System.Threading.SendOrPostCallback onClearOpenAddressingCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDataBoxUsers2Delegate;
        
        private EndOperationDelegate onEndGetDataBoxUsers2Delegate;
        
        private System.Threading.SendOrPostCallback onGetDataBoxUsers2CompletedDelegate;
        
        public DataBoxManipulationPortTypeClient() {
        }
        
        public DataBoxManipulationPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataBoxManipulationPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataBoxManipulationPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataBoxManipulationPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<CreateDataBoxCompletedEventArgs> CreateDataBoxCompleted;
        
        public event System.EventHandler<CreateDataBox2CompletedEventArgs> CreateDataBox2Completed;
        
        public event System.EventHandler<DeleteDataBoxCompletedEventArgs> DeleteDataBoxCompleted;
        
        public event System.EventHandler<DeleteDataBox2CompletedEventArgs> DeleteDataBox2Completed;
        
        public event System.EventHandler<UpdateDataBoxDescrCompletedEventArgs> UpdateDataBoxDescrCompleted;
        
        public event System.EventHandler<UpdateDataBoxDescr2CompletedEventArgs> UpdateDataBoxDescr2Completed;
        
        public event System.EventHandler<AddDataBoxUserCompletedEventArgs> AddDataBoxUserCompleted;
        
        public event System.EventHandler<AddDataBoxUser2CompletedEventArgs> AddDataBoxUser2Completed;
        
        public event System.EventHandler<DeleteDataBoxUserCompletedEventArgs> DeleteDataBoxUserCompleted;
        
        public event System.EventHandler<DeleteDataBoxUser2CompletedEventArgs> DeleteDataBoxUser2Completed;
        
        public event System.EventHandler<UpdateDataBoxUserCompletedEventArgs> UpdateDataBoxUserCompleted;
        
        public event System.EventHandler<UpdateDataBoxUser2CompletedEventArgs> UpdateDataBoxUser2Completed;
        
        public event System.EventHandler<NewAccessDataCompletedEventArgs> NewAccessDataCompleted;
        
        public event System.EventHandler<NewAccessData2CompletedEventArgs> NewAccessData2Completed;
        
        public event System.EventHandler<DisableDataBoxExternallyCompletedEventArgs> DisableDataBoxExternallyCompleted;
        
        public event System.EventHandler<DisableDataBoxExternally2CompletedEventArgs> DisableDataBoxExternally2Completed;
        
        public event System.EventHandler<DisableOwnDataBoxCompletedEventArgs> DisableOwnDataBoxCompleted;
        
        public event System.EventHandler<DisableOwnDataBox2CompletedEventArgs> DisableOwnDataBox2Completed;
        
        public event System.EventHandler<EnableOwnDataBoxCompletedEventArgs> EnableOwnDataBoxCompleted;
        
        public event System.EventHandler<EnableOwnDataBox2CompletedEventArgs> EnableOwnDataBox2Completed;
        
        public event System.EventHandler<SetOpenAddressingCompletedEventArgs> SetOpenAddressingCompleted;
        
        public event System.EventHandler<ClearOpenAddressingCompletedEventArgs> ClearOpenAddressingCompleted;
        
        public event System.EventHandler<GetDataBoxUsers2CompletedEventArgs> GetDataBoxUsers2Completed;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.CreateDataBoxResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.CreateDataBox(DS.Base.ISDS.DataBoxManipulations.CreateDataBoxRequest request) {
            return base.Channel.CreateDataBox(request);
        }
        
        public tCreateDBOutput CreateDataBox(tCreateDBInput CreateDataBox1) {
            DS.Base.ISDS.DataBoxManipulations.CreateDataBoxRequest inValue = new DS.Base.ISDS.DataBoxManipulations.CreateDataBoxRequest();
            inValue.CreateDataBox = CreateDataBox1;
            DS.Base.ISDS.DataBoxManipulations.CreateDataBoxResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).CreateDataBox(inValue);
            return retVal.CreateDataBoxResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginCreateDataBox(DS.Base.ISDS.DataBoxManipulations.CreateDataBoxRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDataBox(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateDataBox(tCreateDBInput CreateDataBox, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.CreateDataBoxRequest inValue = new DS.Base.ISDS.DataBoxManipulations.CreateDataBoxRequest();
            inValue.CreateDataBox = CreateDataBox;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginCreateDataBox(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.CreateDataBoxResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndCreateDataBox(System.IAsyncResult result) {
            return base.Channel.EndCreateDataBox(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tCreateDBOutput EndCreateDataBox(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.CreateDataBoxResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndCreateDataBox(result);
            return retVal.CreateDataBoxResponse1;
        }
        
        private System.IAsyncResult OnBeginCreateDataBox(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tCreateDBInput CreateDataBox = ((tCreateDBInput)(inValues[0]));
            return this.BeginCreateDataBox(CreateDataBox, callback, asyncState);
        }
        
        private object[] OnEndCreateDataBox(System.IAsyncResult result) {
            tCreateDBOutput retVal = this.EndCreateDataBox(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateDataBoxCompleted(object state) {
            if ((this.CreateDataBoxCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateDataBoxCompleted(this, new CreateDataBoxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateDataBoxAsync(tCreateDBInput CreateDataBox) {
            this.CreateDataBoxAsync(CreateDataBox, null);
        }
        
        public void CreateDataBoxAsync(tCreateDBInput CreateDataBox, object userState) {
            if ((this.onBeginCreateDataBoxDelegate == null)) {
                this.onBeginCreateDataBoxDelegate = new BeginOperationDelegate(this.OnBeginCreateDataBox);
            }
            if ((this.onEndCreateDataBoxDelegate == null)) {
                this.onEndCreateDataBoxDelegate = new EndOperationDelegate(this.OnEndCreateDataBox);
            }
            if ((this.onCreateDataBoxCompletedDelegate == null)) {
                this.onCreateDataBoxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDataBoxCompleted);
            }
            base.InvokeAsync(this.onBeginCreateDataBoxDelegate, new object[] {
                        CreateDataBox}, this.onEndCreateDataBoxDelegate, this.onCreateDataBoxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.CreateDataBox2(DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Request request) {
            return base.Channel.CreateDataBox2(request);
        }
        
        public tCreateDBOutput2 CreateDataBox2(tCreateDBInput2 CreateDataBox21) {
            DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Request inValue = new DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Request();
            inValue.CreateDataBox2 = CreateDataBox21;
            DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).CreateDataBox2(inValue);
            return retVal.CreateDataBox2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginCreateDataBox2(DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDataBox2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateDataBox2(tCreateDBInput2 CreateDataBox2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Request inValue = new DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Request();
            inValue.CreateDataBox2 = CreateDataBox2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginCreateDataBox2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndCreateDataBox2(System.IAsyncResult result) {
            return base.Channel.EndCreateDataBox2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tCreateDBOutput2 EndCreateDataBox2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.CreateDataBox2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndCreateDataBox2(result);
            return retVal.CreateDataBox2Response1;
        }
        
        private System.IAsyncResult OnBeginCreateDataBox2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tCreateDBInput2 CreateDataBox2 = ((tCreateDBInput2)(inValues[0]));
            return this.BeginCreateDataBox2(CreateDataBox2, callback, asyncState);
        }
        
        private object[] OnEndCreateDataBox2(System.IAsyncResult result) {
            tCreateDBOutput2 retVal = this.EndCreateDataBox2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateDataBox2Completed(object state) {
            if ((this.CreateDataBox2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateDataBox2Completed(this, new CreateDataBox2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateDataBox2Async(tCreateDBInput2 CreateDataBox2) {
            this.CreateDataBox2Async(CreateDataBox2, null);
        }
        
        public void CreateDataBox2Async(tCreateDBInput2 CreateDataBox2, object userState) {
            if ((this.onBeginCreateDataBox2Delegate == null)) {
                this.onBeginCreateDataBox2Delegate = new BeginOperationDelegate(this.OnBeginCreateDataBox2);
            }
            if ((this.onEndCreateDataBox2Delegate == null)) {
                this.onEndCreateDataBox2Delegate = new EndOperationDelegate(this.OnEndCreateDataBox2);
            }
            if ((this.onCreateDataBox2CompletedDelegate == null)) {
                this.onCreateDataBox2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDataBox2Completed);
            }
            base.InvokeAsync(this.onBeginCreateDataBox2Delegate, new object[] {
                        CreateDataBox2}, this.onEndCreateDataBox2Delegate, this.onCreateDataBox2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.DeleteDataBox(DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxRequest request) {
            return base.Channel.DeleteDataBox(request);
        }
        
        public tReqStatusOutput DeleteDataBox(tDeleteDBInput DeleteDataBox1) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxRequest inValue = new DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxRequest();
            inValue.DeleteDataBox = DeleteDataBox1;
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).DeleteDataBox(inValue);
            return retVal.DeleteDataBoxResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginDeleteDataBox(DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDataBox(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDataBox(tDeleteDBInput DeleteDataBox, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxRequest inValue = new DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxRequest();
            inValue.DeleteDataBox = DeleteDataBox;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginDeleteDataBox(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndDeleteDataBox(System.IAsyncResult result) {
            return base.Channel.EndDeleteDataBox(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndDeleteDataBox(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndDeleteDataBox(result);
            return retVal.DeleteDataBoxResponse1;
        }
        
        private System.IAsyncResult OnBeginDeleteDataBox(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDeleteDBInput DeleteDataBox = ((tDeleteDBInput)(inValues[0]));
            return this.BeginDeleteDataBox(DeleteDataBox, callback, asyncState);
        }
        
        private object[] OnEndDeleteDataBox(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndDeleteDataBox(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteDataBoxCompleted(object state) {
            if ((this.DeleteDataBoxCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDataBoxCompleted(this, new DeleteDataBoxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDataBoxAsync(tDeleteDBInput DeleteDataBox) {
            this.DeleteDataBoxAsync(DeleteDataBox, null);
        }
        
        public void DeleteDataBoxAsync(tDeleteDBInput DeleteDataBox, object userState) {
            if ((this.onBeginDeleteDataBoxDelegate == null)) {
                this.onBeginDeleteDataBoxDelegate = new BeginOperationDelegate(this.OnBeginDeleteDataBox);
            }
            if ((this.onEndDeleteDataBoxDelegate == null)) {
                this.onEndDeleteDataBoxDelegate = new EndOperationDelegate(this.OnEndDeleteDataBox);
            }
            if ((this.onDeleteDataBoxCompletedDelegate == null)) {
                this.onDeleteDataBoxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDataBoxCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDataBoxDelegate, new object[] {
                        DeleteDataBox}, this.onEndDeleteDataBoxDelegate, this.onDeleteDataBoxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.DeleteDataBox2(DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Request request) {
            return base.Channel.DeleteDataBox2(request);
        }
        
        public tReqStatusOutput DeleteDataBox2(tDeleteDBInput2 DeleteDataBox21) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Request inValue = new DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Request();
            inValue.DeleteDataBox2 = DeleteDataBox21;
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).DeleteDataBox2(inValue);
            return retVal.DeleteDataBox2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginDeleteDataBox2(DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDataBox2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDataBox2(tDeleteDBInput2 DeleteDataBox2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Request inValue = new DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Request();
            inValue.DeleteDataBox2 = DeleteDataBox2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginDeleteDataBox2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndDeleteDataBox2(System.IAsyncResult result) {
            return base.Channel.EndDeleteDataBox2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndDeleteDataBox2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBox2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndDeleteDataBox2(result);
            return retVal.DeleteDataBox2Response1;
        }
        
        private System.IAsyncResult OnBeginDeleteDataBox2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDeleteDBInput2 DeleteDataBox2 = ((tDeleteDBInput2)(inValues[0]));
            return this.BeginDeleteDataBox2(DeleteDataBox2, callback, asyncState);
        }
        
        private object[] OnEndDeleteDataBox2(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndDeleteDataBox2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteDataBox2Completed(object state) {
            if ((this.DeleteDataBox2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDataBox2Completed(this, new DeleteDataBox2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDataBox2Async(tDeleteDBInput2 DeleteDataBox2) {
            this.DeleteDataBox2Async(DeleteDataBox2, null);
        }
        
        public void DeleteDataBox2Async(tDeleteDBInput2 DeleteDataBox2, object userState) {
            if ((this.onBeginDeleteDataBox2Delegate == null)) {
                this.onBeginDeleteDataBox2Delegate = new BeginOperationDelegate(this.OnBeginDeleteDataBox2);
            }
            if ((this.onEndDeleteDataBox2Delegate == null)) {
                this.onEndDeleteDataBox2Delegate = new EndOperationDelegate(this.OnEndDeleteDataBox2);
            }
            if ((this.onDeleteDataBox2CompletedDelegate == null)) {
                this.onDeleteDataBox2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDataBox2Completed);
            }
            base.InvokeAsync(this.onBeginDeleteDataBox2Delegate, new object[] {
                        DeleteDataBox2}, this.onEndDeleteDataBox2Delegate, this.onDeleteDataBox2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.UpdateDataBoxDescr(DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrRequest request) {
            return base.Channel.UpdateDataBoxDescr(request);
        }
        
        public tReqStatusOutput UpdateDataBoxDescr(tUpdateDBInput UpdateDataBoxDescr1) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrRequest inValue = new DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrRequest();
            inValue.UpdateDataBoxDescr = UpdateDataBoxDescr1;
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).UpdateDataBoxDescr(inValue);
            return retVal.UpdateDataBoxDescrResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginUpdateDataBoxDescr(DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDataBoxDescr(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDataBoxDescr(tUpdateDBInput UpdateDataBoxDescr, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrRequest inValue = new DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrRequest();
            inValue.UpdateDataBoxDescr = UpdateDataBoxDescr;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginUpdateDataBoxDescr(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndUpdateDataBoxDescr(System.IAsyncResult result) {
            return base.Channel.EndUpdateDataBoxDescr(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndUpdateDataBoxDescr(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescrResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndUpdateDataBoxDescr(result);
            return retVal.UpdateDataBoxDescrResponse1;
        }
        
        private System.IAsyncResult OnBeginUpdateDataBoxDescr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tUpdateDBInput UpdateDataBoxDescr = ((tUpdateDBInput)(inValues[0]));
            return this.BeginUpdateDataBoxDescr(UpdateDataBoxDescr, callback, asyncState);
        }
        
        private object[] OnEndUpdateDataBoxDescr(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndUpdateDataBoxDescr(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateDataBoxDescrCompleted(object state) {
            if ((this.UpdateDataBoxDescrCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDataBoxDescrCompleted(this, new UpdateDataBoxDescrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDataBoxDescrAsync(tUpdateDBInput UpdateDataBoxDescr) {
            this.UpdateDataBoxDescrAsync(UpdateDataBoxDescr, null);
        }
        
        public void UpdateDataBoxDescrAsync(tUpdateDBInput UpdateDataBoxDescr, object userState) {
            if ((this.onBeginUpdateDataBoxDescrDelegate == null)) {
                this.onBeginUpdateDataBoxDescrDelegate = new BeginOperationDelegate(this.OnBeginUpdateDataBoxDescr);
            }
            if ((this.onEndUpdateDataBoxDescrDelegate == null)) {
                this.onEndUpdateDataBoxDescrDelegate = new EndOperationDelegate(this.OnEndUpdateDataBoxDescr);
            }
            if ((this.onUpdateDataBoxDescrCompletedDelegate == null)) {
                this.onUpdateDataBoxDescrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDataBoxDescrCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDataBoxDescrDelegate, new object[] {
                        UpdateDataBoxDescr}, this.onEndUpdateDataBoxDescrDelegate, this.onUpdateDataBoxDescrCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.UpdateDataBoxDescr2(DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Request request) {
            return base.Channel.UpdateDataBoxDescr2(request);
        }
        
        public tReqStatusOutput UpdateDataBoxDescr2(tUpdateDBInput2 UpdateDataBoxDescr21) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Request inValue = new DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Request();
            inValue.UpdateDataBoxDescr2 = UpdateDataBoxDescr21;
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).UpdateDataBoxDescr2(inValue);
            return retVal.UpdateDataBoxDescr2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginUpdateDataBoxDescr2(DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDataBoxDescr2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDataBoxDescr2(tUpdateDBInput2 UpdateDataBoxDescr2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Request inValue = new DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Request();
            inValue.UpdateDataBoxDescr2 = UpdateDataBoxDescr2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginUpdateDataBoxDescr2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndUpdateDataBoxDescr2(System.IAsyncResult result) {
            return base.Channel.EndUpdateDataBoxDescr2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndUpdateDataBoxDescr2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxDescr2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndUpdateDataBoxDescr2(result);
            return retVal.UpdateDataBoxDescr2Response1;
        }
        
        private System.IAsyncResult OnBeginUpdateDataBoxDescr2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tUpdateDBInput2 UpdateDataBoxDescr2 = ((tUpdateDBInput2)(inValues[0]));
            return this.BeginUpdateDataBoxDescr2(UpdateDataBoxDescr2, callback, asyncState);
        }
        
        private object[] OnEndUpdateDataBoxDescr2(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndUpdateDataBoxDescr2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateDataBoxDescr2Completed(object state) {
            if ((this.UpdateDataBoxDescr2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDataBoxDescr2Completed(this, new UpdateDataBoxDescr2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDataBoxDescr2Async(tUpdateDBInput2 UpdateDataBoxDescr2) {
            this.UpdateDataBoxDescr2Async(UpdateDataBoxDescr2, null);
        }
        
        public void UpdateDataBoxDescr2Async(tUpdateDBInput2 UpdateDataBoxDescr2, object userState) {
            if ((this.onBeginUpdateDataBoxDescr2Delegate == null)) {
                this.onBeginUpdateDataBoxDescr2Delegate = new BeginOperationDelegate(this.OnBeginUpdateDataBoxDescr2);
            }
            if ((this.onEndUpdateDataBoxDescr2Delegate == null)) {
                this.onEndUpdateDataBoxDescr2Delegate = new EndOperationDelegate(this.OnEndUpdateDataBoxDescr2);
            }
            if ((this.onUpdateDataBoxDescr2CompletedDelegate == null)) {
                this.onUpdateDataBoxDescr2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDataBoxDescr2Completed);
            }
            base.InvokeAsync(this.onBeginUpdateDataBoxDescr2Delegate, new object[] {
                        UpdateDataBoxDescr2}, this.onEndUpdateDataBoxDescr2Delegate, this.onUpdateDataBoxDescr2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.AddDataBoxUser(DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserRequest request) {
            return base.Channel.AddDataBoxUser(request);
        }
        
        public tAddDBUserOutput AddDataBoxUser(tAddDBUserInput AddDataBoxUser1) {
            DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserRequest inValue = new DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserRequest();
            inValue.AddDataBoxUser = AddDataBoxUser1;
            DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).AddDataBoxUser(inValue);
            return retVal.AddDataBoxUserResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginAddDataBoxUser(DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDataBoxUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddDataBoxUser(tAddDBUserInput AddDataBoxUser, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserRequest inValue = new DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserRequest();
            inValue.AddDataBoxUser = AddDataBoxUser;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginAddDataBoxUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndAddDataBoxUser(System.IAsyncResult result) {
            return base.Channel.EndAddDataBoxUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tAddDBUserOutput EndAddDataBoxUser(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.AddDataBoxUserResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndAddDataBoxUser(result);
            return retVal.AddDataBoxUserResponse1;
        }
        
        private System.IAsyncResult OnBeginAddDataBoxUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tAddDBUserInput AddDataBoxUser = ((tAddDBUserInput)(inValues[0]));
            return this.BeginAddDataBoxUser(AddDataBoxUser, callback, asyncState);
        }
        
        private object[] OnEndAddDataBoxUser(System.IAsyncResult result) {
            tAddDBUserOutput retVal = this.EndAddDataBoxUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddDataBoxUserCompleted(object state) {
            if ((this.AddDataBoxUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddDataBoxUserCompleted(this, new AddDataBoxUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddDataBoxUserAsync(tAddDBUserInput AddDataBoxUser) {
            this.AddDataBoxUserAsync(AddDataBoxUser, null);
        }
        
        public void AddDataBoxUserAsync(tAddDBUserInput AddDataBoxUser, object userState) {
            if ((this.onBeginAddDataBoxUserDelegate == null)) {
                this.onBeginAddDataBoxUserDelegate = new BeginOperationDelegate(this.OnBeginAddDataBoxUser);
            }
            if ((this.onEndAddDataBoxUserDelegate == null)) {
                this.onEndAddDataBoxUserDelegate = new EndOperationDelegate(this.OnEndAddDataBoxUser);
            }
            if ((this.onAddDataBoxUserCompletedDelegate == null)) {
                this.onAddDataBoxUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDataBoxUserCompleted);
            }
            base.InvokeAsync(this.onBeginAddDataBoxUserDelegate, new object[] {
                        AddDataBoxUser}, this.onEndAddDataBoxUserDelegate, this.onAddDataBoxUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.AddDataBoxUser2(DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Request request) {
            return base.Channel.AddDataBoxUser2(request);
        }
        
        public tAddDBUserOutput2 AddDataBoxUser2(tAddDBUserInput2 AddDataBoxUser21) {
            DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Request inValue = new DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Request();
            inValue.AddDataBoxUser2 = AddDataBoxUser21;
            DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).AddDataBoxUser2(inValue);
            return retVal.AddDataBoxUser2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginAddDataBoxUser2(DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDataBoxUser2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddDataBoxUser2(tAddDBUserInput2 AddDataBoxUser2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Request inValue = new DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Request();
            inValue.AddDataBoxUser2 = AddDataBoxUser2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginAddDataBoxUser2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndAddDataBoxUser2(System.IAsyncResult result) {
            return base.Channel.EndAddDataBoxUser2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tAddDBUserOutput2 EndAddDataBoxUser2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.AddDataBoxUser2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndAddDataBoxUser2(result);
            return retVal.AddDataBoxUser2Response1;
        }
        
        private System.IAsyncResult OnBeginAddDataBoxUser2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tAddDBUserInput2 AddDataBoxUser2 = ((tAddDBUserInput2)(inValues[0]));
            return this.BeginAddDataBoxUser2(AddDataBoxUser2, callback, asyncState);
        }
        
        private object[] OnEndAddDataBoxUser2(System.IAsyncResult result) {
            tAddDBUserOutput2 retVal = this.EndAddDataBoxUser2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddDataBoxUser2Completed(object state) {
            if ((this.AddDataBoxUser2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddDataBoxUser2Completed(this, new AddDataBoxUser2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddDataBoxUser2Async(tAddDBUserInput2 AddDataBoxUser2) {
            this.AddDataBoxUser2Async(AddDataBoxUser2, null);
        }
        
        public void AddDataBoxUser2Async(tAddDBUserInput2 AddDataBoxUser2, object userState) {
            if ((this.onBeginAddDataBoxUser2Delegate == null)) {
                this.onBeginAddDataBoxUser2Delegate = new BeginOperationDelegate(this.OnBeginAddDataBoxUser2);
            }
            if ((this.onEndAddDataBoxUser2Delegate == null)) {
                this.onEndAddDataBoxUser2Delegate = new EndOperationDelegate(this.OnEndAddDataBoxUser2);
            }
            if ((this.onAddDataBoxUser2CompletedDelegate == null)) {
                this.onAddDataBoxUser2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDataBoxUser2Completed);
            }
            base.InvokeAsync(this.onBeginAddDataBoxUser2Delegate, new object[] {
                        AddDataBoxUser2}, this.onEndAddDataBoxUser2Delegate, this.onAddDataBoxUser2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.DeleteDataBoxUser(DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserRequest request) {
            return base.Channel.DeleteDataBoxUser(request);
        }
        
        public tReqStatusOutput DeleteDataBoxUser(tDelDBUserInput DeleteDataBoxUser1) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserRequest inValue = new DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserRequest();
            inValue.DeleteDataBoxUser = DeleteDataBoxUser1;
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).DeleteDataBoxUser(inValue);
            return retVal.DeleteDataBoxUserResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginDeleteDataBoxUser(DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDataBoxUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDataBoxUser(tDelDBUserInput DeleteDataBoxUser, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserRequest inValue = new DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserRequest();
            inValue.DeleteDataBoxUser = DeleteDataBoxUser;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginDeleteDataBoxUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndDeleteDataBoxUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteDataBoxUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndDeleteDataBoxUser(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUserResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndDeleteDataBoxUser(result);
            return retVal.DeleteDataBoxUserResponse1;
        }
        
        private System.IAsyncResult OnBeginDeleteDataBoxUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDelDBUserInput DeleteDataBoxUser = ((tDelDBUserInput)(inValues[0]));
            return this.BeginDeleteDataBoxUser(DeleteDataBoxUser, callback, asyncState);
        }
        
        private object[] OnEndDeleteDataBoxUser(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndDeleteDataBoxUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteDataBoxUserCompleted(object state) {
            if ((this.DeleteDataBoxUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDataBoxUserCompleted(this, new DeleteDataBoxUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDataBoxUserAsync(tDelDBUserInput DeleteDataBoxUser) {
            this.DeleteDataBoxUserAsync(DeleteDataBoxUser, null);
        }
        
        public void DeleteDataBoxUserAsync(tDelDBUserInput DeleteDataBoxUser, object userState) {
            if ((this.onBeginDeleteDataBoxUserDelegate == null)) {
                this.onBeginDeleteDataBoxUserDelegate = new BeginOperationDelegate(this.OnBeginDeleteDataBoxUser);
            }
            if ((this.onEndDeleteDataBoxUserDelegate == null)) {
                this.onEndDeleteDataBoxUserDelegate = new EndOperationDelegate(this.OnEndDeleteDataBoxUser);
            }
            if ((this.onDeleteDataBoxUserCompletedDelegate == null)) {
                this.onDeleteDataBoxUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDataBoxUserCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDataBoxUserDelegate, new object[] {
                        DeleteDataBoxUser}, this.onEndDeleteDataBoxUserDelegate, this.onDeleteDataBoxUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.DeleteDataBoxUser2(DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Request request) {
            return base.Channel.DeleteDataBoxUser2(request);
        }
        
        public tReqStatusOutput DeleteDataBoxUser2(tDelDBUserInput2 DeleteDataBoxUser21) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Request inValue = new DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Request();
            inValue.DeleteDataBoxUser2 = DeleteDataBoxUser21;
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).DeleteDataBoxUser2(inValue);
            return retVal.DeleteDataBoxUser2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginDeleteDataBoxUser2(DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDataBoxUser2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDataBoxUser2(tDelDBUserInput2 DeleteDataBoxUser2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Request inValue = new DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Request();
            inValue.DeleteDataBoxUser2 = DeleteDataBoxUser2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginDeleteDataBoxUser2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndDeleteDataBoxUser2(System.IAsyncResult result) {
            return base.Channel.EndDeleteDataBoxUser2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndDeleteDataBoxUser2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.DeleteDataBoxUser2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndDeleteDataBoxUser2(result);
            return retVal.DeleteDataBoxUser2Response1;
        }
        
        private System.IAsyncResult OnBeginDeleteDataBoxUser2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDelDBUserInput2 DeleteDataBoxUser2 = ((tDelDBUserInput2)(inValues[0]));
            return this.BeginDeleteDataBoxUser2(DeleteDataBoxUser2, callback, asyncState);
        }
        
        private object[] OnEndDeleteDataBoxUser2(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndDeleteDataBoxUser2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteDataBoxUser2Completed(object state) {
            if ((this.DeleteDataBoxUser2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDataBoxUser2Completed(this, new DeleteDataBoxUser2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDataBoxUser2Async(tDelDBUserInput2 DeleteDataBoxUser2) {
            this.DeleteDataBoxUser2Async(DeleteDataBoxUser2, null);
        }
        
        public void DeleteDataBoxUser2Async(tDelDBUserInput2 DeleteDataBoxUser2, object userState) {
            if ((this.onBeginDeleteDataBoxUser2Delegate == null)) {
                this.onBeginDeleteDataBoxUser2Delegate = new BeginOperationDelegate(this.OnBeginDeleteDataBoxUser2);
            }
            if ((this.onEndDeleteDataBoxUser2Delegate == null)) {
                this.onEndDeleteDataBoxUser2Delegate = new EndOperationDelegate(this.OnEndDeleteDataBoxUser2);
            }
            if ((this.onDeleteDataBoxUser2CompletedDelegate == null)) {
                this.onDeleteDataBoxUser2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDataBoxUser2Completed);
            }
            base.InvokeAsync(this.onBeginDeleteDataBoxUser2Delegate, new object[] {
                        DeleteDataBoxUser2}, this.onEndDeleteDataBoxUser2Delegate, this.onDeleteDataBoxUser2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.UpdateDataBoxUser(DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserRequest request) {
            return base.Channel.UpdateDataBoxUser(request);
        }
        
        public tReqStatusOutput UpdateDataBoxUser(tUpdDBUserInput UpdateDataBoxUser1) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserRequest inValue = new DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserRequest();
            inValue.UpdateDataBoxUser = UpdateDataBoxUser1;
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).UpdateDataBoxUser(inValue);
            return retVal.UpdateDataBoxUserResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginUpdateDataBoxUser(DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDataBoxUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDataBoxUser(tUpdDBUserInput UpdateDataBoxUser, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserRequest inValue = new DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserRequest();
            inValue.UpdateDataBoxUser = UpdateDataBoxUser;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginUpdateDataBoxUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndUpdateDataBoxUser(System.IAsyncResult result) {
            return base.Channel.EndUpdateDataBoxUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndUpdateDataBoxUser(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUserResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndUpdateDataBoxUser(result);
            return retVal.UpdateDataBoxUserResponse1;
        }
        
        private System.IAsyncResult OnBeginUpdateDataBoxUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tUpdDBUserInput UpdateDataBoxUser = ((tUpdDBUserInput)(inValues[0]));
            return this.BeginUpdateDataBoxUser(UpdateDataBoxUser, callback, asyncState);
        }
        
        private object[] OnEndUpdateDataBoxUser(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndUpdateDataBoxUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateDataBoxUserCompleted(object state) {
            if ((this.UpdateDataBoxUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDataBoxUserCompleted(this, new UpdateDataBoxUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDataBoxUserAsync(tUpdDBUserInput UpdateDataBoxUser) {
            this.UpdateDataBoxUserAsync(UpdateDataBoxUser, null);
        }
        
        public void UpdateDataBoxUserAsync(tUpdDBUserInput UpdateDataBoxUser, object userState) {
            if ((this.onBeginUpdateDataBoxUserDelegate == null)) {
                this.onBeginUpdateDataBoxUserDelegate = new BeginOperationDelegate(this.OnBeginUpdateDataBoxUser);
            }
            if ((this.onEndUpdateDataBoxUserDelegate == null)) {
                this.onEndUpdateDataBoxUserDelegate = new EndOperationDelegate(this.OnEndUpdateDataBoxUser);
            }
            if ((this.onUpdateDataBoxUserCompletedDelegate == null)) {
                this.onUpdateDataBoxUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDataBoxUserCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDataBoxUserDelegate, new object[] {
                        UpdateDataBoxUser}, this.onEndUpdateDataBoxUserDelegate, this.onUpdateDataBoxUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.UpdateDataBoxUser2(DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Request request) {
            return base.Channel.UpdateDataBoxUser2(request);
        }
        
        public tReqStatusOutput UpdateDataBoxUser2(tUpdDBUserInput2 UpdateDataBoxUser21) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Request inValue = new DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Request();
            inValue.UpdateDataBoxUser2 = UpdateDataBoxUser21;
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).UpdateDataBoxUser2(inValue);
            return retVal.UpdateDataBoxUser2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginUpdateDataBoxUser2(DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDataBoxUser2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDataBoxUser2(tUpdDBUserInput2 UpdateDataBoxUser2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Request inValue = new DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Request();
            inValue.UpdateDataBoxUser2 = UpdateDataBoxUser2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginUpdateDataBoxUser2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndUpdateDataBoxUser2(System.IAsyncResult result) {
            return base.Channel.EndUpdateDataBoxUser2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndUpdateDataBoxUser2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.UpdateDataBoxUser2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndUpdateDataBoxUser2(result);
            return retVal.UpdateDataBoxUser2Response1;
        }
        
        private System.IAsyncResult OnBeginUpdateDataBoxUser2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tUpdDBUserInput2 UpdateDataBoxUser2 = ((tUpdDBUserInput2)(inValues[0]));
            return this.BeginUpdateDataBoxUser2(UpdateDataBoxUser2, callback, asyncState);
        }
        
        private object[] OnEndUpdateDataBoxUser2(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndUpdateDataBoxUser2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateDataBoxUser2Completed(object state) {
            if ((this.UpdateDataBoxUser2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDataBoxUser2Completed(this, new UpdateDataBoxUser2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDataBoxUser2Async(tUpdDBUserInput2 UpdateDataBoxUser2) {
            this.UpdateDataBoxUser2Async(UpdateDataBoxUser2, null);
        }
        
        public void UpdateDataBoxUser2Async(tUpdDBUserInput2 UpdateDataBoxUser2, object userState) {
            if ((this.onBeginUpdateDataBoxUser2Delegate == null)) {
                this.onBeginUpdateDataBoxUser2Delegate = new BeginOperationDelegate(this.OnBeginUpdateDataBoxUser2);
            }
            if ((this.onEndUpdateDataBoxUser2Delegate == null)) {
                this.onEndUpdateDataBoxUser2Delegate = new EndOperationDelegate(this.OnEndUpdateDataBoxUser2);
            }
            if ((this.onUpdateDataBoxUser2CompletedDelegate == null)) {
                this.onUpdateDataBoxUser2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDataBoxUser2Completed);
            }
            base.InvokeAsync(this.onBeginUpdateDataBoxUser2Delegate, new object[] {
                        UpdateDataBoxUser2}, this.onEndUpdateDataBoxUser2Delegate, this.onUpdateDataBoxUser2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.NewAccessDataResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.NewAccessData(DS.Base.ISDS.DataBoxManipulations.NewAccessDataRequest request) {
            return base.Channel.NewAccessData(request);
        }
        
        public tNewAccDataOutput NewAccessData(tNewAccDataInput NewAccessData1) {
            DS.Base.ISDS.DataBoxManipulations.NewAccessDataRequest inValue = new DS.Base.ISDS.DataBoxManipulations.NewAccessDataRequest();
            inValue.NewAccessData = NewAccessData1;
            DS.Base.ISDS.DataBoxManipulations.NewAccessDataResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).NewAccessData(inValue);
            return retVal.NewAccessDataResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginNewAccessData(DS.Base.ISDS.DataBoxManipulations.NewAccessDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewAccessData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewAccessData(tNewAccDataInput NewAccessData, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.NewAccessDataRequest inValue = new DS.Base.ISDS.DataBoxManipulations.NewAccessDataRequest();
            inValue.NewAccessData = NewAccessData;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginNewAccessData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.NewAccessDataResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndNewAccessData(System.IAsyncResult result) {
            return base.Channel.EndNewAccessData(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tNewAccDataOutput EndNewAccessData(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.NewAccessDataResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndNewAccessData(result);
            return retVal.NewAccessDataResponse1;
        }
        
        private System.IAsyncResult OnBeginNewAccessData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tNewAccDataInput NewAccessData = ((tNewAccDataInput)(inValues[0]));
            return this.BeginNewAccessData(NewAccessData, callback, asyncState);
        }
        
        private object[] OnEndNewAccessData(System.IAsyncResult result) {
            tNewAccDataOutput retVal = this.EndNewAccessData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNewAccessDataCompleted(object state) {
            if ((this.NewAccessDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NewAccessDataCompleted(this, new NewAccessDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewAccessDataAsync(tNewAccDataInput NewAccessData) {
            this.NewAccessDataAsync(NewAccessData, null);
        }
        
        public void NewAccessDataAsync(tNewAccDataInput NewAccessData, object userState) {
            if ((this.onBeginNewAccessDataDelegate == null)) {
                this.onBeginNewAccessDataDelegate = new BeginOperationDelegate(this.OnBeginNewAccessData);
            }
            if ((this.onEndNewAccessDataDelegate == null)) {
                this.onEndNewAccessDataDelegate = new EndOperationDelegate(this.OnEndNewAccessData);
            }
            if ((this.onNewAccessDataCompletedDelegate == null)) {
                this.onNewAccessDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewAccessDataCompleted);
            }
            base.InvokeAsync(this.onBeginNewAccessDataDelegate, new object[] {
                        NewAccessData}, this.onEndNewAccessDataDelegate, this.onNewAccessDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.NewAccessData2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.NewAccessData2(DS.Base.ISDS.DataBoxManipulations.NewAccessData2Request request) {
            return base.Channel.NewAccessData2(request);
        }
        
        public tNewAccDataOutput2 NewAccessData2(tNewAccDataInput2 NewAccessData21) {
            DS.Base.ISDS.DataBoxManipulations.NewAccessData2Request inValue = new DS.Base.ISDS.DataBoxManipulations.NewAccessData2Request();
            inValue.NewAccessData2 = NewAccessData21;
            DS.Base.ISDS.DataBoxManipulations.NewAccessData2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).NewAccessData2(inValue);
            return retVal.NewAccessData2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginNewAccessData2(DS.Base.ISDS.DataBoxManipulations.NewAccessData2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewAccessData2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewAccessData2(tNewAccDataInput2 NewAccessData2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.NewAccessData2Request inValue = new DS.Base.ISDS.DataBoxManipulations.NewAccessData2Request();
            inValue.NewAccessData2 = NewAccessData2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginNewAccessData2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.NewAccessData2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndNewAccessData2(System.IAsyncResult result) {
            return base.Channel.EndNewAccessData2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tNewAccDataOutput2 EndNewAccessData2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.NewAccessData2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndNewAccessData2(result);
            return retVal.NewAccessData2Response1;
        }
        
        private System.IAsyncResult OnBeginNewAccessData2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tNewAccDataInput2 NewAccessData2 = ((tNewAccDataInput2)(inValues[0]));
            return this.BeginNewAccessData2(NewAccessData2, callback, asyncState);
        }
        
        private object[] OnEndNewAccessData2(System.IAsyncResult result) {
            tNewAccDataOutput2 retVal = this.EndNewAccessData2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNewAccessData2Completed(object state) {
            if ((this.NewAccessData2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NewAccessData2Completed(this, new NewAccessData2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewAccessData2Async(tNewAccDataInput2 NewAccessData2) {
            this.NewAccessData2Async(NewAccessData2, null);
        }
        
        public void NewAccessData2Async(tNewAccDataInput2 NewAccessData2, object userState) {
            if ((this.onBeginNewAccessData2Delegate == null)) {
                this.onBeginNewAccessData2Delegate = new BeginOperationDelegate(this.OnBeginNewAccessData2);
            }
            if ((this.onEndNewAccessData2Delegate == null)) {
                this.onEndNewAccessData2Delegate = new EndOperationDelegate(this.OnEndNewAccessData2);
            }
            if ((this.onNewAccessData2CompletedDelegate == null)) {
                this.onNewAccessData2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewAccessData2Completed);
            }
            base.InvokeAsync(this.onBeginNewAccessData2Delegate, new object[] {
                        NewAccessData2}, this.onEndNewAccessData2Delegate, this.onNewAccessData2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.DisableDataBoxExternally(DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyRequest request) {
            return base.Channel.DisableDataBoxExternally(request);
        }
        
        public tReqStatusOutput DisableDataBoxExternally(tDisableExternallyInput DisableDataBoxExternally1) {
            DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyRequest inValue = new DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyRequest();
            inValue.DisableDataBoxExternally = DisableDataBoxExternally1;
            DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).DisableDataBoxExternally(inValue);
            return retVal.DisableDataBoxExternallyResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginDisableDataBoxExternally(DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableDataBoxExternally(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisableDataBoxExternally(tDisableExternallyInput DisableDataBoxExternally, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyRequest inValue = new DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyRequest();
            inValue.DisableDataBoxExternally = DisableDataBoxExternally;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginDisableDataBoxExternally(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndDisableDataBoxExternally(System.IAsyncResult result) {
            return base.Channel.EndDisableDataBoxExternally(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndDisableDataBoxExternally(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternallyResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndDisableDataBoxExternally(result);
            return retVal.DisableDataBoxExternallyResponse1;
        }
        
        private System.IAsyncResult OnBeginDisableDataBoxExternally(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDisableExternallyInput DisableDataBoxExternally = ((tDisableExternallyInput)(inValues[0]));
            return this.BeginDisableDataBoxExternally(DisableDataBoxExternally, callback, asyncState);
        }
        
        private object[] OnEndDisableDataBoxExternally(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndDisableDataBoxExternally(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDisableDataBoxExternallyCompleted(object state) {
            if ((this.DisableDataBoxExternallyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DisableDataBoxExternallyCompleted(this, new DisableDataBoxExternallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisableDataBoxExternallyAsync(tDisableExternallyInput DisableDataBoxExternally) {
            this.DisableDataBoxExternallyAsync(DisableDataBoxExternally, null);
        }
        
        public void DisableDataBoxExternallyAsync(tDisableExternallyInput DisableDataBoxExternally, object userState) {
            if ((this.onBeginDisableDataBoxExternallyDelegate == null)) {
                this.onBeginDisableDataBoxExternallyDelegate = new BeginOperationDelegate(this.OnBeginDisableDataBoxExternally);
            }
            if ((this.onEndDisableDataBoxExternallyDelegate == null)) {
                this.onEndDisableDataBoxExternallyDelegate = new EndOperationDelegate(this.OnEndDisableDataBoxExternally);
            }
            if ((this.onDisableDataBoxExternallyCompletedDelegate == null)) {
                this.onDisableDataBoxExternallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisableDataBoxExternallyCompleted);
            }
            base.InvokeAsync(this.onBeginDisableDataBoxExternallyDelegate, new object[] {
                        DisableDataBoxExternally}, this.onEndDisableDataBoxExternallyDelegate, this.onDisableDataBoxExternallyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.DisableDataBoxExternally2(DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Request request) {
            return base.Channel.DisableDataBoxExternally2(request);
        }
        
        public tReqStatusOutput DisableDataBoxExternally2(tDisableExternallyInput2 DisableDataBoxExternally21) {
            DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Request inValue = new DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Request();
            inValue.DisableDataBoxExternally2 = DisableDataBoxExternally21;
            DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).DisableDataBoxExternally2(inValue);
            return retVal.DisableDataBoxExternally2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginDisableDataBoxExternally2(DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableDataBoxExternally2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisableDataBoxExternally2(tDisableExternallyInput2 DisableDataBoxExternally2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Request inValue = new DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Request();
            inValue.DisableDataBoxExternally2 = DisableDataBoxExternally2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginDisableDataBoxExternally2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndDisableDataBoxExternally2(System.IAsyncResult result) {
            return base.Channel.EndDisableDataBoxExternally2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndDisableDataBoxExternally2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.DisableDataBoxExternally2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndDisableDataBoxExternally2(result);
            return retVal.DisableDataBoxExternally2Response1;
        }
        
        private System.IAsyncResult OnBeginDisableDataBoxExternally2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tDisableExternallyInput2 DisableDataBoxExternally2 = ((tDisableExternallyInput2)(inValues[0]));
            return this.BeginDisableDataBoxExternally2(DisableDataBoxExternally2, callback, asyncState);
        }
        
        private object[] OnEndDisableDataBoxExternally2(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndDisableDataBoxExternally2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDisableDataBoxExternally2Completed(object state) {
            if ((this.DisableDataBoxExternally2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DisableDataBoxExternally2Completed(this, new DisableDataBoxExternally2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisableDataBoxExternally2Async(tDisableExternallyInput2 DisableDataBoxExternally2) {
            this.DisableDataBoxExternally2Async(DisableDataBoxExternally2, null);
        }
        
        public void DisableDataBoxExternally2Async(tDisableExternallyInput2 DisableDataBoxExternally2, object userState) {
            if ((this.onBeginDisableDataBoxExternally2Delegate == null)) {
                this.onBeginDisableDataBoxExternally2Delegate = new BeginOperationDelegate(this.OnBeginDisableDataBoxExternally2);
            }
            if ((this.onEndDisableDataBoxExternally2Delegate == null)) {
                this.onEndDisableDataBoxExternally2Delegate = new EndOperationDelegate(this.OnEndDisableDataBoxExternally2);
            }
            if ((this.onDisableDataBoxExternally2CompletedDelegate == null)) {
                this.onDisableDataBoxExternally2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisableDataBoxExternally2Completed);
            }
            base.InvokeAsync(this.onBeginDisableDataBoxExternally2Delegate, new object[] {
                        DisableDataBoxExternally2}, this.onEndDisableDataBoxExternally2Delegate, this.onDisableDataBoxExternally2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.DisableOwnDataBox(DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxRequest request) {
            return base.Channel.DisableOwnDataBox(request);
        }
        
        public tReqStatusOutput DisableOwnDataBox(tOwnerInfoInput DisableOwnDataBox1) {
            DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxRequest inValue = new DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxRequest();
            inValue.DisableOwnDataBox = DisableOwnDataBox1;
            DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).DisableOwnDataBox(inValue);
            return retVal.DisableOwnDataBoxResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginDisableOwnDataBox(DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableOwnDataBox(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisableOwnDataBox(tOwnerInfoInput DisableOwnDataBox, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxRequest inValue = new DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxRequest();
            inValue.DisableOwnDataBox = DisableOwnDataBox;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginDisableOwnDataBox(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndDisableOwnDataBox(System.IAsyncResult result) {
            return base.Channel.EndDisableOwnDataBox(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndDisableOwnDataBox(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBoxResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndDisableOwnDataBox(result);
            return retVal.DisableOwnDataBoxResponse1;
        }
        
        private System.IAsyncResult OnBeginDisableOwnDataBox(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tOwnerInfoInput DisableOwnDataBox = ((tOwnerInfoInput)(inValues[0]));
            return this.BeginDisableOwnDataBox(DisableOwnDataBox, callback, asyncState);
        }
        
        private object[] OnEndDisableOwnDataBox(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndDisableOwnDataBox(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDisableOwnDataBoxCompleted(object state) {
            if ((this.DisableOwnDataBoxCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DisableOwnDataBoxCompleted(this, new DisableOwnDataBoxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisableOwnDataBoxAsync(tOwnerInfoInput DisableOwnDataBox) {
            this.DisableOwnDataBoxAsync(DisableOwnDataBox, null);
        }
        
        public void DisableOwnDataBoxAsync(tOwnerInfoInput DisableOwnDataBox, object userState) {
            if ((this.onBeginDisableOwnDataBoxDelegate == null)) {
                this.onBeginDisableOwnDataBoxDelegate = new BeginOperationDelegate(this.OnBeginDisableOwnDataBox);
            }
            if ((this.onEndDisableOwnDataBoxDelegate == null)) {
                this.onEndDisableOwnDataBoxDelegate = new EndOperationDelegate(this.OnEndDisableOwnDataBox);
            }
            if ((this.onDisableOwnDataBoxCompletedDelegate == null)) {
                this.onDisableOwnDataBoxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisableOwnDataBoxCompleted);
            }
            base.InvokeAsync(this.onBeginDisableOwnDataBoxDelegate, new object[] {
                        DisableOwnDataBox}, this.onEndDisableOwnDataBoxDelegate, this.onDisableOwnDataBoxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.DisableOwnDataBox2(DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Request request) {
            return base.Channel.DisableOwnDataBox2(request);
        }
        
        public tReqStatusOutput DisableOwnDataBox2(tIdDBInputAttrs DisableOwnDataBox21) {
            DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Request inValue = new DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Request();
            inValue.DisableOwnDataBox2 = DisableOwnDataBox21;
            DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).DisableOwnDataBox2(inValue);
            return retVal.DisableOwnDataBox2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginDisableOwnDataBox2(DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableOwnDataBox2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisableOwnDataBox2(tIdDBInputAttrs DisableOwnDataBox2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Request inValue = new DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Request();
            inValue.DisableOwnDataBox2 = DisableOwnDataBox2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginDisableOwnDataBox2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndDisableOwnDataBox2(System.IAsyncResult result) {
            return base.Channel.EndDisableOwnDataBox2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndDisableOwnDataBox2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.DisableOwnDataBox2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndDisableOwnDataBox2(result);
            return retVal.DisableOwnDataBox2Response1;
        }
        
        private System.IAsyncResult OnBeginDisableOwnDataBox2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIdDBInputAttrs DisableOwnDataBox2 = ((tIdDBInputAttrs)(inValues[0]));
            return this.BeginDisableOwnDataBox2(DisableOwnDataBox2, callback, asyncState);
        }
        
        private object[] OnEndDisableOwnDataBox2(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndDisableOwnDataBox2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDisableOwnDataBox2Completed(object state) {
            if ((this.DisableOwnDataBox2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DisableOwnDataBox2Completed(this, new DisableOwnDataBox2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisableOwnDataBox2Async(tIdDBInputAttrs DisableOwnDataBox2) {
            this.DisableOwnDataBox2Async(DisableOwnDataBox2, null);
        }
        
        public void DisableOwnDataBox2Async(tIdDBInputAttrs DisableOwnDataBox2, object userState) {
            if ((this.onBeginDisableOwnDataBox2Delegate == null)) {
                this.onBeginDisableOwnDataBox2Delegate = new BeginOperationDelegate(this.OnBeginDisableOwnDataBox2);
            }
            if ((this.onEndDisableOwnDataBox2Delegate == null)) {
                this.onEndDisableOwnDataBox2Delegate = new EndOperationDelegate(this.OnEndDisableOwnDataBox2);
            }
            if ((this.onDisableOwnDataBox2CompletedDelegate == null)) {
                this.onDisableOwnDataBox2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisableOwnDataBox2Completed);
            }
            base.InvokeAsync(this.onBeginDisableOwnDataBox2Delegate, new object[] {
                        DisableOwnDataBox2}, this.onEndDisableOwnDataBox2Delegate, this.onDisableOwnDataBox2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EnableOwnDataBox(DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxRequest request) {
            return base.Channel.EnableOwnDataBox(request);
        }
        
        public tReqStatusOutput EnableOwnDataBox(tOwnerInfoInput EnableOwnDataBox1) {
            DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxRequest inValue = new DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxRequest();
            inValue.EnableOwnDataBox = EnableOwnDataBox1;
            DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EnableOwnDataBox(inValue);
            return retVal.EnableOwnDataBoxResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginEnableOwnDataBox(DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableOwnDataBox(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnableOwnDataBox(tOwnerInfoInput EnableOwnDataBox, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxRequest inValue = new DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxRequest();
            inValue.EnableOwnDataBox = EnableOwnDataBox;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginEnableOwnDataBox(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndEnableOwnDataBox(System.IAsyncResult result) {
            return base.Channel.EndEnableOwnDataBox(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndEnableOwnDataBox(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBoxResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndEnableOwnDataBox(result);
            return retVal.EnableOwnDataBoxResponse1;
        }
        
        private System.IAsyncResult OnBeginEnableOwnDataBox(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tOwnerInfoInput EnableOwnDataBox = ((tOwnerInfoInput)(inValues[0]));
            return this.BeginEnableOwnDataBox(EnableOwnDataBox, callback, asyncState);
        }
        
        private object[] OnEndEnableOwnDataBox(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndEnableOwnDataBox(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnableOwnDataBoxCompleted(object state) {
            if ((this.EnableOwnDataBoxCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnableOwnDataBoxCompleted(this, new EnableOwnDataBoxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnableOwnDataBoxAsync(tOwnerInfoInput EnableOwnDataBox) {
            this.EnableOwnDataBoxAsync(EnableOwnDataBox, null);
        }
        
        public void EnableOwnDataBoxAsync(tOwnerInfoInput EnableOwnDataBox, object userState) {
            if ((this.onBeginEnableOwnDataBoxDelegate == null)) {
                this.onBeginEnableOwnDataBoxDelegate = new BeginOperationDelegate(this.OnBeginEnableOwnDataBox);
            }
            if ((this.onEndEnableOwnDataBoxDelegate == null)) {
                this.onEndEnableOwnDataBoxDelegate = new EndOperationDelegate(this.OnEndEnableOwnDataBox);
            }
            if ((this.onEnableOwnDataBoxCompletedDelegate == null)) {
                this.onEnableOwnDataBoxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnableOwnDataBoxCompleted);
            }
            base.InvokeAsync(this.onBeginEnableOwnDataBoxDelegate, new object[] {
                        EnableOwnDataBox}, this.onEndEnableOwnDataBoxDelegate, this.onEnableOwnDataBoxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EnableOwnDataBox2(DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Request request) {
            return base.Channel.EnableOwnDataBox2(request);
        }
        
        public tReqStatusOutput EnableOwnDataBox2(tIdDBInputAttrs EnableOwnDataBox21) {
            DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Request inValue = new DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Request();
            inValue.EnableOwnDataBox2 = EnableOwnDataBox21;
            DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EnableOwnDataBox2(inValue);
            return retVal.EnableOwnDataBox2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginEnableOwnDataBox2(DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableOwnDataBox2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnableOwnDataBox2(tIdDBInputAttrs EnableOwnDataBox2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Request inValue = new DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Request();
            inValue.EnableOwnDataBox2 = EnableOwnDataBox2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginEnableOwnDataBox2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndEnableOwnDataBox2(System.IAsyncResult result) {
            return base.Channel.EndEnableOwnDataBox2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndEnableOwnDataBox2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.EnableOwnDataBox2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndEnableOwnDataBox2(result);
            return retVal.EnableOwnDataBox2Response1;
        }
        
        private System.IAsyncResult OnBeginEnableOwnDataBox2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIdDBInputAttrs EnableOwnDataBox2 = ((tIdDBInputAttrs)(inValues[0]));
            return this.BeginEnableOwnDataBox2(EnableOwnDataBox2, callback, asyncState);
        }
        
        private object[] OnEndEnableOwnDataBox2(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndEnableOwnDataBox2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnableOwnDataBox2Completed(object state) {
            if ((this.EnableOwnDataBox2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnableOwnDataBox2Completed(this, new EnableOwnDataBox2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnableOwnDataBox2Async(tIdDBInputAttrs EnableOwnDataBox2) {
            this.EnableOwnDataBox2Async(EnableOwnDataBox2, null);
        }
        
        public void EnableOwnDataBox2Async(tIdDBInputAttrs EnableOwnDataBox2, object userState) {
            if ((this.onBeginEnableOwnDataBox2Delegate == null)) {
                this.onBeginEnableOwnDataBox2Delegate = new BeginOperationDelegate(this.OnBeginEnableOwnDataBox2);
            }
            if ((this.onEndEnableOwnDataBox2Delegate == null)) {
                this.onEndEnableOwnDataBox2Delegate = new EndOperationDelegate(this.OnEndEnableOwnDataBox2);
            }
            if ((this.onEnableOwnDataBox2CompletedDelegate == null)) {
                this.onEnableOwnDataBox2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnableOwnDataBox2Completed);
            }
            base.InvokeAsync(this.onBeginEnableOwnDataBox2Delegate, new object[] {
                        EnableOwnDataBox2}, this.onEndEnableOwnDataBox2Delegate, this.onEnableOwnDataBox2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.SetOpenAddressing(DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingRequest request) {
            return base.Channel.SetOpenAddressing(request);
        }
        
        public tReqStatusOutput SetOpenAddressing(tIdDBInputAttrs SetOpenAddressing1) {
            DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingRequest inValue = new DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingRequest();
            inValue.SetOpenAddressing = SetOpenAddressing1;
            DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).SetOpenAddressing(inValue);
            return retVal.SetOpenAddressingResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginSetOpenAddressing(DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetOpenAddressing(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetOpenAddressing(tIdDBInputAttrs SetOpenAddressing, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingRequest inValue = new DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingRequest();
            inValue.SetOpenAddressing = SetOpenAddressing;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginSetOpenAddressing(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndSetOpenAddressing(System.IAsyncResult result) {
            return base.Channel.EndSetOpenAddressing(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndSetOpenAddressing(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.SetOpenAddressingResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndSetOpenAddressing(result);
            return retVal.SetOpenAddressingResponse1;
        }
        
        private System.IAsyncResult OnBeginSetOpenAddressing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIdDBInputAttrs SetOpenAddressing = ((tIdDBInputAttrs)(inValues[0]));
            return this.BeginSetOpenAddressing(SetOpenAddressing, callback, asyncState);
        }
        
        private object[] OnEndSetOpenAddressing(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndSetOpenAddressing(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetOpenAddressingCompleted(object state) {
            if ((this.SetOpenAddressingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetOpenAddressingCompleted(this, new SetOpenAddressingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetOpenAddressingAsync(tIdDBInputAttrs SetOpenAddressing) {
            this.SetOpenAddressingAsync(SetOpenAddressing, null);
        }
        
        public void SetOpenAddressingAsync(tIdDBInputAttrs SetOpenAddressing, object userState) {
            if ((this.onBeginSetOpenAddressingDelegate == null)) {
                this.onBeginSetOpenAddressingDelegate = new BeginOperationDelegate(this.OnBeginSetOpenAddressing);
            }
            if ((this.onEndSetOpenAddressingDelegate == null)) {
                this.onEndSetOpenAddressingDelegate = new EndOperationDelegate(this.OnEndSetOpenAddressing);
            }
            if ((this.onSetOpenAddressingCompletedDelegate == null)) {
                this.onSetOpenAddressingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetOpenAddressingCompleted);
            }
            base.InvokeAsync(this.onBeginSetOpenAddressingDelegate, new object[] {
                        SetOpenAddressing}, this.onEndSetOpenAddressingDelegate, this.onSetOpenAddressingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.ClearOpenAddressing(DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingRequest request) {
            return base.Channel.ClearOpenAddressing(request);
        }
        
        public tReqStatusOutput ClearOpenAddressing(tIdDBInputAttrs ClearOpenAddressing1) {
            DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingRequest inValue = new DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingRequest();
            inValue.ClearOpenAddressing = ClearOpenAddressing1;
            DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).ClearOpenAddressing(inValue);
            return retVal.ClearOpenAddressingResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginClearOpenAddressing(DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearOpenAddressing(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClearOpenAddressing(tIdDBInputAttrs ClearOpenAddressing, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingRequest inValue = new DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingRequest();
            inValue.ClearOpenAddressing = ClearOpenAddressing;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginClearOpenAddressing(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingResponse DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndClearOpenAddressing(System.IAsyncResult result) {
            return base.Channel.EndClearOpenAddressing(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tReqStatusOutput EndClearOpenAddressing(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.ClearOpenAddressingResponse retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndClearOpenAddressing(result);
            return retVal.ClearOpenAddressingResponse1;
        }
        
        private System.IAsyncResult OnBeginClearOpenAddressing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIdDBInputAttrs ClearOpenAddressing = ((tIdDBInputAttrs)(inValues[0]));
            return this.BeginClearOpenAddressing(ClearOpenAddressing, callback, asyncState);
        }
        
        private object[] OnEndClearOpenAddressing(System.IAsyncResult result) {
            tReqStatusOutput retVal = this.EndClearOpenAddressing(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClearOpenAddressingCompleted(object state) {
            if ((this.ClearOpenAddressingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClearOpenAddressingCompleted(this, new ClearOpenAddressingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClearOpenAddressingAsync(tIdDBInputAttrs ClearOpenAddressing) {
            this.ClearOpenAddressingAsync(ClearOpenAddressing, null);
        }
        
        public void ClearOpenAddressingAsync(tIdDBInputAttrs ClearOpenAddressing, object userState) {
            if ((this.onBeginClearOpenAddressingDelegate == null)) {
                this.onBeginClearOpenAddressingDelegate = new BeginOperationDelegate(this.OnBeginClearOpenAddressing);
            }
            if ((this.onEndClearOpenAddressingDelegate == null)) {
                this.onEndClearOpenAddressingDelegate = new EndOperationDelegate(this.OnEndClearOpenAddressing);
            }
            if ((this.onClearOpenAddressingCompletedDelegate == null)) {
                this.onClearOpenAddressingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearOpenAddressingCompleted);
            }
            base.InvokeAsync(this.onBeginClearOpenAddressingDelegate, new object[] {
                        ClearOpenAddressing}, this.onEndClearOpenAddressingDelegate, this.onClearOpenAddressingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.GetDataBoxUsers2(DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Request request) {
            return base.Channel.GetDataBoxUsers2(request);
        }
        
        public tGetDBUsers2Output GetDataBoxUsers2(tIdDBInput GetDataBoxUsers21) {
            DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Request inValue = new DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Request();
            inValue.GetDataBoxUsers2 = GetDataBoxUsers21;
            DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).GetDataBoxUsers2(inValue);
            return retVal.GetDataBoxUsers2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.BeginGetDataBoxUsers2(DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataBoxUsers2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataBoxUsers2(tIdDBInput GetDataBoxUsers2, System.AsyncCallback callback, object asyncState) {
            DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Request inValue = new DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Request();
            inValue.GetDataBoxUsers2 = GetDataBoxUsers2;
            return ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).BeginGetDataBoxUsers2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Response DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType.EndGetDataBoxUsers2(System.IAsyncResult result) {
            return base.Channel.EndGetDataBoxUsers2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tGetDBUsers2Output EndGetDataBoxUsers2(System.IAsyncResult result) {
            DS.Base.ISDS.DataBoxManipulations.GetDataBoxUsers2Response retVal = ((DS.Base.ISDS.DataBoxManipulations.DataBoxManipulationPortType)(this)).EndGetDataBoxUsers2(result);
            return retVal.GetDataBoxUsers2Response1;
        }
        
        private System.IAsyncResult OnBeginGetDataBoxUsers2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            tIdDBInput GetDataBoxUsers2 = ((tIdDBInput)(inValues[0]));
            return this.BeginGetDataBoxUsers2(GetDataBoxUsers2, callback, asyncState);
        }
        
        private object[] OnEndGetDataBoxUsers2(System.IAsyncResult result) {
            tGetDBUsers2Output retVal = this.EndGetDataBoxUsers2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataBoxUsers2Completed(object state) {
            if ((this.GetDataBoxUsers2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataBoxUsers2Completed(this, new GetDataBoxUsers2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataBoxUsers2Async(tIdDBInput GetDataBoxUsers2) {
            this.GetDataBoxUsers2Async(GetDataBoxUsers2, null);
        }
        
        public void GetDataBoxUsers2Async(tIdDBInput GetDataBoxUsers2, object userState) {
            if ((this.onBeginGetDataBoxUsers2Delegate == null)) {
                this.onBeginGetDataBoxUsers2Delegate = new BeginOperationDelegate(this.OnBeginGetDataBoxUsers2);
            }
            if ((this.onEndGetDataBoxUsers2Delegate == null)) {
                this.onEndGetDataBoxUsers2Delegate = new EndOperationDelegate(this.OnEndGetDataBoxUsers2);
            }
            if ((this.onGetDataBoxUsers2CompletedDelegate == null)) {
                this.onGetDataBoxUsers2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataBoxUsers2Completed);
            }
            base.InvokeAsync(this.onBeginGetDataBoxUsers2Delegate, new object[] {
                        GetDataBoxUsers2}, this.onEndGetDataBoxUsers2Delegate, this.onGetDataBoxUsers2CompletedDelegate, userState);
        }
    }
}
