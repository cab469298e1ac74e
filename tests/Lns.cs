using System;
using System.IO;
using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn.Tests
{
    /// <summary>A fresh stand-in LonWorks folder per test, with its system open on the first network.</summary>
    class Lns : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "lns-test-" + Guid.NewGuid().ToString("N"));
        public readonly LcaObjectServerClass Server = new LcaObjectServerClass();
        public LcaSystem System;

        public Lns(bool withDevices = true)
        {
            LonWorksFolder.Use(Folder, withDevices);
            Server.Open();
            LcaNetwork network = Server.Networks[1];
            network.Open();
            System = network.Systems[1];
            System.Open();
        }

        public LcaAppDevice Device(int i = 1)
        {
            return System.AppDevices[i];
        }

        public LcaLonMarkObject Object(string name, int device = 1)
        {
            return Device(device).Interface.LonMarkObjects.ItemByProgrammaticName(name);
        }

        public void Dispose()
        {
            try { Server.Close(); } catch { }
            try { Directory.Delete(Folder, true); } catch { }
        }
    }
}
