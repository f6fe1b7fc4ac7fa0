/*
 * Runs the serial link against a python3 child process that prints a port path on start. The tests
 * read what that process prints to see what the link wrote, and they write to its standard input
 * to make it report live values. Until pumps the message loop while polling, so screen updates and
 * link events land between checks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class SerialPortReadWriteTests
    {
        /// <summary>
        /// The stand-in unit (stubs/unit.py), with its standard input and output.
        /// </summary>
        class Unit : IDisposable
        {
            readonly Process process;
            readonly List<string> lines = new List<string>();
            public readonly string Path;

            public Unit()
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                // Climbs from the test output directory until stubs/unit.py is found. The trailing
                // '/' is trimmed first because GetDirectoryName of a path ending in '/' returns
                // the same directory.
                while (!File.Exists(System.IO.Path.Combine(dir, "stubs", "unit.py")))
                    dir = System.IO.Path.GetDirectoryName(dir.TrimEnd('/'));
                process = Process.Start(new ProcessStartInfo("python3", System.IO.Path.Combine(dir, "stubs", "unit.py"))
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                });
                // The first printed line is the port path; it is read before the reader thread
                // starts, so it never lands in lines.
                Path = process.StandardOutput.ReadLine();
                new Thread(() =>
                {
                    string line;
                    while ((line = process.StandardOutput.ReadLine()) != null)
                        lock (lines) lines.Add(line);
                }) { IsBackground = true }.Start();
            }

            public bool Printed(string line)
            {
                return Until(() => { lock (lines) return lines.Contains(line); });
            }

            public void Send(string line)
            {
                process.StandardInput.WriteLine(line);
                process.StandardInput.Flush();
            }

            public void Signal(string name)
            {
                Process.Start("kill", "-" + name + " " + process.Id).WaitForExit();
            }

            public void Dispose()
            {
                if (!process.HasExited) process.Kill();
            }
        }

        static bool Until(Func<bool> done)
        {
            // Polls up to 100 times, 50 ms apart (about five seconds), pumping messages each time;
            // the final call returns the state after the last wait.
            for (int i = 0; i < 100 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return done();
        }

        [Fact]
        public void ConnectSendsEditsFillsLiveDataFollowsTheStyleAndDropsWhenTheUnitStops()
        {
            GlobalVariables.LoadDefaultConfig();
            using (Unit unit = new Unit())
            using (MainForm main = new MainForm())
            {
                main.Show();
                Screens.Get<ComboBox>(main, "portComboBox").Text = unit.Path;
                Screens.Get<GDButton>(main, "connectGdButton").PerformClick();
                try
                {
                    Assert.True(Until(() => Screens.Get<Label>(main, "statusLabel").Text == "Connected"));
                    // Connecting sends the configuration, which the unit prints as W followed by
                    // slot and value; the test waits for slot 427 with its stored value.
                    Assert.True(unit.Printed("W 427 " + GlobalVariables.ReadVarConfig(427)));
                    // An edit made while connected is sent on its own: GEAR_CAN_ID is slot 21, and
                    // 0x123 is 291.
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_CAN_ID, 0x123);
                    Assert.True(unit.Printed("W 21 291"));
                    // Lines written to the unit come back through the link as live data: live slot
                    // 1 gets 3040 and live CAN slot 8 gets 77.
                    unit.Send("live 1 3040");
                    unit.Send("can 8 77");
                    Assert.True(Until(() => GlobalVariables.ReadLiveData(1) == 3040 && GlobalVariables.ReadLiveCanData(8) == 77));
                    // A pending style change is marked before the style is written. The test then
                    // waits for the link to clear the flag and finds live slot 8 holding the new
                    // style, 2.
                    GlobalVariables.styleUpdating = true;
                    GlobalVariables.WriteVarConfig(GlobalVariables.GD_STYLE, 2);
                    Assert.True(Until(() => !GlobalVariables.styleUpdating));
                    Assert.Equal(2u, GlobalVariables.ReadLiveData(8));
                    unit.Dispose();
                    Assert.True(Until(() => Screens.Get<Label>(main, "statusLabel").Text == "Not connected"));
                    Assert.Equal("Connect", Screens.Get<GDButton>(main, "connectGdButton").Text);
                }
                finally
                {
                    main.Close();
                }
            }
        }

        [Fact]
        public void AUnitThatStopsAnsweringDropsTheLinkAndDisconnectStopsIt()
        {
            GlobalVariables.LoadDefaultConfig();
            using (Unit stopped = new Unit())
            using (Unit unit = new Unit())
            {
                SerialPortReadWrite.Connect(stopped.Path);
                Assert.True(Until(() => GlobalVariables.deviceConnected));
                // A frozen unit stays alive but stops answering, so the link must stop by itself
                // and clear deviceConnected.
                stopped.Signal("STOP");
                Assert.True(Until(() => !SerialPortReadWrite.IsRunning));
                Assert.False(GlobalVariables.deviceConnected);
                SerialPortReadWrite.Connect(unit.Path);
                Assert.True(Until(() => GlobalVariables.deviceConnected));
                // Disconnect is checked without polling, so it must have stopped the link and
                // cleared the flag by the time it returns.
                SerialPortReadWrite.Disconnect();
                Assert.False(SerialPortReadWrite.IsRunning);
                Assert.False(GlobalVariables.deviceConnected);
            }
        }

        [Fact]
        public void APortThatCannotBeOpenedThrowsAndLeavesTheLinkStopped()
        {
            Assert.ThrowsAny<Exception>(() => SerialPortReadWrite.Connect("/dev/no-such-port"));
            Assert.False(SerialPortReadWrite.IsRunning);
            Assert.False(GlobalVariables.deviceConnected);
        }
    }
}
