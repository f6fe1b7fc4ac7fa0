using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace GD35C
{
    /// <summary>
    /// The serial link to the display unit: 115200 baud, 8N1, numbers little-endian. 'W', slot
    /// (2 bytes), value (4 bytes) writes one parameter and is answered with the same 7 bytes,
    /// carrying the value the unit stored. 'L' asks for the live data and is answered with 'L',
    /// the 14 live values and the 16 live CAN values, 4 bytes each. An answer that is missing,
    /// short or wrong within 1 s drops the link.
    /// </summary>
    public static class SerialPortReadWrite
    {
        private static SerialPort port;
        private static Thread thread;
        private static volatile bool running = false;

        public static bool IsRunning
        {
            get { return thread != null && thread.IsAlive; }
        }

        /// <summary>
        /// Opens the port and starts the link's thread. A port that can't be opened throws.
        /// </summary>
        public static void Connect(string portName)
        {
            port = new SerialPort(portName, 115200, Parity.None, 8, StopBits.One);
            port.Open();
            running = true;
            thread = new Thread(SerialTask);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Disconnect()
        {
            running = false;
            if (thread != null)
                thread.Join();
        }

        /// <summary>
        /// Sends the whole configuration once, then every 50 ms the slots that differ from the
        /// unit's copy and a request for live data, until the link is stopped or drops.
        /// </summary>
        private static void SerialTask()
        {
            try
            {
                for (int i = 0; i < GlobalVariables.varConfig.Length; i++)
                    WriteParameter(i);
                while (running)
                {
                    for (int i = 0; i < GlobalVariables.varConfig.Length; i++)
                    {
                        if (GlobalVariables.ReadVarConfig(i) != GlobalVariables.ReadDeviceVarConfig(i))
                            WriteParameter(i);
                    }
                    ReadLive();
                    GlobalVariables.deviceConnected = true;
                    // Live value 8 is the unit's active style: once it has taken the chosen one,
                    // StyleForm may follow the unit again.
                    if (GlobalVariables.ReadLiveData(8) == GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE))
                        GlobalVariables.styleUpdating = false;
                    Thread.Sleep(50);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                port.Close();
                GlobalVariables.deviceConnected = false;
            }
        }

        private static void WriteParameter(int index)
        {
            byte[] request = new byte[7];
            request[0] = (byte)'W';
            BitConverter.GetBytes((ushort)index).CopyTo(request, 1);
            BitConverter.GetBytes(GlobalVariables.ReadVarConfig(index)).CopyTo(request, 3);
            port.Write(request, 0, request.Length);
            byte[] answer = ReadAnswer(7);
            if (answer[0] != 'W' || BitConverter.ToUInt16(answer, 1) != index)
                throw new IOException("Wrong answer to a parameter write");
            GlobalVariables.WriteDeviceVarConfig(index, BitConverter.ToUInt32(answer, 3));
        }

        private static void ReadLive()
        {
            port.Write(new byte[] { (byte)'L' }, 0, 1);
            byte[] answer = ReadAnswer(1 + 4 * (GlobalVariables.deviceLiveData.Length + GlobalVariables.deviceLiveCanData.Length));
            if (answer[0] != 'L')
                throw new IOException("Wrong answer to a live-data request");
            for (int i = 0; i < GlobalVariables.deviceLiveData.Length; i++)
                GlobalVariables.WriteLiveData(i, BitConverter.ToUInt32(answer, 1 + 4 * i));
            for (int i = 0; i < GlobalVariables.deviceLiveCanData.Length; i++)
                GlobalVariables.WriteLiveCanData(i, BitConverter.ToUInt32(answer, 1 + 4 * (GlobalVariables.deviceLiveData.Length + i)));
        }

        /// <summary>
        /// Reads an answer of the given length, which must arrive whole within 1 s.
        /// </summary>
        private static byte[] ReadAnswer(int length)
        {
            byte[] answer = new byte[length];
            Stopwatch watch = Stopwatch.StartNew();
            int count = 0;
            while (count < length)
            {
                int left = 1000 - (int)watch.ElapsedMilliseconds;
                if (left <= 0)
                    throw new TimeoutException("The unit did not answer in time");
                port.ReadTimeout = left;
                count += port.Read(answer, count, length - count);
            }
            return answer;
        }
    }
}
