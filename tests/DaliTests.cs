using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using EvneVia.DevicePlugIn.Forms;
using Xunit;

namespace EvneVia.DevicePlugIn.Tests
{
    /// <summary>The DALI pages (devices, groups) against the stand-in's simulated bus.</summary>
    public class DaliTests
    {
        /// <summary>
        /// Bus is the simulated DALI bus behind the controller of lns.Device(1), which the tests
        /// change behind the page's back.
        /// </summary>
        static FDali Dali(Hosted h) => Hosted.Field<FDali>(h.Form, "m_FDali");
        static DaliBus Bus(Hosted h) => ControllerDevice.Of(h.Lns.Device(1)).Bus;
        /// <summary>
        /// Rows reads the page's private DaliList, with one DaliConfig per row; Row throws unless
        /// exactly one row has the given short address.
        /// </summary>
        static DaliConfig[] Rows(FDali f) => Hosted.Field<ArrayList>(f, "DaliList").Cast<DaliConfig>().ToArray();
        static DaliConfig Row(FDali f, int address) => Rows(f).Single(r => r.ShortAddr == address);
        /// <summary>
        /// A page is idle when its current bus action is None; Run, Save and the timeout tests all
        /// wait on this.
        /// </summary>
        static bool Idle(FDali f) => Hosted.Field<FDaliAction.DaliAction>(f, "m_Action") == FDaliAction.DaliAction.None;
        static int Slider(FDali f) => Hosted.Field<DevExpress.XtraEditors.TrackBarControl>(f, "tbLevel").Value;

        /// <summary>Clicks a button of the page and waits for its bus action to end; the windows it opened.</summary>
        static string Run(FDali f, string button, params DialogResult[] answers)
        {
            // The click handlers take sender and event arguments, hence the two nulls. The window
            // texts are joined with | only once the page is idle, so an empty result means no
            // window opened.
            return string.Join("|", Hosted.Answering(() => { Hosted.Call(f, button, null, null); Hosted.Until(() => Idle(f)); }, answers));
        }

        /// <summary>Save as the user does it: the mouse enters the menu (ending the grid edit), then the click.</summary>
        static string Save(Hosted h, FDali f)
        {
            Hosted.Call(h.Form, "MainMenu_MouseEnter", null, null);
            // The prompts raised during the save are answered with Yes.
            return string.Join("|", Hosted.Answering(() => { Hosted.Call(h.Form, "btnSave_Click", null, null); Hosted.Until(() => Idle(f)); }, DialogResult.Yes));
        }

        /// <summary>A frame from the device, as the object server hands it to the page.</summary>
        static void Receive(FDali f, params byte[] frame)
        {
            // LcaDataPoint's non-public constructor wraps the frame as a data point, which the
            // page's monitor-point handler then receives.
            object dp = Activator.CreateInstance(typeof(LcaDataPoint), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { (short)16, frame }, null);
            Hosted.Call(f, "OnMsgMonitorPointUpdateEvent", null, (short)0, dp, null, null);
        }

        static byte[] Framed(params byte[] head)
        {
            // The frame is the head plus one checksum byte, the sum of the head bytes kept in a
            // byte so it wraps mod 256; for 10,2,1,251 the sum 264 gives 8.
            byte[] frame = new byte[head.Length + 1];
            head.CopyTo(frame, 0);
            foreach (byte b in head)
                frame[head.Length] += b;
            return frame;
        }

        [Fact]
        public void DevicesPageScansReadsBackVerifiesAndProgramsAfterSave()
        {
            using (var h = new Hosted(4))
            {
                FDali f = Dali(h);
                // An empty string means the scan opened no window.
                Assert.Empty(Run(f, "btnScan_Click"));
                // The simulated bus answers at short addresses 0, 1, 2, 3 and 5; the rows are
                // sorted here so their order on the page is not asserted.
                Assert.Equal(new[] { 0, 1, 2, 3, 5 }, Rows(f).Select(r => (int)r.ShortAddr).OrderBy(a => a));
                // The page's action form counts the same five discoveries.
                Assert.Equal(5, Hosted.Field<int>(Hosted.Field<FDaliAction>(f, "m_FormAction"), "m_Discovered"));

                // A click on the row of address 2 reads its level (120 on the bus) back to the slider.
                var grid = (DataGridView)Hosted.Field<DevExpress.XtraGrid.GridControl>(f, "gcDali").Controls[0];
                // Cells[1] on the grid row at Row(f, 2)'s position in DaliList selects address 2
                // before the click.
                grid.CurrentCell = grid.Rows[Array.IndexOf(Rows(f), Row(f, 2))].Cells[1];
                Hosted.Call(f, "gvDali_Click", null, null);
                Hosted.Until(() => Slider(f) == 120);
                Hosted.Until(() => Row(f, 5).Status == 2 && Row(f, 0).Status == 0);

                // Changing the ballast directly leaves the page's row for address 2 as the only
                // one that verify finds out of step.
                Bus(h).Ballasts.Single(b => b.Address == 2).MinLevel = 20;
                Assert.Empty(Run(f, "btnVerify_Click"));
                Assert.Equal(new[] { 2 }, Rows(f).Where(r => !r.Synchronized).Select(r => (int)r.ShortAddr));

                // Saving with an unsynchronised row raises a prompt about updating devices;
                // answering Yes programs address 2 back to 10.
                Assert.Contains("aggiornare alcuni dispositivi", Save(h, f));
                Assert.Equal(10, Bus(h).Ballasts.Single(b => b.Address == 2).MinLevel);
                Assert.True(Row(f, 2).Synchronized);
                // The save also stores the slot configuration properties, so slot 5 is assigned in
                // the database.
                Assert.True(new UCPTdaliCfg(h.Lns.System, h.Lns.Object("Dali"), 5, true).Assigned);
            }
        }

