// Stand-in server for the TallaLin middle tier's Admin service and for the registration service: hosts AdminService
// and REGService with WCF's own ServiceHost on BasicHttpBinding at {base}Admin.svc and {base}REGService.svc,
// {base} being the first argument and the data file the optional second.
namespace Stubs {
    using System;
    using System.ServiceModel;
    
    
    public static class Program {
        
        public static System.ServiceModel.ServiceHost[] Start(string baseAddress, string dataFile) {
            System.Data.DataSet data = new System.Data.DataSet();
            data.ReadXml(dataFile);
            ServiceHost admin = new ServiceHost(new AdminService(data));
            admin.AddServiceEndpoint(typeof(LORVIVIO.TallaLin.UI.ServiceProxy.Admin.IAdmin), new BasicHttpBinding(), baseAddress + "Admin.svc");
            ServiceHost registration = new ServiceHost(new REGService(data));
            registration.AddServiceEndpoint(typeof(MvcRegApp.ServRef.IREGService), new BasicHttpBinding(), baseAddress + "REGService.svc");
            admin.Open();
            registration.Open();
            return new ServiceHost[] { admin, registration };
        }
        
        public static void Main(string[] args) {
            string baseAddress = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/";
            string dataFile = args.Length > 1 ? args[1] : System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml");
            Start(baseAddress, dataFile);
            Console.WriteLine("Listening on " + baseAddress + "Admin.svc and " + baseAddress + "REGService.svc");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
