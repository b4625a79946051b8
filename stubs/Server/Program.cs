// Stand-in server for the TallaLin middle tier's Admin service: hosts AdminService with WCF's own ServiceHost
// on BasicHttpBinding at {base}Admin.svc, {base} being the first argument and the data file the optional second.
namespace Stubs {
    using System;
    using System.ServiceModel;
    
    
    public static class Program {
        
        public static System.ServiceModel.ServiceHost[] Start(string baseAddress, string dataFile) {
            System.Data.DataSet data = new System.Data.DataSet();
            data.ReadXml(dataFile);
            ServiceHost admin = new ServiceHost(new AdminService(data));
            admin.AddServiceEndpoint(typeof(LORVIVIO.TallaLin.UI.ServiceProxy.Admin.IAdmin), new BasicHttpBinding(), baseAddress + "Admin.svc");
            admin.Open();
            return new ServiceHost[] { admin };
        }
        
        public static void Main(string[] args) {
            string baseAddress = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/";
            string dataFile = args.Length > 1 ? args[1] : System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml");
            Start(baseAddress, dataFile);
            Console.WriteLine("Listening on " + baseAddress + "Admin.svc");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
