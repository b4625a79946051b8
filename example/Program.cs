// A caller of the library: both clients made from the endpoints of App.config.
namespace Example {
    using System;
    using System.Data;
    using LORVIVIO.TallaLin.UI.ServiceProxy.Admin;
    using MvcRegApp.ServRef;
    
    
    public static class Program {
        
        public static void Main() {
            // The constructor argument names an endpoint configuration entry, so the client's
            // address and binding come from configuration rather than code.
            AdminClient admin = new AdminClient("BasicHttpBinding_IAdmin");
            Console.WriteLine("Created role " + admin.InsertSecurityRole("Traffic planners", "Y", 1).Result);
            Console.WriteLine("Roles:");
            foreach (AllRoles role in admin.GetAllRoles('Y').Result) {
                Console.WriteLine("  " + role.ROLE_ID + " " + role.NAME);
            }
            // Close ends the client's channel, so admin cannot make further calls after this line.
            admin.Close();
            
            REGServiceClient registration = new REGServiceClient("BasicHttpBinding_IREGService");
            Console.WriteLine("Registered " + registration.InsertUser("Ana Lopez", "secret", "Spain", "ana@example.com") + " user");
            // Only the first table of the returned DataSet is used. Indexing Tables[0] throws if
            // the set holds no tables.
            DataTable users = registration.GetInfo().Tables[0];
            Print("Users:", users);
            Print("Countries:", registration.GetCountry().Tables[0]);
            // Deletes the last user row fetched above, by its ID column. If the table is empty,
            // the row index is -1 and the lookup throws.
            Console.WriteLine("Deleted " + registration.DeleteUser(users.Rows[users.Rows.Count - 1]["ID"].ToString()) + " user");
            registration.Close();
        }
        
        /// <summary>
        /// Prints each row on one indented line, with its values joined by commas. DBNull values
        /// appear as empty text.
        /// </summary>
        private static void Print(string title, DataTable table) {
            Console.WriteLine(title);
            foreach (DataRow row in table.Rows) {
                Console.WriteLine("  " + string.Join(", ", row.ItemArray));
            }
        }
    }
}
