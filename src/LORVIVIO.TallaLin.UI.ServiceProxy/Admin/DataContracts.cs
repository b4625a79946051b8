namespace LORVIVIO.TallaLin.UI.ServiceProxy.Admin {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSecRoleResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class DeleteSecRoleResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSecRoleFuncResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class DeleteSecRoleFuncResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminDeleteResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class AdminDeleteResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CleanUpResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class CleanUpResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountExecInfo", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class AccountExecInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool IS_ACCOUNT_EXECField;
        private int MEDIA_OUTLET_IDField;
        private string NAMEField;
        private char STATEField;
        private int USER_IDField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IS_ACCOUNT_EXEC {
            get {
                return this.IS_ACCOUNT_EXECField;
            }
            set {
                this.IS_ACCOUNT_EXECField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MEDIA_OUTLET_ID {
            get {
                return this.MEDIA_OUTLET_IDField;
            }
            set {
                this.MEDIA_OUTLET_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char STATE {
            get {
                return this.STATEField;
            }
            set {
                this.STATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return this.USER_IDField;
            }
            set {
                this.USER_IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenSessions", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class OpenSessions : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private OpenUserModuleSessions[] moduleSessionsField;
        private OpenUserSessions[] userSessionsField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenUserModuleSessions[] moduleSessions {
            get {
                return this.moduleSessionsField;
            }
            set {
                this.moduleSessionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenUserSessions[] userSessions {
            get {
                return this.userSessionsField;
            }
            set {
                this.userSessionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenUserModuleSessions", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Secur" +
        "ity")]
    public partial class OpenUserModuleSessions : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int MODULE_IDField;
        private string MODULE_NAMEField;
        private string OPEN_TIME_STRField;
        private int SESSION_IDField;
        private System.DateTime START_DATETIMEField;
        private string USER_NAMEField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MODULE_ID {
            get {
                return this.MODULE_IDField;
            }
            set {
                this.MODULE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MODULE_NAME {
            get {
                return this.MODULE_NAMEField;
            }
            set {
                this.MODULE_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPEN_TIME_STR {
            get {
                return this.OPEN_TIME_STRField;
            }
            set {
                this.OPEN_TIME_STRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SESSION_ID {
            get {
                return this.SESSION_IDField;
            }
            set {
                this.SESSION_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime START_DATETIME {
            get {
                return this.START_DATETIMEField;
            }
            set {
                this.START_DATETIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USER_NAME {
            get {
                return this.USER_NAMEField;
            }
            set {
                this.USER_NAMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenUserSessions", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Secur" +
        "ity")]
    public partial class OpenUserSessions : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CLIENT_MACHINEField;
        private int SESSION_IDField;
        private System.DateTime START_DATETIMEField;
        private string START_DATETIME_STRField;
        private int USER_IDField;
        private string USER_NAMEField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLIENT_MACHINE {
            get {
                return this.CLIENT_MACHINEField;
            }
            set {
                this.CLIENT_MACHINEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SESSION_ID {
            get {
                return this.SESSION_IDField;
            }
            set {
                this.SESSION_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime START_DATETIME {
            get {
                return this.START_DATETIMEField;
            }
            set {
                this.START_DATETIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string START_DATETIME_STR {
            get {
                return this.START_DATETIME_STRField;
            }
            set {
                this.START_DATETIME_STRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return this.USER_IDField;
            }
            set {
                this.USER_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USER_NAME {
            get {
                return this.USER_NAMEField;
            }
            set {
                this.USER_NAMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseUserProfile", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Secur" +
        "ity")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LORVIVIO.TallaLin.UI.ServiceProxy.Admin.UserProfile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LORVIVIO.TallaLin.UI.ServiceProxy.Admin.SecUserProfileRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LORVIVIO.TallaLin.UI.ServiceProxy.Admin.SecUserProfile))]
    public partial class BaseUserProfile : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FIRST_NAMEField;
        private string LAST_NAMEField;
        private string LOGIN_IDField;
        private int USER_IDField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIRST_NAME {
            get {
                return this.FIRST_NAMEField;
            }
            set {
                this.FIRST_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LAST_NAME {
            get {
                return this.LAST_NAMEField;
            }
            set {
                this.LAST_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOGIN_ID {
            get {
                return this.LOGIN_IDField;
            }
            set {
                this.LOGIN_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return this.USER_IDField;
            }
            set {
                this.USER_IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecUserProfile", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Secur" +
        "ity")]
    public partial class SecUserProfile : UserProfile {
        
        private string ACTIVE_YNField;
        private System.DateTime CREATE_DATETIMEField;
        private int CREATE_USERField;
        private string MIDDLE_INITIALField;
        private string SUFFIXField;
        private System.DateTime UPDATE_DATETIMEField;
        private int UPDATE_USERField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTIVE_YN {
            get {
                return this.ACTIVE_YNField;
            }
            set {
                this.ACTIVE_YNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CREATE_DATETIME {
            get {
                return this.CREATE_DATETIMEField;
            }
            set {
                this.CREATE_DATETIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CREATE_USER {
            get {
                return this.CREATE_USERField;
            }
            set {
                this.CREATE_USERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MIDDLE_INITIAL {
            get {
                return this.MIDDLE_INITIALField;
            }
            set {
                this.MIDDLE_INITIALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUFFIX {
            get {
                return this.SUFFIXField;
            }
            set {
                this.SUFFIXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UPDATE_DATETIME {
            get {
                return this.UPDATE_DATETIMEField;
            }
            set {
                this.UPDATE_DATETIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UPDATE_USER {
            get {
                return this.UPDATE_USERField;
            }
            set {
                this.UPDATE_USERField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecUserProfileRole", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Secur" +
        "ity")]
    public partial class SecUserProfileRole : BaseUserProfile {
        
        private string ACTIVE_YNField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTIVE_YN {
            get {
                return this.ACTIVE_YNField;
            }
            set {
                this.ACTIVE_YNField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllRoles", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class AllRoles : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ACTIVE_YNField;
        
        private string EDIT_YNField;
        
        private string NAMEField;
        
        private int ROLE_IDField;
        
        private char STATEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ACTIVE_YN {
            get {
                return this.ACTIVE_YNField;
            }
            set {
                this.ACTIVE_YNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EDIT_YN {
            get {
                return this.EDIT_YNField;
            }
            set {
                this.EDIT_YNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ROLE_ID {
            get {
                return this.ROLE_IDField;
            }
            set {
                this.ROLE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char STATE {
            get {
                return this.STATEField;
            }
            set {
                this.STATEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Modules", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class Modules : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ACTIVE_YNField;
        
        private int MODULE_IDField;
        
        private string NAMEField;
        
        private char STATEField;
        
        private RoleFunctions[] _FUNCTION_IDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTIVE_YN {
            get {
                return this.ACTIVE_YNField;
            }
            set {
                this.ACTIVE_YNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MODULE_ID {
            get {
                return this.MODULE_IDField;
            }
            set {
                this.MODULE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char STATE {
            get {
                return this.STATEField;
            }
            set {
                this.STATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoleFunctions[] _FUNCTION_ID {
            get {
                return this._FUNCTION_IDField;
            }
            set {
                this._FUNCTION_IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleFunctions", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class RoleFunctions : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int FUNCTION_IDField;
        
        private string FUNCTION_NAMEField;
        
        private string GRANTED_YNField;
        
        private string GRANTED_YN_ORIGField;
        
        private int MODULE_IDField;
        
        private int ROLE_IDField;
        
        private string STATEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FUNCTION_ID {
            get {
                return this.FUNCTION_IDField;
            }
            set {
                this.FUNCTION_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FUNCTION_NAME {
            get {
                return this.FUNCTION_NAMEField;
            }
            set {
                this.FUNCTION_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRANTED_YN {
            get {
                return this.GRANTED_YNField;
            }
            set {
                this.GRANTED_YNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRANTED_YN_ORIG {
            get {
                return this.GRANTED_YN_ORIGField;
            }
            set {
                this.GRANTED_YN_ORIGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MODULE_ID {
            get {
                return this.MODULE_IDField;
            }
            set {
                this.MODULE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ROLE_ID {
            get {
                return this.ROLE_IDField;
            }
            set {
                this.ROLE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STATE {
            get {
                return this.STATEField;
            }
            set {
                this.STATEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LockEntity", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class LockEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int LOCKED_BYField;
        
        private System.DateTime LOCKED_ONField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LOCKED_BY {
            get {
                return this.LOCKED_BYField;
            }
            set {
                this.LOCKED_BYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LOCKED_ON {
            get {
                return this.LOCKED_ONField;
            }
            set {
                this.LOCKED_ONField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserClients", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class UserClients : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DELETE_ROWField;
        
        private int ENTITY_IDField;
        
        private int ENTITY_TYPE_IDField;
        
        private string STATEField;
        
        private int USER_IDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DELETE_ROW {
            get {
                return this.DELETE_ROWField;
            }
            set {
                this.DELETE_ROWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ENTITY_ID {
            get {
                return this.ENTITY_IDField;
            }
            set {
                this.ENTITY_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ENTITY_TYPE_ID {
            get {
                return this.ENTITY_TYPE_IDField;
            }
            set {
                this.ENTITY_TYPE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STATE {
            get {
                return this.STATEField;
            }
            set {
                this.STATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return this.USER_IDField;
            }
            set {
                this.USER_IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityType", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class EntityType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ENTITY_TYPE_IDField;
        
        private string NAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ENTITY_TYPE_ID {
            get {
                return this.ENTITY_TYPE_IDField;
            }
            set {
                this.ENTITY_TYPE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseBase", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Comm" +
        "on")]
    public partial class ResponseBase : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MessageField;
        
        private StatusCode StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatusCode Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfile", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Secur" +
        "ity")]
    public partial class UserProfile : BaseUserProfile {
        
        private int DEFAULT_NETWORK_IDField;
        
        private string EMAIL_ADDRESSField;
        
        private int MANAGER_IDField;
        
        private string RESTRICTED_YNField;
        
        private int VPN_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DEFAULT_NETWORK_ID {
            get {
                return this.DEFAULT_NETWORK_IDField;
            }
            set {
                this.DEFAULT_NETWORK_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMAIL_ADDRESS {
            get {
                return this.EMAIL_ADDRESSField;
            }
            set {
                this.EMAIL_ADDRESSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MANAGER_ID {
            get {
                return this.MANAGER_IDField;
            }
            set {
                this.MANAGER_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RESTRICTED_YN {
            get {
                return this.RESTRICTED_YNField;
            }
            set {
                this.RESTRICTED_YNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VPN_ID {
            get {
                return this.VPN_IDField;
            }
            set {
                this.VPN_IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivateFuncResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class ActivateFuncResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivateModuleResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class ActivateModuleResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivateRoleResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class ActivateRoleResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNextUserIDResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetNextUserIDResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertSecurityRoleResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class InsertSecurityRoleResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertSecRoleFuncResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class InsertSecRoleFuncResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertSecurityUserResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class InsertSecurityUserResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertSecUserRoleResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class InsertSecUserRoleResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminInsertResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class AdminInsertResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAccountExecInfoResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class UpdateAccountExecInfoResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSecRoleResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class UpdateSecRoleResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSecUserResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class UpdateSecUserResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class AdminUpdateResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateModuleParamInfoResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class UpdateModuleParamInfoResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSecUserResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class DeleteSecUserResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSecUserRoleResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class DeleteSecUserRoleResponse : ResponseBase {
        
        private int ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountExecInfoResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class AccountExecInfoResponse : ResponseBase {
        
        private AccountExecInfo[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountExecInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOpenSessionsResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetOpenSessionsResponse : ResponseBase {
        
        private OpenSessions ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenSessions Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSecUserResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetSecUserResponse : ResponseBase {
        
        private SecUserProfile ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecUserProfile Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersForRoleResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetUsersForRoleResponse : ResponseBase {
        
        private SecUserProfileRole[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecUserProfileRole[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllRolesResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetAllRolesResponse : ResponseBase {
        
        private AllRoles[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AllRoles[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRolesResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetRolesResponse : ResponseBase {
        
        private AllRoles[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AllRoles[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllModulesResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetAllModulesResponse : ResponseBase {
        
        private Modules[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Modules[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllRoleFunctionsResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetAllRoleFunctionsResponse : ResponseBase {
        
        private Modules[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Modules[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllFunctionsResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetAllFunctionsResponse : ResponseBase {
        
        private RoleFunctions[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoleFunctions[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLockEntityResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetLockEntityResponse : ResponseBase {
        
        private LockEntity ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LockEntity Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserClientResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class UserClientResponse : ResponseBase {
        
        private UserClients[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserClients[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class EntityTypeResponse : ResponseBase {
        
        private EntityType[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleParamsResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class ModuleParamsResponse : ResponseBase {
        
        private ModuleParams[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModuleParams[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGetSchedulerDetailsResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class GetGetSchedulerDetailsResponse : ResponseBase {
        
        private ModuleParams[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModuleParams[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChannelParamsResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class ChannelParamsResponse : ResponseBase {
        
        private ChannelParams[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChannelParams[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChannelsByModuleResponse", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admi" +
        "n")]
    public partial class ChannelsByModuleResponse : ResponseBase {
        
        private ChannelsByModule[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChannelsByModule[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
