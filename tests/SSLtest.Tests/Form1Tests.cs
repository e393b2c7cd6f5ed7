using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SSLtest.Tests
{
    /// <summary>
    /// Drives the real form through its private designer fields against a loopback ProbeServer, so
    /// each click runs a whole scan before returning.
    /// </summary>
    public class Form1Tests
    {
        // 23 SSL v2.0 specs, then the 344 suites of the big table under four versions
        const int LoopProbes = 23 + 4 * 344;

        /// <summary>
        /// Renaming a designer field breaks these tests only at run time, since GetField then
        /// returns null.
        /// </summary>
        static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static Form1 Open(string host, string port, bool positivesOnly)
        {
            Form1 form = new Form1();
            // Showing the form creates its window handle, which BeginInvoke in the stop test
            // needs.
            form.Show();
            Field<TextBox>(form, "hosttext").Text = host;
            Field<TextBox>(form, "porttext").Text = port;
            Field<CheckBox>(form, "checkpositivesonly").Checked = positivesOnly;
            return form;
        }

        /// <summary>
        /// Each row is its subitem texts in column order: Version, Accepted, Rating, Cipher suite,
        /// Code.
        /// </summary>
        static string[][] Rows(Form1 form)
        {
            return Field<ListView>(form, "resultView").Items.Cast<ListViewItem>()
                .Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray())
                .ToArray();
        }

        /// <summary>
        /// Order matters, since Assert.Equal compares sequences: the SSLv2 code, then the two
        /// AcceptedCodes under each of the four later versions.
        /// </summary>
        static readonly string[][] YesRows =
        {
            new[] { "SSL v2.0", "YES", "LOW", "SSL2_RC4_128_WITH_MD5", "0x010080" },
            new[] { "SSL v3.0", "YES", "HIGH", "TLS_RSA_WITH_AES_128_CBC_SHA", "0x00002F" },
            new[] { "SSL v3.0", "YES", "HIGH", "TLS_RSA_WITH_AES_256_CBC_SHA", "0x000035" },
            new[] { "TLS v1.0", "YES", "HIGH", "TLS_RSA_WITH_AES_128_CBC_SHA", "0x00002F" },
            new[] { "TLS v1.0", "YES", "HIGH", "TLS_RSA_WITH_AES_256_CBC_SHA", "0x000035" },
            new[] { "TLS v1.1", "YES", "HIGH", "TLS_RSA_WITH_AES_128_CBC_SHA", "0x00002F" },
            new[] { "TLS v1.1", "YES", "HIGH", "TLS_RSA_WITH_AES_256_CBC_SHA", "0x000035" },
            new[] { "TLS v1.2", "YES", "HIGH", "TLS_RSA_WITH_AES_128_CBC_SHA", "0x00002F" },
            new[] { "TLS v1.2", "YES", "HIGH", "TLS_RSA_WITH_AES_256_CBC_SHA", "0x000035" },
        };

        [Fact]
        public void ScanListsEveryProbeAsItsReplyShows()
        {
            using (ProbeServer server = new ProbeServer())
            using (Form1 form = Open("127.0.0.1", server.Port.ToString(), false))
            {
                Field<Button>(form, "button1").PerformClick();

                string[][] rows = Rows(form);
                Assert.Equal(LoopProbes, rows.Length);
                Assert.Equal(YesRows, rows.Where(r => r[1] == "YES"));
                // ProbeServer answers this code with a major version byte of 2, which still counts
                // as a plain NO.
                Assert.Contains(new[] { "TLS v1.2", "NO", "HIGH", "TLS_RSA_WITH_3DES_EDE_CBC_SHA", "0x00000A" }, rows);
                Assert.Contains(new[] { "TLS v1.1", "NO", "NULL", "TLS_RSA_WITH_NULL_SHA", "0x000002" }, rows);
                Assert.Contains(new[] { "SSL v2.0", "NO", "EXPORT", "SSL2_RC4_128_EXPORT40_WITH_MD5", "0x020080" }, rows);
                // "No" differs from "NO": it is the reset code under each of the four versions,
                // which shows the reset in the Code column.
                Assert.Equal(4, rows.Count(r => r[1] == "No"));
                Assert.Contains(new[] { "SSL v3.0", "No", "MEDIUM", "TLS_RSA_WITH_RC4_128_MD5", "TCP connection reset" }, rows);

                // The scan connects once more than it has rows.
                Assert.Equal(1 + LoopProbes, server.Probes);
                Assert.Equal(LoopProbes, Field<TextBox>(form, "logbox").Lines.Count(l => l.Contains(" : ")));
                Assert.Equal("Status: Idle/Finished", Field<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text);
                Assert.Equal("    Start", Field<Button>(form, "button1").Text);
                Assert.True(Field<Button>(form, "button4").Enabled && Field<Button>(form, "button5").Enabled);
                Assert.True(Field<CheckBox>(form, "checkpositivesonly").Enabled);
            }
        }

        [Fact]
        public void PositivesOnlyListsOnlyTheYesRows()
        {
            using (ProbeServer server = new ProbeServer())
            using (Form1 form = Open("127.0.0.1", server.Port.ToString(), true))
            {
                Field<Button>(form, "button1").PerformClick();

                Assert.Equal(YesRows, Rows(form));
                Assert.Equal(1 + LoopProbes, server.Probes);
            }
        }

        [Fact]
        public void SecondClickStopsTheScanAndStartRunsAgain()
        {
            using (ProbeServer server = new ProbeServer())
            using (Form1 form = Open("127.0.0.1", server.Port.ToString(), false))
            {
                Button button1 = Field<Button>(form, "button1");
                // OnProbe runs on the server thread, so the second click is queued onto the UI
                // thread. It only takes effect because the running scan lets that queue be
                // processed.
                server.OnProbe = n =>
                {
                    if (n == 50)
                        form.BeginInvoke(new Action(button1.PerformClick));
                };
                button1.PerformClick();

                int stoppedAt = server.Probes;
                // The upper bound leaves room for probes already under way when the stop is seen.
                Assert.InRange(stoppedAt, 50, 60);
                Assert.Equal("Status: Idle/Finished", Field<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text);
                Assert.Equal("    Start", button1.Text);

                button1.PerformClick();

                // A restart runs the full scan from its first probe.
                Assert.Equal(stoppedAt + 1 + LoopProbes, server.Probes);
            }
        }

        [Fact]
        public void BadPortOrNoListenerLogsTheError()
        {
            // Binding to port 0 and stopping again yields a port that nothing listens on.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            string closedPort = ((IPEndPoint)closed.LocalEndpoint).Port.ToString();
            closed.Stop();

            // One port is not a number, the other refuses the connection; both must end in a
            // logged error and no rows.
            foreach (string port in new[] { "abc", closedPort })
            {
                using (Form1 form = Open("127.0.0.1", port, false))
                {
                    Field<Button>(form, "button1").PerformClick();

                    Assert.Contains("Something went wrong", Field<TextBox>(form, "logbox").Text);
                    Assert.Empty(Rows(form));
                    Assert.Equal("    Start", Field<Button>(form, "button1").Text);
                }
            }
        }
    }
}
