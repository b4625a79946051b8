namespace LORVIVIO.TallaLin.UI.ServiceProxy.Admin {
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleParams", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admin")]
    public class ModuleParams : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.DateTime LAST_MODIFIEDField;

        private string MODIFIED_BYField;

        private int MODIFY_USER_IDField;

        private int PARAM_IDField;

        private string PARAM_NAMEField;

        private string VALUEField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LAST_MODIFIED {
            get {
                return this.LAST_MODIFIEDField;
            }
            set {
                this.LAST_MODIFIEDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MODIFIED_BY {
            get {
                return this.MODIFIED_BYField;
            }
            set {
                this.MODIFIED_BYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MODIFY_USER_ID {
            get {
                return this.MODIFY_USER_IDField;
            }
            set {
                this.MODIFY_USER_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PARAM_ID {
            get {
                return this.PARAM_IDField;
            }
            set {
                this.PARAM_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARAM_NAME {
            get {
                return this.PARAM_NAMEField;
            }
            set {
                this.PARAM_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALUE {
            get {
                return this.VALUEField;
            }
            set {
                this.VALUEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChannelParams", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admin")]
    public class ChannelParams : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime LAST_MODIFIEDField;
        
        private string MODIFIED_BYField;
        
        private int MODIFY_USER_IDField;
        
        private int PARAM_IDField;
        
        private string PARAM_NAMEField;
        
        private string VALUEField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LAST_MODIFIED {
            get {
                return this.LAST_MODIFIEDField;
            }
            set {
                this.LAST_MODIFIEDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MODIFIED_BY {
            get {
                return this.MODIFIED_BYField;
            }
            set {
                this.MODIFIED_BYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MODIFY_USER_ID {
            get {
                return this.MODIFY_USER_IDField;
            }
            set {
                this.MODIFY_USER_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PARAM_ID {
            get {
                return this.PARAM_IDField;
            }
            set {
                this.PARAM_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARAM_NAME {
            get {
                return this.PARAM_NAMEField;
            }
            set {
                this.PARAM_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALUE {
            get {
                return this.VALUEField;
            }
            set {
                this.VALUEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChannelsByModule", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts.Admin")]
    public class ChannelsByModule : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int MEDIA_OUTLET_IDField;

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
    }

}

namespace LORVIVIO.TallaLin.UI.ServiceProxy.Admin {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AdminClient : System.ServiceModel.ClientBase<IAdmin>, IAdmin {
        
        public AdminClient() {
        }

        public AdminClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }

        public AdminClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public AdminClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public AdminClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.ActivateFuncResponse ActivateFunction(int functionID, string activeYN) {
            return base.Channel.ActivateFunction(functionID, activeYN);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.ActivateModuleResponse ActivateModule(int moduleID, string activeYN) {
            return base.Channel.ActivateModule(moduleID, activeYN);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.ActivateRoleResponse ActivateRole(int roleID, string activeYN) {
            return base.Channel.ActivateRole(roleID, activeYN);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AccountExecInfoResponse GetAccountExecInfo(int userID, int sessionUserID) {
            return base.Channel.GetAccountExecInfo(userID, sessionUserID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetNextUserIDResponse GetNextUserID() {
            return base.Channel.GetNextUserID();
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetOpenSessionsResponse GetOpenSessions() {
            return base.Channel.GetOpenSessions();
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetSecUserResponse GetSecurityUser(int userID) {
            return base.Channel.GetSecurityUser(userID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetUsersForRoleResponse GetUsersForRole(int roleID, int networkID) {
            return base.Channel.GetUsersForRole(roleID, networkID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetAllRolesResponse GetAllRoles(char BringAll) {
            return base.Channel.GetAllRoles(BringAll);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetAllModulesResponse GetAllApplModules() {
            return base.Channel.GetAllApplModules();
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetAllFunctionsResponse GetAllApplFunctions() {
            return base.Channel.GetAllApplFunctions();
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetAllRoleFunctionsResponse GetAllRoleFunctions(int rollID) {
            return base.Channel.GetAllRoleFunctions(rollID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetRolesResponse GetRole(int mediaOutletID, int userID) {
            return base.Channel.GetRole(mediaOutletID, userID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetLockEntityResponse GetEntityLockStatus(int entityTypeID, int entityID) {
            return base.Channel.GetEntityLockStatus(entityTypeID, entityID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.UserClientResponse GetUserClients(int userId, int entityTypeId) {
            return base.Channel.GetUserClients(userId, entityTypeId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.GetGetSchedulerDetailsResponse GetSchedulerDetails(string schedulerCode) {
            return base.Channel.GetSchedulerDetails(schedulerCode);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.EntityTypeResponse GetEntityType(int Module_ID) {
            return base.Channel.GetEntityType(Module_ID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.ModuleParamsResponse GetModuleParams(int Module_ID) {
            return base.Channel.GetModuleParams(Module_ID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.ChannelParamsResponse GetChannelParams(int Module_ID, int Media_Outlet_ID) {
            return base.Channel.GetChannelParams(Module_ID, Media_Outlet_ID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.ChannelsByModuleResponse GetChannelByModule(int Module_ID) {
            return base.Channel.GetChannelByModule(Module_ID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.InsertSecurityRoleResponse InsertSecurityRole(string roleName, string activeYN, int createuserID) {
            return base.Channel.InsertSecurityRole(roleName, activeYN, createuserID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.InsertSecRoleFuncResponse InsertSecurityRoleFunction(int roleID, int functionID, int createuserID) {
            return base.Channel.InsertSecurityRoleFunction(roleID, functionID, createuserID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.InsertSecurityUserResponse InsertSecurityUser(int userID, string lastName, string firstName, string activeYN, string loginID, int createuserID, int vpnID, string emailAddress, string nameSuffix, string middleInitial, int defaultNetworkID, string restrictedYN, int ManagerID) {
            return base.Channel.InsertSecurityUser(userID, lastName, firstName, activeYN, loginID, createuserID, vpnID, emailAddress, nameSuffix, middleInitial, defaultNetworkID, restrictedYN, ManagerID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.InsertSecUserRoleResponse InsertSecurityUserRole(int roleID, int userID, int createuserID, System.DateTime dtStartDate, int mediaOutletID) {
            return base.Channel.InsertSecurityUserRole(roleID, userID, createuserID, dtStartDate, mediaOutletID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminInsertResponse InsertAppFunction(string name, int moduleId, char activeYn, string functionCode, int userId) {
            return base.Channel.InsertAppFunction(name, moduleId, activeYn, functionCode, userId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminInsertResponse InsertAppModule(string name, int activeYn, int userId) {
            return base.Channel.InsertAppModule(name, activeYn, userId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminInsertResponse InsertSecRole(string Name, string IsActive, int createuserID, int UserId) {
            return base.Channel.InsertSecRole(Name, IsActive, createuserID, UserId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminInsertResponse InsertSecRoleFunction(int RoleId, int FunctionId, int createuserID, int UserId) {
            return base.Channel.InsertSecRoleFunction(RoleId, FunctionId, createuserID, UserId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminInsertResponse InsertSecUser(int UserId, string LastnName, string firstName, string IsActive, string LoginId, int CreateUser, int vpnId, string emailAddress, string suffix, string middleInitial, int networkId, int userId1) {
            return base.Channel.InsertSecUser(UserId, LastnName, firstName, IsActive, LoginId, CreateUser, vpnId, emailAddress, suffix, middleInitial, networkId, userId1);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminInsertResponse InsertSecUserRole(int RoleId, int Userid, int createuserID, System.DateTime StrDate, int MediaOutletid, int UserId1) {
            return base.Channel.InsertSecUserRole(RoleId, Userid, createuserID, StrDate, MediaOutletid, UserId1);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminInsertResponse InsertSecUserEntity(int userID, int entityTypeID, int entityID) {
            return base.Channel.InsertSecUserEntity(userID, entityTypeID, entityID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.UpdateAccountExecInfoResponse UpdateAccountExecInfo(int userID, int mediaOutletID, string acctExecYN, int updateUserID) {
            return base.Channel.UpdateAccountExecInfo(userID, mediaOutletID, acctExecYN, updateUserID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.UpdateSecRoleResponse UpdateSecurityRole(int roleID, string roleName, string activeYN, int updateuserID) {
            return base.Channel.UpdateSecurityRole(roleID, roleName, activeYN, updateuserID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.UpdateSecUserResponse UpdateSecurityUser(int userID, string lastName, string firstName, string activeYN, string loginID, int updateuserID, int vpnID, string emailAddress, string nameSuffix, string middleInitial, int defaultNetworkID, string restrictedYN, int ManagerID) {
            return base.Channel.UpdateSecurityUser(userID, lastName, firstName, activeYN, loginID, updateuserID, vpnID, emailAddress, nameSuffix, middleInitial, defaultNetworkID, restrictedYN, ManagerID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminUpdateResponse UpdateAppFunction(int functionId, string name, int moduleId, char activeYn, string functionCode, int userId) {
            return base.Channel.UpdateAppFunction(functionId, name, moduleId, activeYn, functionCode, userId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminUpdateResponse UpdateAppModule(int moduleId, string name, int activeYn, int userId) {
            return base.Channel.UpdateAppModule(moduleId, name, activeYn, userId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminUpdateResponse UpdateSecRole(int RoleId, string Name, string ActiveYN, int CreateUserId, int UserId) {
            return base.Channel.UpdateSecRole(RoleId, Name, ActiveYN, CreateUserId, UserId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminUpdateResponse UpdateEntityLockStatus(int entityTypeId, int entityID, string lockYN, int userId, System.DateTime lockedOn) {
            return base.Channel.UpdateEntityLockStatus(entityTypeId, entityID, lockYN, userId, lockedOn);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminUpdateResponse UpdateSecUserEntity(int userID, int entityTypeID, int entityID) {
            return base.Channel.UpdateSecUserEntity(userID, entityTypeID, entityID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.UpdateModuleParamInfoResponse UpdateModuleParamInfo(int MODULE_ID, int PARAM_ID, string PARAM_VALUE, int MODIFY_USER, System.DateTime MODIFY_DT) {
            return base.Channel.UpdateModuleParamInfo(MODULE_ID, PARAM_ID, PARAM_VALUE, MODIFY_USER, MODIFY_DT);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.DeleteSecRoleResponse DeleteSecurityRole(int roleID, int updateUserID) {
            return base.Channel.DeleteSecurityRole(roleID, updateUserID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.DeleteSecRoleFuncResponse DeleteSecurityRoleFunction(int roleID, int funvtionID) {
            return base.Channel.DeleteSecurityRoleFunction(roleID, funvtionID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.DeleteSecUserResponse DeleteSecurityUser(int userID) {
            return base.Channel.DeleteSecurityUser(userID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.DeleteSecUserRoleResponse DeleteSecurityUserRole(int roleID, int userID, int mediaoutletID, int updateUserID) {
            return base.Channel.DeleteSecurityUserRole(roleID, userID, mediaoutletID, updateUserID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminDeleteResponse DeleteAppFunction(int functionId) {
            return base.Channel.DeleteAppFunction(functionId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminDeleteResponse DeleteAppModule(int moduleId) {
            return base.Channel.DeleteAppModule(moduleId);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.AdminDeleteResponse DeleteSecUserEntity(int userID, int entityTypeID, int entityID) {
            return base.Channel.DeleteSecUserEntity(userID, entityTypeID, entityID);
        }
        
        public LORVIVIO.TallaLin.UI.ServiceProxy.Admin.CleanUpResponse CleanUp(int forUserID, int byUserID, string actionCD) {
            return base.Channel.CleanUp(forUserID, byUserID, actionCD);
        }
    }
}
