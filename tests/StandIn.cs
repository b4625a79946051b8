namespace ServiceProxy.Tests {
    using System;
    using System.Configuration;
    using System.ServiceModel;
    using Xunit;
    
    
    // Starts the stand-in server, through the hosting method that its Main calls, at the address of the setting StandInBaseAddress.
    public class StandIn : IDisposable {
        
        public static readonly string BaseAddress = ConfigurationManager.AppSettings["StandInBaseAddress"];
        
        /// <summary>
        /// The data file is found next to the test assembly, so the working directory does not
        /// matter.
        /// </summary>
        private readonly ServiceHost[] hosts = Stubs.Program.Start(BaseAddress, System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml"));
        
        public void Dispose() {
            // Closing every host frees the address for later runs.
            foreach (ServiceHost host in this.hosts) {
                host.Close();
            }
        }
    }
    
    [CollectionDefinition("Stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> {
    }
}
