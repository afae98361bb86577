namespace WebService.Tests {
    using System;
    using System.Configuration;
    using System.Threading.Tasks;
    using Xunit;
    
    
    // Starts the stand-in in stubs/ at the address the clients read from EndpointURL.
    public class StandInFixture : IDisposable {
        
        private readonly StandIn.StandIn standIn = new StandIn.StandIn(ConfigurationManager.AppSettings["EndpointURL"]);
        
        public StandInFixture() {
            this.standIn.Start();
        }
        
        public void Dispose() {
            this.standIn.Stop();
        }
        
        // Starts an …Async call and hands back what its …Completed event gives, or what that throws.
        public static async Task<T> Completed<T>(Action<Action<Func<T>>> start) {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            start(result => {
                try {
                    done.SetResult(result());
                }
                catch (Exception e) {
                    done.SetException(e);
                }
            });
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(10000)));
            return await done.Task;
        }
    }
    
    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture> {
    }
}
