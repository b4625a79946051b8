// Stand-in for the TallaLin middle tier's Admin service: the library's own IAdmin, doing its work on a store
// kept in memory. What the service reads and never writes comes from the data file (StubData.xml).
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using System.ServiceModel;
    using LORVIVIO.TallaLin.UI.ServiceProxy.Admin;
    
    
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AdminService : IAdmin {
        
        private readonly DataSet data;
        
        private readonly List<AllRoles> roles = new List<AllRoles>();
        
        private readonly List<Modules> modules = new List<Modules>();
        
        private readonly List<Function> functions = new List<Function>();
        
        private readonly HashSet<Tuple<int, int>> grants = new HashSet<Tuple<int, int>>();
        
        private readonly Dictionary<int, SecUserProfile> users = new Dictionary<int, SecUserProfile>();
        
        private readonly HashSet<Tuple<int, int, int>> userRoles = new HashSet<Tuple<int, int, int>>();
        
        private readonly List<UserClients> userClients = new List<UserClients>();
        
        private readonly Dictionary<Tuple<int, int>, LockEntity> locks = new Dictionary<Tuple<int, int>, LockEntity>();
        
        private readonly HashSet<Tuple<int, int>> accountExecs = new HashSet<Tuple<int, int>>();
        
        private int lastId;
        
        public AdminService(DataSet data) {
            this.data = data;
        }
        
        private class Function {
            
            public int FUNCTION_ID;
            
            public string FUNCTION_NAME;
            
            public int MODULE_ID;
            
            public string ACTIVE_YN;
            
            public string FUNCTION_CODE;
        }
        
        // Roles
        
        public InsertSecurityRoleResponse InsertSecurityRole(string roleName, string activeYN, int createuserID) {
            return new InsertSecurityRoleResponse { Result = this.AddRole(roleName, activeYN) };
        }
        
        public AdminInsertResponse InsertSecRole(string Name, string IsActive, int createuserID, int UserId) {
            return new AdminInsertResponse { Result = this.AddRole(Name, IsActive) };
        }
        
        public GetAllRolesResponse GetAllRoles(char BringAll) {
            return new GetAllRolesResponse { Result = this.roles.Where(r => BringAll == 'Y' || r.ACTIVE_YN == 1).ToArray() };
        }
        
        public UpdateSecRoleResponse UpdateSecurityRole(int roleID, string roleName, string activeYN, int updateuserID) {
            return this.SetRole(roleID, roleName, activeYN) ? new UpdateSecRoleResponse { Result = 1 } : Missing(new UpdateSecRoleResponse(), "Role", roleID);
        }
        
        public AdminUpdateResponse UpdateSecRole(int RoleId, string Name, string ActiveYN, int CreateUserId, int UserId) {
            return this.SetRole(RoleId, Name, ActiveYN) ? new AdminUpdateResponse { Result = 1 } : Missing(new AdminUpdateResponse(), "Role", RoleId);
        }
        
        public ActivateRoleResponse ActivateRole(int roleID, string activeYN) {
            AllRoles role = this.roles.Find(r => r.ROLE_ID == roleID);
            if (role == null) {
                return Missing(new ActivateRoleResponse(), "Role", roleID);
            }
            role.ACTIVE_YN = activeYN == "Y" ? 1 : 0;
            return new ActivateRoleResponse { Result = 1 };
        }
        
        public DeleteSecRoleResponse DeleteSecurityRole(int roleID, int updateUserID) {
            this.grants.RemoveWhere(g => g.Item1 == roleID);
            this.userRoles.RemoveWhere(a => a.Item1 == roleID);
            int removed = this.roles.RemoveAll(r => r.ROLE_ID == roleID);
            return removed == 0 ? Missing(new DeleteSecRoleResponse(), "Role", roleID) : new DeleteSecRoleResponse { Result = removed };
        }
        
        private int AddRole(string name, string activeYN) {
            this.roles.Add(new AllRoles { ROLE_ID = ++this.lastId, NAME = name, ACTIVE_YN = activeYN == "Y" ? 1 : 0 });
            return this.lastId;
        }
        
        private bool SetRole(int roleID, string name, string activeYN) {
            AllRoles role = this.roles.Find(r => r.ROLE_ID == roleID);
            if (role != null) {
                role.NAME = name;
                role.ACTIVE_YN = activeYN == "Y" ? 1 : 0;
            }
            return role != null;
        }
        
        // Modules
        
        public AdminInsertResponse InsertAppModule(string name, int activeYn, int userId) {
            this.modules.Add(new Modules { MODULE_ID = ++this.lastId, NAME = name, ACTIVE_YN = activeYn == 1 ? "Y" : "N" });
            return new AdminInsertResponse { Result = this.lastId };
        }
        
        public GetAllModulesResponse GetAllApplModules() {
            return new GetAllModulesResponse { Result = this.modules.ToArray() };
        }
        
        public AdminUpdateResponse UpdateAppModule(int moduleId, string name, int activeYn, int userId) {
            Modules module = this.modules.Find(m => m.MODULE_ID == moduleId);
            if (module == null) {
                return Missing(new AdminUpdateResponse(), "Module", moduleId);
            }
            module.NAME = name;
            module.ACTIVE_YN = activeYn == 1 ? "Y" : "N";
            return new AdminUpdateResponse { Result = 1 };
        }
        
        public ActivateModuleResponse ActivateModule(int moduleID, string activeYN) {
            Modules module = this.modules.Find(m => m.MODULE_ID == moduleID);
            if (module == null) {
                return Missing(new ActivateModuleResponse(), "Module", moduleID);
            }
            module.ACTIVE_YN = activeYN;
            return new ActivateModuleResponse { Result = 1 };
        }
        
        public AdminDeleteResponse DeleteAppModule(int moduleId) {
            foreach (Function function in this.functions.Where(f => f.MODULE_ID == moduleId).ToList()) {
                this.DeleteAppFunction(function.FUNCTION_ID);
            }
            int removed = this.modules.RemoveAll(m => m.MODULE_ID == moduleId);
            return removed == 0 ? Missing(new AdminDeleteResponse(), "Module", moduleId) : new AdminDeleteResponse { Result = removed };
        }
        
        // Functions
        
        public AdminInsertResponse InsertAppFunction(string name, int moduleId, char activeYn, string functionCode, int userId) {
            this.functions.Add(new Function { FUNCTION_ID = ++this.lastId, FUNCTION_NAME = name, MODULE_ID = moduleId, ACTIVE_YN = activeYn.ToString(), FUNCTION_CODE = functionCode });
            return new AdminInsertResponse { Result = this.lastId };
        }
        
        public GetAllFunctionsResponse GetAllApplFunctions() {
            return new GetAllFunctionsResponse { Result = this.functions.Select(f => new RoleFunctions { FUNCTION_ID = f.FUNCTION_ID, FUNCTION_NAME = f.FUNCTION_NAME, MODULE_ID = f.MODULE_ID }).ToArray() };
        }
        
        public AdminUpdateResponse UpdateAppFunction(int functionId, string name, int moduleId, char activeYn, string functionCode, int userId) {
            Function function = this.functions.Find(f => f.FUNCTION_ID == functionId);
            if (function == null) {
                return Missing(new AdminUpdateResponse(), "Function", functionId);
            }
            function.FUNCTION_NAME = name;
            function.MODULE_ID = moduleId;
            function.ACTIVE_YN = activeYn.ToString();
            function.FUNCTION_CODE = functionCode;
            return new AdminUpdateResponse { Result = 1 };
        }
        
        public ActivateFuncResponse ActivateFunction(int functionID, string activeYN) {
            Function function = this.functions.Find(f => f.FUNCTION_ID == functionID);
            if (function == null) {
                return Missing(new ActivateFuncResponse(), "Function", functionID);
            }
            function.ACTIVE_YN = activeYN;
            return new ActivateFuncResponse { Result = 1 };
        }
        
        public AdminDeleteResponse DeleteAppFunction(int functionId) {
            this.grants.RemoveWhere(g => g.Item2 == functionId);
            int removed = this.functions.RemoveAll(f => f.FUNCTION_ID == functionId);
            return removed == 0 ? Missing(new AdminDeleteResponse(), "Function", functionId) : new AdminDeleteResponse { Result = removed };
        }
        
        // Grants
        
        public InsertSecRoleFuncResponse InsertSecurityRoleFunction(int roleID, int functionID, int createuserID) {
            this.grants.Add(Tuple.Create(roleID, functionID));
            return new InsertSecRoleFuncResponse { Result = ++this.lastId };
        }
        
        public AdminInsertResponse InsertSecRoleFunction(int RoleId, int FunctionId, int createuserID, int UserId) {
            return new AdminInsertResponse { Result = this.InsertSecurityRoleFunction(RoleId, FunctionId, createuserID).Result };
        }
        
        public GetAllRoleFunctionsResponse GetAllRoleFunctions(int rollID) {
            return new GetAllRoleFunctionsResponse { Result = this.modules.Where(m => m.ACTIVE_YN == "Y").Select(m => new Modules {
                MODULE_ID = m.MODULE_ID, NAME = m.NAME, ACTIVE_YN = m.ACTIVE_YN,
                _FUNCTION_ID = this.functions.Where(f => f.MODULE_ID == m.MODULE_ID && f.ACTIVE_YN == "Y").Select(f => {
                    string granted = this.grants.Contains(Tuple.Create(rollID, f.FUNCTION_ID)) ? "Y" : "N";
                    return new RoleFunctions { FUNCTION_ID = f.FUNCTION_ID, FUNCTION_NAME = f.FUNCTION_NAME, MODULE_ID = f.MODULE_ID, ROLE_ID = rollID, GRANTED_YN = granted, GRANTED_YN_ORIG = granted };
                }).ToArray() }).ToArray() };
        }
        
        public DeleteSecRoleFuncResponse DeleteSecurityRoleFunction(int roleID, int funvtionID) {
            return this.grants.Remove(Tuple.Create(roleID, funvtionID)) ? new DeleteSecRoleFuncResponse { Result = 1 } : Missing(new DeleteSecRoleFuncResponse(), "Grant of function " + funvtionID + " to role", roleID);
        }
        
        // Users
        
        public GetNextUserIDResponse GetNextUserID() {
            return new GetNextUserIDResponse { Result = this.users.Keys.DefaultIfEmpty().Max() + 1 };
        }
        
        public InsertSecurityUserResponse InsertSecurityUser(int userID, string lastName, string firstName, string activeYN, string loginID, int createuserID, int vpnID, string emailAddress, string nameSuffix, string middleInitial, int defaultNetworkID, string restrictedYN, int ManagerID) {
            if (this.users.ContainsKey(userID)) {
                return new InsertSecurityUserResponse { Status = StatusCode.FAILED, Message = "User " + userID + " already exists" };
            }
            this.users[userID] = new SecUserProfile { USER_ID = userID, CREATE_USER = createuserID, CREATE_DATETIME = DateTime.Now };
            this.SetUser(userID, lastName, firstName, activeYN, loginID, createuserID, vpnID, emailAddress, nameSuffix, middleInitial, defaultNetworkID, restrictedYN, ManagerID);
            return new InsertSecurityUserResponse { Result = userID };
        }
        
        public AdminInsertResponse InsertSecUser(int UserId, string LastnName, string firstName, string IsActive, string LoginId, int CreateUser, int vpnId, string emailAddress, string suffix, string middleInitial, int networkId, int userId1) {
            InsertSecurityUserResponse inserted = this.InsertSecurityUser(UserId, LastnName, firstName, IsActive, LoginId, CreateUser, vpnId, emailAddress, suffix, middleInitial, networkId, null, 0);
            return new AdminInsertResponse { Result = inserted.Result, Status = inserted.Status, Message = inserted.Message };
        }
        
        public GetSecUserResponse GetSecurityUser(int userID) {
            SecUserProfile user;
            return this.users.TryGetValue(userID, out user) ? new GetSecUserResponse { Result = user } : Missing(new GetSecUserResponse(), "User", userID);
        }
        
        public UpdateSecUserResponse UpdateSecurityUser(int userID, string lastName, string firstName, string activeYN, string loginID, int updateuserID, int vpnID, string emailAddress, string nameSuffix, string middleInitial, int defaultNetworkID, string restrictedYN, int ManagerID) {
            if (!this.users.ContainsKey(userID)) {
                return Missing(new UpdateSecUserResponse(), "User", userID);
            }
            this.SetUser(userID, lastName, firstName, activeYN, loginID, updateuserID, vpnID, emailAddress, nameSuffix, middleInitial, defaultNetworkID, restrictedYN, ManagerID);
            return new UpdateSecUserResponse { Result = 1 };
        }
        
        public DeleteSecUserResponse DeleteSecurityUser(int userID) {
            if (!this.users.Remove(userID)) {
                return Missing(new DeleteSecUserResponse(), "User", userID);
            }
            this.userRoles.RemoveWhere(a => a.Item2 == userID);
            this.userClients.RemoveAll(c => c.USER_ID == userID);
            this.accountExecs.RemoveWhere(a => a.Item1 == userID);
            return new DeleteSecUserResponse { Result = 1 };
        }
        
        private void SetUser(int userID, string lastName, string firstName, string activeYN, string loginID, int byUserID, int vpnID, string emailAddress, string nameSuffix, string middleInitial, int defaultNetworkID, string restrictedYN, int managerID) {
            SecUserProfile user = this.users[userID];
            user.LAST_NAME = lastName;
            user.FIRST_NAME = firstName;
            user.ACTIVE_YN = activeYN;
            user.LOGIN_ID = loginID;
            user.VPN_ID = vpnID;
            user.EMAIL_ADDRESS = emailAddress;
            user.SUFFIX = nameSuffix;
            user.MIDDLE_INITIAL = middleInitial;
            user.DEFAULT_NETWORK_ID = defaultNetworkID;
            user.RESTRICTED_YN = restrictedYN;
            user.MANAGER_ID = managerID;
            user.UPDATE_USER = byUserID;
            user.UPDATE_DATETIME = DateTime.Now;
        }
        
        // User roles: (role, user, media outlet)
        
        public InsertSecUserRoleResponse InsertSecurityUserRole(int roleID, int userID, int createuserID, DateTime dtStartDate, int mediaOutletID) {
            this.userRoles.Add(Tuple.Create(roleID, userID, mediaOutletID));
            return new InsertSecUserRoleResponse { Result = ++this.lastId };
        }
        
        public AdminInsertResponse InsertSecUserRole(int RoleId, int Userid, int createuserID, DateTime StrDate, int MediaOutletid, int UserId1) {
            return new AdminInsertResponse { Result = this.InsertSecurityUserRole(RoleId, Userid, createuserID, StrDate, MediaOutletid).Result };
        }
        
        public GetRolesResponse GetRole(int mediaOutletID, int userID) {
            return new GetRolesResponse { Result = this.roles.Where(r => this.userRoles.Contains(Tuple.Create(r.ROLE_ID, userID, mediaOutletID))).ToArray() };
        }
        
        public GetUsersForRoleResponse GetUsersForRole(int roleID, int networkID) {
            return new GetUsersForRoleResponse { Result = this.users.Values.Where(u => this.userRoles.Contains(Tuple.Create(roleID, u.USER_ID, networkID)))
                .Select(u => new SecUserProfileRole { USER_ID = u.USER_ID, FIRST_NAME = u.FIRST_NAME, LAST_NAME = u.LAST_NAME, LOGIN_ID = u.LOGIN_ID, ACTIVE_YN = u.ACTIVE_YN }).ToArray() };
        }
        
        public DeleteSecUserRoleResponse DeleteSecurityUserRole(int roleID, int userID, int mediaoutletID, int updateUserID) {
            return this.userRoles.Remove(Tuple.Create(roleID, userID, mediaoutletID)) ? new DeleteSecUserRoleResponse { Result = 1 } : Missing(new DeleteSecUserRoleResponse(), "Role " + roleID + " of user", userID);
        }
        
        // User clients
        
        public AdminInsertResponse InsertSecUserEntity(int userID, int entityTypeID, int entityID) {
            this.userClients.Add(new UserClients { USER_ID = userID, ENTITY_TYPE_ID = entityTypeID, ENTITY_ID = entityID });
            return new AdminInsertResponse { Result = ++this.lastId };
        }
        
        public UserClientResponse GetUserClients(int userId, int entityTypeId) {
            return new UserClientResponse { Result = this.userClients.Where(c => c.USER_ID == userId && c.ENTITY_TYPE_ID == entityTypeId).ToArray() };
        }
        
        public AdminUpdateResponse UpdateSecUserEntity(int userID, int entityTypeID, int entityID) {
            int removed = this.userClients.RemoveAll(c => c.USER_ID == userID && c.ENTITY_TYPE_ID == entityTypeID);
            if (removed == 0) {
                return Missing(new AdminUpdateResponse(), "Entity of type " + entityTypeID + " of user", userID);
            }
            this.userClients.Add(new UserClients { USER_ID = userID, ENTITY_TYPE_ID = entityTypeID, ENTITY_ID = entityID });
            return new AdminUpdateResponse { Result = removed };
        }
        
        public AdminDeleteResponse DeleteSecUserEntity(int userID, int entityTypeID, int entityID) {
            int removed = this.userClients.RemoveAll(c => c.USER_ID == userID && c.ENTITY_TYPE_ID == entityTypeID && c.ENTITY_ID == entityID);
            return removed == 0 ? Missing(new AdminDeleteResponse(), "Entity " + entityID + " of user", userID) : new AdminDeleteResponse { Result = removed };
        }
        
        // Locks
        
        public AdminUpdateResponse UpdateEntityLockStatus(int entityTypeId, int entityID, string lockYN, int userId, DateTime lockedOn) {
            Tuple<int, int> key = Tuple.Create(entityTypeId, entityID);
            if (lockYN == "Y") {
                this.locks[key] = new LockEntity { LOCKED_BY = userId, LOCKED_ON = lockedOn };
                return new AdminUpdateResponse { Result = 1 };
            }
            return new AdminUpdateResponse { Result = this.locks.Remove(key) ? 1 : 0 };
        }
        
        public GetLockEntityResponse GetEntityLockStatus(int entityTypeID, int entityID) {
            LockEntity lockEntity;
            return new GetLockEntityResponse { Result = this.locks.TryGetValue(Tuple.Create(entityTypeID, entityID), out lockEntity) ? lockEntity : new LockEntity() };
        }
        
        // Account executives: (user, media outlet)
        
        public AccountExecInfoResponse GetAccountExecInfo(int userID, int sessionUserID) {
            return new AccountExecInfoResponse { Result = this.Rows("Channel").GroupBy(r => Int(r, "MEDIA_OUTLET_ID")).Select(g => new AccountExecInfo {
                USER_ID = userID, MEDIA_OUTLET_ID = g.Key, NAME = (string)g.First()["NAME"], IS_ACCOUNT_EXEC = this.accountExecs.Contains(Tuple.Create(userID, g.Key)) }).ToArray() };
        }
        
        public UpdateAccountExecInfoResponse UpdateAccountExecInfo(int userID, int mediaOutletID, string acctExecYN, int updateUserID) {
            if (acctExecYN == "Y") {
                this.accountExecs.Add(Tuple.Create(userID, mediaOutletID));
            } else {
                this.accountExecs.Remove(Tuple.Create(userID, mediaOutletID));
            }
            return new UpdateAccountExecInfoResponse { Result = 1 };
        }
        
        // Sessions
        
        public GetOpenSessionsResponse GetOpenSessions() {
            return new GetOpenSessionsResponse { Result = new OpenSessions { userSessions = this.Rows("UserSession").Select(Row<OpenUserSessions>).ToArray(), moduleSessions = this.Rows("ModuleSession").Select(Row<OpenUserModuleSessions>).ToArray() } };
        }
        
        public CleanUpResponse CleanUp(int forUserID, int byUserID, string actionCD) {
            int[] sessions = this.Rows("UserSession").Where(r => Int(r, "USER_ID") == forUserID).Select(r => Int(r, "SESSION_ID")).ToArray();
            int closed = this.RemoveRows("ModuleSession", r => sessions.Contains(Int(r, "SESSION_ID"))) + this.RemoveRows("UserSession", r => Int(r, "USER_ID") == forUserID);
            foreach (Tuple<int, int> key in this.locks.Where(l => l.Value.LOCKED_BY == forUserID).Select(l => l.Key).ToList()) {
                closed += this.locks.Remove(key) ? 1 : 0;
            }
            return new CleanUpResponse { Result = closed };
        }
        
        // Module settings, from the data file
        
        public EntityTypeResponse GetEntityType(int Module_ID) {
            return new EntityTypeResponse { Result = this.Rows("EntityType").Where(r => Int(r, "MODULE_ID") == Module_ID).Select(Row<EntityType>).ToArray() };
        }
        
        public ChannelsByModuleResponse GetChannelByModule(int Module_ID) {
            return new ChannelsByModuleResponse { Result = this.Rows("Channel").Where(r => Int(r, "MODULE_ID") == Module_ID).Select(Row<ChannelsByModule>).ToArray() };
        }
        
        public ModuleParamsResponse GetModuleParams(int Module_ID) {
            return new ModuleParamsResponse { Result = this.Rows("ModuleParam").Where(r => Int(r, "MODULE_ID") == Module_ID).Select(Row<ModuleParams>).ToArray() };
        }
        
        public ChannelParamsResponse GetChannelParams(int Module_ID, int Media_Outlet_ID) {
            return new ChannelParamsResponse { Result = this.Rows("ChannelParam").Where(r => Int(r, "MODULE_ID") == Module_ID && Int(r, "MEDIA_OUTLET_ID") == Media_Outlet_ID).Select(Row<ChannelParams>).ToArray() };
        }
        
        public UpdateModuleParamInfoResponse UpdateModuleParamInfo(int MODULE_ID, int PARAM_ID, string PARAM_VALUE, int MODIFY_USER, DateTime MODIFY_DT) {
            DataRow row = this.Rows("ModuleParam").FirstOrDefault(r => Int(r, "MODULE_ID") == MODULE_ID && Int(r, "PARAM_ID") == PARAM_ID);
            if (row == null) {
                return Missing(new UpdateModuleParamInfoResponse(), "Parameter " + PARAM_ID + " of module", MODULE_ID);
            }
            row["VALUE"] = PARAM_VALUE;
            row["MODIFY_USER_ID"] = MODIFY_USER.ToString(CultureInfo.InvariantCulture);
            row["LAST_MODIFIED"] = MODIFY_DT.ToString("o", CultureInfo.InvariantCulture);
            if (this.users.ContainsKey(MODIFY_USER)) {
                row["MODIFIED_BY"] = this.users[MODIFY_USER].LOGIN_ID;
            }
            return new UpdateModuleParamInfoResponse { Result = 1 };
        }
        
        public GetGetSchedulerDetailsResponse GetSchedulerDetails(string schedulerCode) {
            return new GetGetSchedulerDetailsResponse { Result = this.Rows("SchedulerSetting").Where(r => (string)r["SCHEDULER_CODE"] == schedulerCode).Select(Row<ModuleParams>).ToArray() };
        }
        
        // Helpers
        
        private static T Missing<T>(T response, string what, int id) where T : ResponseBase {
            response.Status = StatusCode.FAILED;
            response.Message = what + " " + id + " not found";
            return response;
        }
        
        private IEnumerable<DataRow> Rows(string table) {
            return this.data.Tables[table].Rows.Cast<DataRow>();
        }
        
        private int RemoveRows(string table, Func<DataRow, bool> match) {
            List<DataRow> rows = this.Rows(table).Where(match).ToList();
            rows.ForEach(this.data.Tables[table].Rows.Remove);
            return rows.Count;
        }
        
        private static int Int(DataRow row, string column) {
            return Convert.ToInt32(row[column], CultureInfo.InvariantCulture);
        }
        
        // A data file row as a data contract: each column sets the member of the same name.
        private static T Row<T>(DataRow row) where T : new() {
            T item = new T();
            foreach (DataColumn column in row.Table.Columns) {
                System.Reflection.PropertyInfo property = typeof(T).GetProperty(column.ColumnName);
                if (property != null) {
                    property.SetValue(item, Convert.ChangeType(row[column], property.PropertyType, CultureInfo.InvariantCulture), null);
                }
            }
            return item;
        }
    }
}
