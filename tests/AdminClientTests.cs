namespace ServiceProxy.Tests {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using LORVIVIO.TallaLin.UI.ServiceProxy.Admin;
    using Xunit;
    
    
    /// <summary>
    /// Putting every test in one xUnit collection makes them run one at a time, so no two tests
    /// change the shared store at once.
    /// </summary>
    [Collection("Stand-in")]
    public class AdminClientTests {
        
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so each test opens its own
        /// client.
        /// </summary>
        private readonly AdminClient admin = new AdminClient(new BasicHttpBinding(), new EndpointAddress(StandIn.BaseAddress + "Admin.svc"));
        
        /// <summary>
        /// The role with this id, or null when the listing leaves it out: with 'Y' every role is
        /// listed, with any other char only roles whose ACTIVE_YN is 1.
        /// </summary>
        private AllRoles Role(char bringAll, int roleID) {
            return this.admin.GetAllRoles(bringAll).Result.SingleOrDefault(r => r.ROLE_ID == roleID);
        }
        
        private int NewUser(string loginID) {
            int userID = this.admin.GetNextUserID().Result;
            this.admin.InsertSecurityUser(userID, "Lopez", "Ana", "Y", loginID, 1, 0, loginID + "@tallalin.test", null, "M", 10, "N", 0);
            return userID;
        }
        
        [Fact]
        public void Roles() {
            int traffic = this.admin.InsertSecurityRole("Traffic", "Y", 1).Result;
            int billing = this.admin.InsertSecRole("Billing", "N", 1, 1).Result;
            // Role activity comes back as an int: "Y" becomes 1 and any other string 0.
            Assert.Equal(1, this.Role('Y', traffic).ACTIVE_YN);
            Assert.Equal(0, this.Role('Y', billing).ACTIVE_YN);
            // Billing was inserted inactive, so the active-only listing ('N') leaves it out.
            Assert.Null(this.Role('N', billing));
            
            Assert.Equal(1, this.admin.UpdateSecurityRole(billing, "Billing clerks", "Y", 1).Result);
            Assert.Equal("Billing clerks", this.Role('N', billing).NAME);
            this.admin.UpdateSecRole(billing, "Billing", "Y", 1, 1);
            Assert.Equal("Billing", this.Role('N', billing).NAME);
            // Deactivating Traffic hides it from the active-only listing, although it still exists
            // until it is deleted below.
            this.admin.ActivateRole(traffic, "N");
            Assert.Null(this.Role('N', traffic));
            
            Assert.Equal(StatusCode.SUCCESS, this.admin.DeleteSecurityRole(traffic, 1).Status);
            Assert.Null(this.Role('Y', traffic));
        }
        
        [Fact]
        public void Modules() {
            // Modules take activity as an int on insert and update (1 gives "Y") but as the string
            // itself in ActivateModule.
            int sales = this.admin.InsertAppModule("Sales", 1, 1).Result;
            Func<Modules> module = () => this.admin.GetAllApplModules().Result.SingleOrDefault(m => m.MODULE_ID == sales);
            Assert.Equal("Y", module().ACTIVE_YN);
            this.admin.UpdateAppModule(sales, "Sales desk", 0, 1);
            Assert.Equal("Sales desk", module().NAME);
            Assert.Equal("N", module().ACTIVE_YN);
            this.admin.ActivateModule(sales, "Y");
            Assert.Equal("Y", module().ACTIVE_YN);
            this.admin.DeleteAppModule(sales);
            Assert.Null(module());
        }
        
        [Fact]
        public void Functions() {
            int sales = this.admin.InsertAppModule("Sales", 1, 1).Result;
            int book = this.admin.InsertAppFunction("Book spot", sales, 'Y', "BOOK", 1).Result;
            // The function listing carries only id, name and module, and it is not filtered by
            // activity.
            Func<RoleFunctions> function = () => this.admin.GetAllApplFunctions().Result.SingleOrDefault(f => f.FUNCTION_ID == book);
            Assert.Equal(sales, function().MODULE_ID);
            Assert.Equal("Book spot", function().FUNCTION_NAME);
            this.admin.UpdateAppFunction(book, "Book spots", sales, 'Y', "BOOK", 1);
            Assert.Equal("Book spots", function().FUNCTION_NAME);
            // ActivateFunction stores "N" but the function stays listed; only DeleteAppFunction
            // removes it.
            Assert.Equal(1, this.admin.ActivateFunction(book, "N").Result);
            Assert.Equal(1, this.admin.DeleteAppFunction(book).Result);
            Assert.Null(function());
        }
        
        [Fact]
        public void Grants() {
            int role = this.admin.InsertSecurityRole("Planner", "Y", 1).Result;
            int sales = this.admin.InsertAppModule("Sales", 1, 1).Result;
            // A module inserted inactive, so GetAllRoleFunctions must leave it and its function
            // out.
            int closed = this.admin.InsertAppModule("Closed", 0, 1).Result;
            int book = this.admin.InsertAppFunction("Book spot", sales, 'Y', "BOOK", 1).Result;
            int move = this.admin.InsertAppFunction("Move spot", sales, 'Y', "MOVE", 1).Result;
            // An inactive function in an active module, which the role's listing must also leave
            // out.
            this.admin.InsertAppFunction("Old report", sales, 'N', "OLD", 1);
            this.admin.InsertAppFunction("Closed report", closed, 'Y', "CLOSED", 1);
            this.admin.InsertSecurityRoleFunction(role, book, 1);
            this.admin.InsertSecRoleFunction(role, move, 1, 1);
            // Move was granted and then revoked, so it must show as not granted, while Book keeps
            // its grant.
            this.admin.DeleteSecurityRoleFunction(role, move);
            
            Modules[] modules = this.admin.GetAllRoleFunctions(role).Result;
            Assert.DoesNotContain(modules, m => m.MODULE_ID == closed);
            RoleFunctions[] functions = modules.Single(m => m.MODULE_ID == sales)._FUNCTION_ID;
            // Functions keep the order they were inserted in; Old report is absent because it is
            // inactive.
            Assert.Equal(new[] { book, move }, functions.Select(f => f.FUNCTION_ID));
            // GRANTED_YN_ORIG starts equal to GRANTED_YN: "Y" for Book, "N" for Move.
            Assert.Equal(new[] { "Y", "N" }, functions.Select(f => f.GRANTED_YN));
            Assert.Equal(new[] { "Y", "N" }, functions.Select(f => f.GRANTED_YN_ORIG));
            Assert.All(functions, f => Assert.Equal(role, f.ROLE_ID));
        }
        
        [Fact]
        public void Users() {
            int userID = this.admin.GetNextUserID().Result;
            Assert.Equal(userID, this.admin.InsertSecurityUser(userID, "Lopez", "Ana", "Y", "alopez", 1, 4, "ana@tallalin.test", "Jr", "M", 10, "N", 3).Result);
            // The next id now follows the user just inserted, e.g. 5 after inserting 4 when 4 was
            // the largest.
            Assert.Equal(userID + 1, this.admin.GetNextUserID().Result);
            // Inserting an id that already exists fails and leaves the first user as it was.
            Assert.Equal(StatusCode.FAILED, this.admin.InsertSecurityUser(userID, "Ruiz", "Luis", "Y", "lruiz", 2, 0, "luis@tallalin.test", null, null, 11, "Y", 0).Status);
            SecUserProfile user = this.admin.GetSecurityUser(userID).Result;
            Assert.Equal(new object[] { "Lopez", "Ana", "Y", "alopez", 1, 4, "ana@tallalin.test", "Jr", "M", 10, "N", 3 },
                new object[] { user.LAST_NAME, user.FIRST_NAME, user.ACTIVE_YN, user.LOGIN_ID, user.CREATE_USER, user.VPN_ID, user.EMAIL_ADDRESS, user.SUFFIX, user.MIDDLE_INITIAL, user.DEFAULT_NETWORK_ID, user.RESTRICTED_YN, user.MANAGER_ID });
            
            this.admin.UpdateSecurityUser(userID, "Lopez", "Ana", "N", "alopez", 2, 4, "ana.lopez@tallalin.test", "Jr", "M", 11, "Y", 3);
            user = this.admin.GetSecurityUser(userID).Result;
            // An update writes UPDATE_USER (2) but leaves CREATE_USER at the 1 from the insert.
            Assert.Equal(new object[] { "N", "ana.lopez@tallalin.test", 11, "Y", 2, 1 }, new object[] { user.ACTIVE_YN, user.EMAIL_ADDRESS, user.DEFAULT_NETWORK_ID, user.RESTRICTED_YN, user.UPDATE_USER, user.CREATE_USER });
            
            // InsertSecUser fills restricted with null and manager with 0 and hands back the
            // insert's result, status and message.
            Assert.Equal(userID + 1, this.admin.InsertSecUser(userID + 1, "Ruiz", "Luis", "Y", "lruiz", 1, 0, "luis@tallalin.test", null, null, 10, 1).Result);
            Assert.Equal(StatusCode.FAILED, this.admin.InsertSecUser(userID + 1, "Diaz", "Eva", "Y", "ediaz", 1, 0, "eva@tallalin.test", null, null, 10, 1).Status);
            Assert.Equal("lruiz", this.admin.GetSecurityUser(userID + 1).Result.LOGIN_ID);
            // Deleting the user also drops its role, client and account executive records.
            Assert.Equal(1, this.admin.DeleteSecurityUser(userID).Result);
            Assert.Equal(StatusCode.FAILED, this.admin.GetSecurityUser(userID).Status);
        }
        
        [Fact]
        public void UserRoles() {
            int userID = this.NewUser("urole");
            int planner = this.admin.InsertSecurityRole("Planner", "Y", 1).Result;
            int buyer = this.admin.InsertSecurityRole("Buyer", "Y", 1).Result;
            // A role is held per media outlet: Planner on 10, Buyer on 11.
            this.admin.InsertSecurityUserRole(planner, userID, 1, DateTime.Today, 10);
            this.admin.InsertSecUserRole(buyer, userID, 1, DateTime.Today, 11, 1);
            Assert.Equal(new[] { planner }, this.admin.GetRole(10, userID).Result.Select(r => r.ROLE_ID));
            Assert.Equal(new[] { buyer }, this.admin.GetRole(11, userID).Result.Select(r => r.ROLE_ID));
            SecUserProfileRole holder = this.admin.GetUsersForRole(planner, 10).Result.Single();
            Assert.Equal(new object[] { userID, "urole", "Ana", "Y" }, new object[] { holder.USER_ID, holder.LOGIN_ID, holder.FIRST_NAME, holder.ACTIVE_YN });
            // Planner is held only on outlet 10, so no one holds it on 11.
            Assert.Empty(this.admin.GetUsersForRole(planner, 11).Result);
            
            Assert.Equal(1, this.admin.DeleteSecurityUserRole(planner, userID, 10, 1).Result);
            Assert.Empty(this.admin.GetRole(10, userID).Result);
        }
        
        [Fact]
        public void UserClients() {
            int userID = this.NewUser("uclient");
            this.admin.InsertSecUserEntity(userID, 1, 500);
            this.admin.InsertSecUserEntity(userID, 1, 501);
            this.admin.InsertSecUserEntity(userID, 2, 600);
            Assert.Equal(new[] { 500, 501 }, this.admin.GetUserClients(userID, 1).Result.Select(c => c.ENTITY_ID));
            // The update replaces every entity of type 1 for the user with the one given: 500 and
            // 501 become 502, and type 2 is untouched.
            this.admin.UpdateSecUserEntity(userID, 1, 502);
            Assert.Equal(new[] { 502 }, this.admin.GetUserClients(userID, 1).Result.Select(c => c.ENTITY_ID));
            Assert.Equal(1, this.admin.DeleteSecUserEntity(userID, 1, 502).Result);
            Assert.Empty(this.admin.GetUserClients(userID, 1).Result);
            Assert.Equal(new[] { 600 }, this.admin.GetUserClients(userID, 2).Result.Select(c => c.ENTITY_ID));
        }
        
        [Fact]
        public void Locks() {
            DateTime lockedOn = new DateTime(2026, 12, 10, 9, 30, 0);
            // An entity with no lock reads back as an empty lock, with LOCKED_BY 0.
            Assert.Equal(0, this.admin.GetEntityLockStatus(3, 900).Result.LOCKED_BY);
            this.admin.UpdateEntityLockStatus(3, 900, "Y", 42, lockedOn);
            LockEntity held = this.admin.GetEntityLockStatus(3, 900).Result;
            Assert.Equal(42, held.LOCKED_BY);
            Assert.Equal(lockedOn, held.LOCKED_ON);
            Assert.Equal(0, this.admin.GetEntityLockStatus(3, 901).Result.LOCKED_BY);
            // Unlocking ("N") removes the lock, so the entity reads as unlocked again.
            this.admin.UpdateEntityLockStatus(3, 900, "N", 42, lockedOn);
            Assert.Equal(0, this.admin.GetEntityLockStatus(3, 900).Result.LOCKED_BY);
        }
        
        [Fact]
        public void AccountExecutives() {
            int userID = this.NewUser("aexec");
            this.admin.UpdateAccountExecInfo(userID, 11, "Y", 1);
            AccountExecInfo[] outlets = this.admin.GetAccountExecInfo(userID, 1).Result;
            // Expects the data file's channels to cover outlets 10, 11 and 12, grouped one entry
            // per outlet, with 11 named "TLN Sports".
            Assert.Equal(new[] { 10, 11, 12 }, outlets.Select(o => o.MEDIA_OUTLET_ID));
            Assert.Equal(new[] { false, true, false }, outlets.Select(o => o.IS_ACCOUNT_EXEC));
            Assert.Equal("TLN Sports", outlets[1].NAME);
            this.admin.UpdateAccountExecInfo(userID, 11, "N", 1);
            Assert.DoesNotContain(this.admin.GetAccountExecInfo(userID, 1).Result, o => o.IS_ACCOUNT_EXEC);
            
            this.admin.UpdateAccountExecInfo(userID, 12, "Y", 1);
            this.admin.DeleteSecurityUser(userID);
            // With the deleted user's id the largest, the next id reuses it; the new user holds no
            // outlet because deleting the first user cleared its flags.
            Assert.Equal(userID, this.NewUser("aexec2"));
            Assert.DoesNotContain(this.admin.GetAccountExecInfo(userID, 1).Result, o => o.IS_ACCOUNT_EXEC);
        }
        
        [Fact]
        public void OpenSessionsWithCleanUp() {
            // Expects the data file to open with one session each for users 7 and 8, with two
            // module sessions for user 7 and one (session 101) for user 8.
            OpenSessions open = this.admin.GetOpenSessions().Result;
            Assert.Equal(new[] { 7, 8 }, open.userSessions.Select(s => s.USER_ID));
            Assert.Equal(new[] { "Sales", "Traffic", "Sales" }, open.moduleSessions.Select(s => s.MODULE_NAME));
            // One lock held by each user, so CleanUp for 7 must remove only 7's lock.
            this.admin.UpdateEntityLockStatus(1, 77, "Y", 7, DateTime.Now);
            this.admin.UpdateEntityLockStatus(1, 78, "Y", 8, DateTime.Now);
            
            // The count sums module sessions, user sessions and locks of user 7: 2 + 1 + 1 = 4.
            Assert.Equal(4, this.admin.CleanUp(7, 1, "ALL").Result);
            open = this.admin.GetOpenSessions().Result;
            Assert.Equal(new[] { 8 }, open.userSessions.Select(s => s.USER_ID));
            Assert.Equal(new[] { 101 }, open.moduleSessions.Select(s => s.SESSION_ID));
            Assert.Equal(0, this.admin.GetEntityLockStatus(1, 77).Result.LOCKED_BY);
            Assert.Equal(8, this.admin.GetEntityLockStatus(1, 78).Result.LOCKED_BY);
        }
        
        [Fact]
        public void ModuleSettings() {
            // Expects the data file's entity types of module 1, its channels for module 2 and its
            // one parameter for module 1 on outlet 11.
            Assert.Equal(new[] { "Advertiser", "Agency" }, this.admin.GetEntityType(1).Result.Select(e => e.NAME));
            Assert.Equal(new[] { 10, 12 }, this.admin.GetChannelByModule(2).Result.Select(c => c.MEDIA_OUTLET_ID));
            Assert.Equal(new[] { "90" }, this.admin.GetChannelParams(1, 11).Result.Select(p => p.VALUE));
            
            int userID = this.NewUser("mparam");
            DateTime modified = new DateTime(2026, 12, 10, 11, 0, 0);
            Assert.Equal(1, this.admin.UpdateModuleParamInfo(1, 2, "45", userID, modified).Result);
            ModuleParams[] settings = this.admin.GetModuleParams(1).Result;
            Assert.Equal(new[] { "EUR", "45" }, settings.Select(p => p.VALUE));
            // The update stores user and time as invariant strings; reading back turns them into
            // the int and DateTime compared here.
            Assert.Equal(new object[] { "LOCK_TIMEOUT_MIN", userID, "mparam", modified }, new object[] { settings[1].PARAM_NAME, settings[1].MODIFY_USER_ID, settings[1].MODIFIED_BY, settings[1].LAST_MODIFIED });
        }
        
        [Fact]
        public void SchedulerDetails() {
            ModuleParams[] settings = this.admin.GetSchedulerDetails("NIGHTLY").Result;
            // Scheduler settings come back as ModuleParams, name and value, in the data file's
            // order; an unknown code gives an empty list.
            Assert.Equal(new[] { "RUN_AT=02:00", "ENABLED=Y" }, settings.Select(p => p.PARAM_NAME + "=" + p.VALUE));
            Assert.Empty(this.admin.GetSchedulerDetails("WEEKLY").Result);
        }
        
        [Fact]
        public void UnknownIdFails() {
            UpdateSecRoleResponse response = this.admin.UpdateSecurityRole(99999, "Nobody", "Y", 1);
            Assert.Equal(StatusCode.FAILED, response.Status);
            // A missing id gives FAILED with the message built from the kind of record and its id.
            Assert.Equal("Role 99999 not found", response.Message);
            Assert.Equal(StatusCode.FAILED, this.admin.UpdateModuleParamInfo(1, 99, "x", 1, DateTime.Now).Status);
        }
    }
}
