// Stand-in for the registration service behind MvcRegApp.ServRef.IREGService: keeps the registered users in memory
// and reads the countries from the data file (StubData.xml).
namespace Stubs {
    using System.Data;
    using System.ServiceModel;
    using MvcRegApp.ServRef;
    
    
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class REGService : IREGService {
        
        private readonly DataSet data;
        
        private readonly DataTable users = new DataTable("User");
        
        private int lastId;
        
        public REGService(DataSet data) {
            this.data = data;
            this.users.Columns.Add("ID", typeof(int));
            this.users.Columns.Add("NAME");
            this.users.Columns.Add("PASSWORD");
            this.users.Columns.Add("COUNTRY");
            this.users.Columns.Add("EMAIL");
        }
        
        public InsertUserResponse InsertUser(InsertUserRequest request) {
            this.users.Rows.Add(++this.lastId, request.name, request.password, request.country, request.email);
            return new InsertUserResponse(1);
        }
        
        public GetInfoResponse GetInfo(GetInfoRequest request) {
            DataSet info = new DataSet();
            info.Tables.Add(this.users.DefaultView.ToTable("User", false, "ID", "NAME", "COUNTRY", "EMAIL"));
            return new GetInfoResponse(info);
        }
        
        public DeleteUserResponse DeleteUser(DeleteUserRequest request) {
            int id;
            DataRow[] rows = int.TryParse(request.ID, out id) ? this.users.Select("ID = " + id) : new DataRow[0];
            foreach (DataRow row in rows) {
                this.users.Rows.Remove(row);
            }
            return new DeleteUserResponse(rows.Length);
        }
        
        public GetCountryResponse GetCountry(GetCountryRequest request) {
            DataSet countries = new DataSet();
            countries.Tables.Add(this.data.Tables["Country"].Copy());
            return new GetCountryResponse(countries);
        }
    }
}
