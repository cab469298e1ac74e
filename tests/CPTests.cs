using System;
using Echelon.LNS.Interop;
using Xunit;

namespace EvneVia.DevicePlugIn.Tests
{
    public class CPTests
    {
        static byte[] Raw(LcaDataPoint dp) { return (byte[])dp.RawValue; }

        [Fact]
        public void SendTimesAndDelaysAreBigEndianTenths()
        {
            using (var lns = new Lns())
            {
                var node = lns.Object("Node Object");
                var max = new SCPTmaxSendTime(lns.System, node, "nvoStatus", true);
                // Read big-endian, 0x01 0x2C is 300, and 300 tenths is the asserted 30.0.
                max.Load(new byte[] { 0x01, 0x2C });
                Assert.Equal(30.0M, max.Value);
                // Save returns false here, as it does after the plain successful write in the
                // error test; true marks the communication warning.
                Assert.False(max.Save());

                var relay = lns.Object("Relay");
                var on = new SCPTclOnDelay(lns.System, relay, true);
                on.Value = 7000M;                      // above the two-byte range
                // The largest two-byte count, 65535 tenths, is 6553.5, so a value above the range
                // is clamped to that rather than wrapped.
                Assert.Equal(6553.5M, on.Value);
                on.Save();

                // New instances re-read the stored values, so these asserts check the data points
                // and not the instances used to save.
                var again = new SCPTmaxSendTime(lns.System, node, "nvoStatus", true);
                Assert.Equal(30.0M, again.Value);
                Assert.Equal(6553.5M, new SCPTclOnDelay(lns.System, relay, true).Value);

                var lux = new UCPTlux(lns.System, lns.Object("Light Group[0]"), true);
                lux.Hysteresis = 200M;                 // above the half-step byte's range
                lux.Save();
                // A byte counted in half steps tops out at 255 × 0.5 = 127.5, the value read back
                // after the clamp.
                Assert.Equal(127.5M, new UCPTlux(lns.System, lns.Object("Light Group[0]"), true).Hysteresis);
            }
        }

        [Fact]
        public void DateAndLocationKeepTheirLayouts()
        {
            using (var lns = new Lns())
            {
                var node = lns.Object("Node Object");
                var date = new SCPTinstallDate(lns.System, node, true);
                date.Value = new DateTime(2025, 3, 14, 9, 26, 53);
                date.Save();
                var loc = new SCPTlocation(lns.System, node, true);
                loc.Value = new string('x', 31);      // as long as the field: refused
                Assert.False(loc.NeedToSave());
                loc.Value = new string('\u00e0', 30);  // 60 bytes: 15 whole characters fit the field's 31
                loc.Save();
                // 15 two-byte characters take 30 bytes, and the 31st byte of the field reads back
                // as a trailing \0; this is why the shorter "Hall" is compared after TrimEnd.
                Assert.Equal(new string('\u00e0', 15) + "\0", new SCPTlocation(lns.System, node, true).Value);
                loc.Value = "Hall";
                loc.Save();

                Assert.Equal(new DateTime(2025, 3, 14, 9, 26, 53), new SCPTinstallDate(lns.System, node, true).Value);
                Assert.Equal("Hall", new SCPTlocation(lns.System, node, true).Value.TrimEnd('\0'));

                var bad = new SCPTinstallDate(lns.System, node, true);
                bad.Load(new byte[] { 0, 0, 13, 40, 0, 0, 0 });   // no such date: the default, to be saved
                // The default date counts as a change, so the next Save writes it to the device.
                Assert.Equal(new DateTime(2002, 1, 1), bad.Value);
                Assert.True(bad.NeedToSave());
            }
        }

        [Fact]
        public void DirtyFlagFollowsLoadAndSetters()
        {
            using (var lns = new Lns())
            {
                // Construction reads the property straight away, leaving it initialised and clean.
                var cp = new SCPTmaxSendTime(lns.System, lns.Object("Relay"), "nvoRLValueFb", true);
                Assert.True(cp.HasBeenInitialized());
                Assert.False(cp.NeedToSave());
                cp.Value = cp.Value;                   // same value: still clean
                Assert.False(cp.NeedToSave());
                cp.Load(new byte[] { 0, 10 });        // bytes given: a change to save
                Assert.True(cp.NeedToSave());
                cp.Load(null);                         // read again: clean
                Assert.False(cp.NeedToSave());
                // The send-time property spans two bytes, the same layout as the bytes loaded
                // above.
                Assert.Equal(2, cp.CPLength);
            }
        }

