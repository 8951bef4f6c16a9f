/*
 * xUnit builds this fixture once for HelperTests, opening the host before its tests run and
 * closing it through Dispose after they finish.
 */
using System;
using System.IO;
using System.ServiceModel;

namespace Handler.Tests
{
    // Serves TestData.xml through the TellaTia stand-in at the address that src/App.config names.
    public class StandInFixture : IDisposable
    {
        private readonly ServiceHost host;

        public StandInFixture()
        {
            // The client is created only to read its configured endpoint address.
            var address = new TellaTiaService.TellaTiaServiceClient().Endpoint.Address.Uri.ToString();
            var dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestData.xml");
            host = Stubs.TellaTiaService.Program.Start(dataFile, address);
        }

        public void Dispose()
        {
            host.Close();
        }
    }
}
