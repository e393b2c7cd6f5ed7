using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SSLtest.Tests
{
    /// <summary>
    /// A loopback server for the scan tests: answers each probe by its version (bytes 3-4) and
    /// its cipher code (bytes 11-13), and counts the probes it answers.
    /// </summary>
    public sealed class ProbeServer : IDisposable
    {
        /// <summary>
        /// Codes are uppercase hex without dashes, as BitConverter.ToString renders the three code
        /// bytes.
        /// </summary>
        public const string WrongVersionCode = "00000A";
        public const string ResetCode = "000004";
        public const string SSLv2Code = "010080";
        public static readonly string[] AcceptedCodes = { "00002F", "000035" };

        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        int probes;

        /// <summary>
        /// Called with the count of probes answered so far, before each reply is sent.
        /// </summary>
        public Action<int> OnProbe = n => { };

        public ProbeServer()
        {
            listener.Start();
            // Background thread, so a pending AcceptSocket cannot keep the test process alive.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public int Probes
        {
            // probes is written on the server thread and read from the test thread.
            get { return Volatile.Read(ref probes); }
        }

        void Serve()
        {
            try
            {
                while (true)
                {
                    using (Socket client = listener.AcceptSocket())
                    {
                        byte[] probe = new byte[256];
                        client.Receive(probe);
                        string version = BitConverter.ToString(probe, 3, 2).Replace("-", "");
                        string code = BitConverter.ToString(probe, 11, 3).Replace("-", "");
                        // Counted before replying, so the first probe reports 1; resets are
                        // counted too.
                        OnProbe(Interlocked.Increment(ref probes));
                        if (code == ResetCode)
                        {
                            // Linger on with a zero timeout makes the close send an RST instead of
                            // a FIN.
                            client.LingerState = new LingerOption(true, 0);
                            continue;
                        }
                        client.Send(Reply(version, code));
                    }
                }
            }
            catch (SocketException)
            {
                // the listener was stopped
            }
        }

        static byte[] Reply(string version, string code)
        {
            byte[] hello = new byte[11];
            hello[10] = 0x03;
            if (version == "0002" && code == SSLv2Code)
            {
                // SSLv2 SERVER-HELLO shape: bytes 5-6 carry version 2
                hello[0] = 0x80;
                hello[6] = 0x02;
                return hello;
            }
            // The probe's version is echoed in record bytes 1-2; for example, "0303" gives 0x03,
            // 0x03.
            if (version != "0002" && Array.IndexOf(AcceptedCodes, code) >= 0)
            {
                hello[0] = 0x16;
                hello[1] = Convert.ToByte(version.Substring(0, 2), 16);
                hello[2] = Convert.ToByte(version.Substring(2, 2), 16);
                return hello;
            }
            if (code == WrongVersionCode)
            {
                hello[0] = 0x16;
                hello[1] = 0x02;
                return hello;
            }
            // TLS fatal alert record: type 0x15, version 3.3, length 2, level 2, description 0x28
            // (handshake_failure).
            return new byte[] { 0x15, 0x03, 0x03, 0x00, 0x02, 0x02, 0x28 };
        }

        public void Dispose()
        {
            // Stopping the listener makes AcceptSocket throw SocketException, which ends Serve.
            listener.Stop();
        }
    }
}
