namespace ServiceProxy.Tests {
    using System.Data;
    using System.Linq;
    using System.ServiceModel;
    using MvcRegApp.ServRef;
    using Xunit;
    
    
    [Collection("Stand-in")]
    public class REGServiceClientTests {
        
        private readonly REGServiceClient registration = new REGServiceClient(new BasicHttpBinding(), new EndpointAddress(StandIn.BaseAddress + "REGService.svc"));
        
        private string[] Users() {
            // Joins the fields of each row in the first table with "|", so the row (1, Ana Lopez,
            // Spain, email) becomes one string "1|Ana Lopez|Spain|" followed by the email.
            return this.registration.GetInfo().Tables[0].Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
        }
        
        [Fact]
        public void RegisterListAndDeleteUsers() {
            Assert.Equal(1, this.registration.InsertUser("Ana Lopez", "secret", "Spain", "ana@tallalin.test"));
            Assert.Equal(1, this.registration.InsertUser("Luis Ruiz", "hidden", "Mexico", "luis@tallalin.test"));
            // The expected rows leave out the password argument, and their ids follow insert
            // order.
            Assert.Equal(new[] { "1|Ana Lopez|Spain|ana@tallalin.test", "2|Luis Ruiz|Mexico|luis@tallalin.test" }, this.Users());
            
            Assert.Equal(1, this.registration.DeleteUser("1"));
            Assert.Equal(new[] { "2|Luis Ruiz|Mexico|luis@tallalin.test" }, this.Users());
            // A second delete of the same id is expected to report 0.
            Assert.Equal(0, this.registration.DeleteUser("1"));
        }
        
        [Fact]
        public void Countries() {
            DataTable countries = this.registration.GetCountry().Tables[0];
            Assert.Equal(new[] { "Spain", "Mexico", "Argentina" }, countries.Rows.Cast<DataRow>().Select(r => r["NAME"]));
        }
    }
}
