using System;
using CIR.Stubs;
using Xunit;

namespace CIR.Tests
{
    /// <summary>
    /// Runs the stand-in service at the App.config address for every test of the collection.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly CIRService service = new CIRService(CIRService.DefaultAddress);

        public StandIn()
        {
            service.Start();
        }

        public void Dispose()
        {
            service.Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
