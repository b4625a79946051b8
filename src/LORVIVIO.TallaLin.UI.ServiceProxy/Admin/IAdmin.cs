namespace LORVIVIO.TallaLin.UI.ServiceProxy.Admin {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusCode", Namespace="http://schemas.datacontract.org/2004/07/LORVIVIO.TallaLin.MT.DataContracts." +
        "Common")]
    public enum StatusCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCESS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LORVIVIO.TallaLin.UI.ServiceProxy.Admin.IAdmin")]
    public interface IAdmin {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/ActivateFunction", ReplyAction="http://tempuri.org/IAdmin/ActivateFunctionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        ActivateFuncResponse ActivateFunction(int functionID, string activeYN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/ActivateModule", ReplyAction="http://tempuri.org/IAdmin/ActivateModuleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        ActivateModuleResponse ActivateModule(int moduleID, string activeYN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/ActivateRole", ReplyAction="http://tempuri.org/IAdmin/ActivateRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        ActivateRoleResponse ActivateRole(int roleID, string activeYN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetAccountExecInfo", ReplyAction="http://tempuri.org/IAdmin/GetAccountExecInfoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AccountExecInfoResponse GetAccountExecInfo(int userID, int sessionUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetNextUserID", ReplyAction="http://tempuri.org/IAdmin/GetNextUserIDResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetNextUserIDResponse GetNextUserID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetOpenSessions", ReplyAction="http://tempuri.org/IAdmin/GetOpenSessionsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetOpenSessionsResponse GetOpenSessions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetSecurityUser", ReplyAction="http://tempuri.org/IAdmin/GetSecurityUserResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetSecUserResponse GetSecurityUser(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetUsersForRole", ReplyAction="http://tempuri.org/IAdmin/GetUsersForRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetUsersForRoleResponse GetUsersForRole(int roleID, int networkID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetAllRoles", ReplyAction="http://tempuri.org/IAdmin/GetAllRolesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetAllRolesResponse GetAllRoles(char BringAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetAllApplModules", ReplyAction="http://tempuri.org/IAdmin/GetAllApplModulesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetAllModulesResponse GetAllApplModules();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetAllApplFunctions", ReplyAction="http://tempuri.org/IAdmin/GetAllApplFunctionsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetAllFunctionsResponse GetAllApplFunctions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetAllRoleFunctions", ReplyAction="http://tempuri.org/IAdmin/GetAllRoleFunctionsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetAllRoleFunctionsResponse GetAllRoleFunctions(int rollID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetRole", ReplyAction="http://tempuri.org/IAdmin/GetRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetRolesResponse GetRole(int mediaOutletID, int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetEntityLockStatus", ReplyAction="http://tempuri.org/IAdmin/GetEntityLockStatusResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetLockEntityResponse GetEntityLockStatus(int entityTypeID, int entityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetUserClients", ReplyAction="http://tempuri.org/IAdmin/GetUserClientsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        UserClientResponse GetUserClients(int userId, int entityTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetSchedulerDetails", ReplyAction="http://tempuri.org/IAdmin/GetSchedulerDetailsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        GetGetSchedulerDetailsResponse GetSchedulerDetails(string schedulerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetEntityType", ReplyAction="http://tempuri.org/IAdmin/GetEntityTypeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        EntityTypeResponse GetEntityType(int Module_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetModuleParams", ReplyAction="http://tempuri.org/IAdmin/GetModuleParamsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        ModuleParamsResponse GetModuleParams(int Module_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetChannelParams", ReplyAction="http://tempuri.org/IAdmin/GetChannelParamsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        ChannelParamsResponse GetChannelParams(int Module_ID, int Media_Outlet_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/GetChannelByModule", ReplyAction="http://tempuri.org/IAdmin/GetChannelByModuleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        ChannelsByModuleResponse GetChannelByModule(int Module_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertSecurityRole", ReplyAction="http://tempuri.org/IAdmin/InsertSecurityRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        InsertSecurityRoleResponse InsertSecurityRole(string roleName, string activeYN, int createuserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertSecurityRoleFunction", ReplyAction="http://tempuri.org/IAdmin/InsertSecurityRoleFunctionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        InsertSecRoleFuncResponse InsertSecurityRoleFunction(int roleID, int functionID, int createuserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertSecurityUser", ReplyAction="http://tempuri.org/IAdmin/InsertSecurityUserResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        InsertSecurityUserResponse InsertSecurityUser(int userID, string lastName, string firstName, string activeYN, string loginID, int createuserID, int vpnID, string emailAddress, string nameSuffix, string middleInitial, int defaultNetworkID, string restrictedYN, int ManagerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertSecurityUserRole", ReplyAction="http://tempuri.org/IAdmin/InsertSecurityUserRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        InsertSecUserRoleResponse InsertSecurityUserRole(int roleID, int userID, int createuserID, System.DateTime dtStartDate, int mediaOutletID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertAppFunction", ReplyAction="http://tempuri.org/IAdmin/InsertAppFunctionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminInsertResponse InsertAppFunction(string name, int moduleId, char activeYn, string functionCode, int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertAppModule", ReplyAction="http://tempuri.org/IAdmin/InsertAppModuleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminInsertResponse InsertAppModule(string name, int activeYn, int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertSecRole", ReplyAction="http://tempuri.org/IAdmin/InsertSecRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminInsertResponse InsertSecRole(string Name, string IsActive, int createuserID, int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertSecRoleFunction", ReplyAction="http://tempuri.org/IAdmin/InsertSecRoleFunctionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminInsertResponse InsertSecRoleFunction(int RoleId, int FunctionId, int createuserID, int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertSecUser", ReplyAction="http://tempuri.org/IAdmin/InsertSecUserResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminInsertResponse InsertSecUser(int UserId, string LastnName, string firstName, string IsActive, string LoginId, int CreateUser, int vpnId, string emailAddress, string suffix, string middleInitial, int networkId, [System.ServiceModel.MessageParameterAttribute(Name="userId")] int userId1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertSecUserRole", ReplyAction="http://tempuri.org/IAdmin/InsertSecUserRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminInsertResponse InsertSecUserRole(int RoleId, int Userid, int createuserID, System.DateTime StrDate, int MediaOutletid, [System.ServiceModel.MessageParameterAttribute(Name="UserId")] int UserId1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/InsertSecUserEntity", ReplyAction="http://tempuri.org/IAdmin/InsertSecUserEntityResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminInsertResponse InsertSecUserEntity(int userID, int entityTypeID, int entityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/UpdateAccountExecInfo", ReplyAction="http://tempuri.org/IAdmin/UpdateAccountExecInfoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        UpdateAccountExecInfoResponse UpdateAccountExecInfo(int userID, int mediaOutletID, string acctExecYN, int updateUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/UpdateSecurityRole", ReplyAction="http://tempuri.org/IAdmin/UpdateSecurityRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        UpdateSecRoleResponse UpdateSecurityRole(int roleID, string roleName, string activeYN, int updateuserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/UpdateSecurityUser", ReplyAction="http://tempuri.org/IAdmin/UpdateSecurityUserResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        UpdateSecUserResponse UpdateSecurityUser(int userID, string lastName, string firstName, string activeYN, string loginID, int updateuserID, int vpnID, string emailAddress, string nameSuffix, string middleInitial, int defaultNetworkID, string restrictedYN, int ManagerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/UpdateAppFunction", ReplyAction="http://tempuri.org/IAdmin/UpdateAppFunctionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminUpdateResponse UpdateAppFunction(int functionId, string name, int moduleId, char activeYn, string functionCode, int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/UpdateAppModule", ReplyAction="http://tempuri.org/IAdmin/UpdateAppModuleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminUpdateResponse UpdateAppModule(int moduleId, string name, int activeYn, int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/UpdateSecRole", ReplyAction="http://tempuri.org/IAdmin/UpdateSecRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminUpdateResponse UpdateSecRole(int RoleId, string Name, string ActiveYN, int CreateUserId, int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/UpdateEntityLockStatus", ReplyAction="http://tempuri.org/IAdmin/UpdateEntityLockStatusResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminUpdateResponse UpdateEntityLockStatus(int entityTypeId, int entityID, string lockYN, int userId, System.DateTime lockedOn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/UpdateSecUserEntity", ReplyAction="http://tempuri.org/IAdmin/UpdateSecUserEntityResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminUpdateResponse UpdateSecUserEntity(int userID, int entityTypeID, int entityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/UpdateModuleParamInfo", ReplyAction="http://tempuri.org/IAdmin/UpdateModuleParamInfoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        UpdateModuleParamInfoResponse UpdateModuleParamInfo(int MODULE_ID, int PARAM_ID, string PARAM_VALUE, int MODIFY_USER, System.DateTime MODIFY_DT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/DeleteSecurityRole", ReplyAction="http://tempuri.org/IAdmin/DeleteSecurityRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        DeleteSecRoleResponse DeleteSecurityRole(int roleID, int updateUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/DeleteSecurityRoleFunction", ReplyAction="http://tempuri.org/IAdmin/DeleteSecurityRoleFunctionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        DeleteSecRoleFuncResponse DeleteSecurityRoleFunction(int roleID, int funvtionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/DeleteSecurityUser", ReplyAction="http://tempuri.org/IAdmin/DeleteSecurityUserResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        DeleteSecUserResponse DeleteSecurityUser(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/DeleteSecurityUserRole", ReplyAction="http://tempuri.org/IAdmin/DeleteSecurityUserRoleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        DeleteSecUserRoleResponse DeleteSecurityUserRole(int roleID, int userID, int mediaoutletID, int updateUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/DeleteAppFunction", ReplyAction="http://tempuri.org/IAdmin/DeleteAppFunctionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminDeleteResponse DeleteAppFunction(int functionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/DeleteAppModule", ReplyAction="http://tempuri.org/IAdmin/DeleteAppModuleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminDeleteResponse DeleteAppModule(int moduleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/DeleteSecUserEntity", ReplyAction="http://tempuri.org/IAdmin/DeleteSecUserEntityResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        AdminDeleteResponse DeleteSecUserEntity(int userID, int entityTypeID, int entityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdmin/CleanUp", ReplyAction="http://tempuri.org/IAdmin/CleanUpResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="body")]
        CleanUpResponse CleanUp(int forUserID, int byUserID, string actionCD);
    }
}