        [Fact]
        public void GroupCheckBoxesReachTheConfigurationAndAreSaved()
        {
            using (var h = new Hosted(4))
            {
                FDali f = Dali(h);
                Run(f, "btnScan_Click");
                Hosted.Call(h.Form, "btnDaliGroups_ItemClick", null, null);
                var grid = (DataGridView)Hosted.Field<DevExpress.XtraGrid.GridControl>(f, "gcGroups").Controls[0];
                // Column 4 is bound to Group_3, the cell set below.
                Assert.Equal("Group_3", grid.Columns[4].DataPropertyName);
                grid.Focus();
                grid.Rows[Array.IndexOf(Rows(f), Row(f, 1))].Cells[4].Value = true;

                Save(h, f);
                // 0xB has bit 3 (value 8) set; the same value must reach the form's property, the
                // stored property and the ballast.
                Assert.Equal(0xB, h.Form.cpDaliCfg[1].Groups);
                Assert.Equal(0xB, new UCPTdaliCfg(h.Lns.System, h.Lns.Object("Dali"), 1, true).Groups);
                Assert.Equal(0xB, Bus(h).Ballasts.Single(b => b.Address == 1).Groups);
            }
        }

        [Fact]
        public void FramesWithBadLengthOrChecksumAreDroppedAndLevelRepliesReachTheSlider()
        {
            using (var h = new Hosted(4))
            {
                FDali f = Dali(h);
                // The checksum here is 10+4+7+2+0+120 = 143, and this level reply moves the slider
                // to 120.
                Receive(f, Framed(10, 4, 7, 2, 0, 120));
                Assert.Equal(120, Slider(f));
                byte[] badSum = Framed(10, 4, 7, 2, 0, 60);
                // Index 6 is the checksum byte, so raising it by one breaks the sum.
                badSum[6]++;
                Receive(f, badSum);
                // This frame differs from the accepted one only in its second byte, 5 instead of
                // 4.
                Receive(f, Framed(10, 5, 7, 2, 0, 60));
                // These three bytes have a correct sum (10+4 = 14) but are too short for the 4 in
                // the second byte.
                Receive(f, 10, 4, 14);
                // None of the three bad frames moved the slider.
                Assert.Equal(120, Slider(f));
                // A valid frame with 5 instead of 7 in its third byte is also taken as a level
                // reply, and the slider moves to 60.
                Receive(f, Framed(10, 4, 5, 2, 0, 60));
                Assert.Equal(60, Slider(f));
            }
        }

        [Fact]
        public void ProgramRetriesOnTimeoutAndGivesUpAfterTheThird()
        {
            using (var h = new Hosted(4))
            {
                FDali f = Dali(h);
                ControllerDevice device = ControllerDevice.Of(h.Lns.Device(1));
                Run(f, "btnScan_Click");
                var timeout = Hosted.Field<Timer>(f, "TimeoutTimer");

                // The stand-in answers a program frame after 100 ms: the timeout is shortened to 1 s.
                Row(f, 2).MinLevel = 30;
                // The stopped controller lets the first program frame time out.
                device.Responding = false;
                Assert.Empty(Hosted.Answering(() =>
                {
                    f.ProgramDali();
                    timeout.Interval = 1000;
                    // The controller answers again only after one timeout has been counted, so the
                    // retry is what programs the ballast.
                    Hosted.Until(() => Hosted.Field<int>(f, "m_TimeoutErrCnt") == 1);
                    device.Responding = true;
                    Hosted.Until(() => Idle(f));
                }));
                Assert.Equal(30, Bus(h).Ballasts.Single(b => b.Address == 2).MinLevel);
                Assert.True(Row(f, 2).Synchronized);

                Row(f, 2).MinLevel = 40;
                device.Responding = false;
                // With no answer at all, programming gives up and opens one window reporting no
                // reply; the ballast keeps 30 and the row stays unsynchronised.
                var seen = Hosted.Answering(() => { f.ProgramDali(); timeout.Interval = 1000; Hosted.Until(() => Idle(f)); });
                Assert.Contains("Nessuna risposta", Assert.Single(seen));
                Assert.Equal(30, Bus(h).Ballasts.Single(b => b.Address == 2).MinLevel);
                Assert.False(Row(f, 2).Synchronized);
            }
        }

        [Fact]
        public void ScanEndsOnItsStatusFrameOrQuietlyOnTimeout()
        {
            using (var h = new Hosted(4))
            {
                FDali f = Dali(h);
                ControllerDevice device = ControllerDevice.Of(h.Lns.Device(1));

                // With no ballasts on the bus, the scan ends with no rows and no window.
                Bus(h).Ballasts.Clear();
                Assert.Empty(Run(f, "btnScan_Click"));
                Assert.Empty(Rows(f));

                device.Responding = false;
                var seen = Hosted.Answering(() =>
                {
                    Hosted.Call(f, "btnScan_Click", null, null);
                    // The timeout is cut to 100 ms; a scan that ends by timeout opens no window.
                    Hosted.Field<Timer>(f, "TimeoutTimer").Interval = 100;
                    Hosted.Until(() => Idle(f));
                });
                Assert.Empty(seen);

                seen = Hosted.Answering(() =>
                {
                    Hosted.Call(f, "btnScan_Click", null, null);
                    // This status frame, 10,2,1,251 with checksum 8, ends the scan with a single
                    // window.
                    Receive(f, Framed(10, 2, 1, 251));
                    Hosted.Until(() => Idle(f));
                });
                Assert.Contains("Short address not available", Assert.Single(seen));
            }
        }
    }
}