        [Fact]
        public void WriteCPWarnsOnCommErrorAndThrowsOnOthers()
        {
            using (var lns = new Lns())
            {
                var relay = lns.Object("Relay");
                var controller = ControllerDevice.Of(lns.Device());
                var cp = new SCPTclOffDelay(lns.System, relay, true);

                // The simulated controller fails writes with the code set here until it is reset
                // to 0.
                controller.WriteError = Constants.LCA_UPDATE_COMM_ERR;
                cp.Value = 1.5M;
                // A communication error is only a warning: Save returns true and the value counts
                // as saved.
                Assert.True(cp.Save());
                Assert.False(cp.NeedToSave());

                // Any other code, 4001 here, makes Save throw with the system's last error text
                // and keeps the change pending.
                controller.WriteError = 4001;
                cp.Value = 2.5M;
                var e = Assert.Throws<Exception>(() => cp.Save());
                Assert.Equal(lns.System.LastError.Description, e.Message);
                Assert.True(cp.NeedToSave());

                // With the error cleared, the pending 2.5 is written and a new instance reads it
                // back.
                controller.WriteError = 0;
                Assert.False(cp.Save());
                Assert.Equal(2.5M, new SCPTclOffDelay(lns.System, relay, true).Value);
            }
        }

        [Fact]
        public void LoadFromDeviceFallsBackToTheDatabaseCopy()
        {
            using (var lns = new Lns())
            {
                var relay = lns.Object("Relay");
                var cp = new SCPTclOnDelay(lns.System, relay, true);
                cp.Value = 3.0M;
                cp.Save();
                // The controller stops answering only after 3.0 has been saved, so the database
                // copy holds 3.0.
                ControllerDevice.Of(lns.Device()).Responding = false;
                cp.Value = 4.0M;
                cp.LoadFromDevice();                   // device read fails, database copy is read
                Assert.Equal(3.0M, cp.Value);
                // The fallback read also clears the flag set by the 4.0 assignment.
                Assert.False(cp.NeedToSave());
            }
        }

        [Fact]
        public void FirstReadFailureLeavesTheCPUninitialised()
        {
            using (var lns = new Lns())
            {
                var node = lns.Object("Node Object");
                // With the system closed, the constructor's first read fails; a later Load(null)
                // on the reopened system initialises the property.
                lns.System.Close();
                var cp = new SCPTmaxSendTime(lns.System, node, "nvoStatus", true);
                Assert.False(cp.HasBeenInitialized());
                lns.System.Open();
                cp.Load(null);
                Assert.True(cp.HasBeenInitialized());
            }
        }

        [Fact]
        public void NvAndArrayElementCPsReachTheirOwnDataPoints()
        {
            using (var lns = new Lns())
            {
                var lamp = lns.Object("Lamp[3]");
                // The element Lamp[3] and its output nvoLampValueFb[3] lead to their own data
                // points; the Lamp[4] check shows the save reached no other element.
                var max = new SCPTmaxSendTime(lns.System, lamp, "nvoLampValueFb[3]", true);
                var min = new SCPTminSendTime(lns.System, lamp, "nvoLampValueFb[3]", true);
                max.Value = 12.3M;
                min.Value = 0.5M;
                max.Save();
                min.Save();
                Assert.Equal(12.3M, new SCPTmaxSendTime(lns.System, lamp, "nvoLampValueFb[3]", true).Value);
                Assert.Equal(0.5M, new SCPTminSendTime(lns.System, lamp, "nvoLampValueFb[3]", true).Value);
                Assert.NotEqual(12.3M, new SCPTmaxSendTime(lns.System, lns.Object("Lamp[4]"), "nvoLampValueFb[4]", true).Value);

                var dali = lns.Object("Dali");
                // The 5 picks the DALI slot whose configuration this instance reads and writes.
                var slot5 = new UCPTdaliCfg(lns.System, dali, 5, true);
                slot5.Assigned = true;
                // 258 does not fit one byte, so reading it back checks that the field keeps its
                // full width.
                slot5.Groups = 258;
                slot5.Name = "Corridor lamp with a long name";
                slot5.Save();
                var back = new UCPTdaliCfg(lns.System, dali, 5, true);
                Assert.True(back.Assigned);
                Assert.Equal(258, back.Groups);
                // The name field keeps 16 characters, so the 30-character name comes back as its
                // first 16.
                Assert.Equal("Corridor lamp wi", back.Name);
                // Slot 6 was never written and reads back as unassigned.
                Assert.False(new UCPTdaliCfg(lns.System, dali, 6, true).Assigned);
            }
        }

        [Fact]
        public void FirmwareVersionIsReadFromTheNodeObject()
        {
            using (var lns = new Lns())
            {
                var v = new UCPTfwVersion(lns.Object("Node Object"));
                // VersionString joins Major, Minor and Revision with dots; the node object of a
                // new system gives 1.0.0.
                Assert.Equal(string.Format("{0}.{1}.{2}", v.Major, v.Minor, v.Revision), v.VersionString);
                Assert.Equal("1.0.0", v.VersionString);
            }
        }
    }
}
