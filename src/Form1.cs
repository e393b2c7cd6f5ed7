/*
 * Sends hand-built handshake probes to one host and port and records, for each pairing of a
 * protocol version prefix with a cipher code, whether the reply carries the expected markers.
 * Everything runs on the UI thread inside button1_Click. It sends one fixed probe and logs the
 * reply. It then walks the SSL v2.0 row of SSLversions against testdata_SSLv2, and the other four
 * rows against testdata. Each probe is built as hex, turned into bytes by HexToData, sent over a
 * fresh connection by SocketSendReceive, and the dashed-hex reply is cut at fixed character
 * offsets and compared with Checkforvalue. Results go to resultView, and negative rows are dropped
 * when checkpositivesonly is ticked. The stop field is shared between a running scan and a second
 * click on the same button, which Application.DoEvents lets through between probes.
 */
using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.Windows.Forms;

namespace SSLtest
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The flag the scan loops poll before each probe: 0 keeps scanning, 1 stops.
        /// </summary>
        int stop;

        /// <summary>
        /// The form has only this constructor. All controls the scan touches (button1, hosttext,
        /// porttext, logbox, resultView, the status label) are read as fields of the form.
        /// </summary>
        public Form1()
        {
            // In the usual Windows Forms pattern this creates the designer-built controls. No
            // control field should be used before this call returns.
            InitializeComponent();
        }

        /// <summary>
        /// One handler serves both Start and Stop, and it picks its branch from button1.Text. A
        /// Start click runs the whole scan before it returns. A Stop click is handled re-entrantly:
        /// it runs as a nested call inside one of the Application.DoEvents calls of the running
        /// scan, sets stop to 1, and returns, after which the outer call sees the flag and unwinds.
        /// Both calls pass through the common tail at the end, so the tail runs twice after a stop.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {
            // other buttons are grayed out while the scan runs
            button2.Enabled = false;
            // button5 and button4 are re-enabled by the common tail at the end of this method,
            // on the error paths too.
            button5.Enabled = false;
            // The three buttons are disabled before the branch. A nested Stop click therefore
            // disables them for a moment too, and its own tail re-enables them.
            button4.Enabled = false;
            if (button1.Text == "    Start")
            {
                // Set before the DoEvents call below so the label repaints before the first
                // blocking socket call.
                toolStripStatusLabel1.Text = "Status: Scanning";
                // The caption is switched before any DoEvents call. A click that arrives while
                // probes run therefore lands in the else branch and acts as Stop instead of
                // starting a second scan.
                button1.Text = "    Stop";
                // The "positives only" box is locked while scanning so the filter cannot change
                // partway through a result list. It is unlocked again when the TLS phase ends, on
                // a Stop click, and by the common tail after an error.
                checkpositivesonly.Enabled = false;
                // The previous run's tail leaves stop at 1, so it must be cleared here, before the
                // first DoEvents. If it were cleared later, a Stop click processed in between
                // would be overwritten and ignored.
                stop = 0;
                // Pumps pending window messages so the new caption and status appear. Any click
                // queued by now is also handled here, re-entering this method.
                Application.DoEvents();
                try
                {
                    // Host and port are read once. Edits to the text boxes during a scan have no
                    // effect until the next Start.
                    string host = hosttext.Text;

                    // Convert.ToInt32 throws FormatException on empty or non-numeric text and
                    // OverflowException on values outside int. Both go to the outermost catch,
                    // which sets the "Unknown Error" status before any probe is sent. A number
                    // outside the valid port range passes here and fails later, when TcpClient
                    // rejects it on the first connection attempt.
                    int port = Convert.ToInt32(porttext.Text);

                    // Column 0 is the label shown in the log and result rows, and column 1 is the
                    // hex prefix of every probe for that row. Each prefix is 22 hex characters, or
                    // 11 bytes. The row order matters: both phases compare the loop index x
                    // against fixed indices (0 to 4) to decide which reply version counts as a
                    // match. Reordering or inserting rows without changing those comparisons would
                    // mislabel results. Row 0 is used only by the first phase, and rows 1 to 4
                    // only by the second.
                    string[,] SSLversions = new string[5, 2] 
                {
                        {"SSL v2.0", "802c010002000300000020"}, 
                        {"SSL v3.0", "802c010300000300000020"},
                        {"TLS v1.0", "802c010301000300000020"},
                        {"TLS v1.1", "802c010302000300000020"},
                        {"TLS v1.2", "802c010303000300000020"}
                };

                    // Appended to every probe after the cipher code. Its 64 hex characters add 32
                    // bytes, so every probe sent by both loops has the same length.
                    string random_string = "0000000000000000000000000000000000000000000000000000000000000000";
                    // Rows are probed only with row 0 of SSLversions. Each row needs all 11
                    // columns. The scan reads column 0 (a 6-character hex code, 3 bytes of the
                    // probe), column 1 (the name shown in the log and results) and column 10 (the
                    // rating shown in results). The declared size 23 must equal the number of rows
                    // in the initializer, or the file does not compile, so adding or removing a
                    // row means changing that number as well.
                    string[,] testdata_SSLv2 = new string[23, 11]
                    {
                        {"00FEFE",
                        "SSL_RSA_FIPS_WITH_DES_CBC_SHA",
                        "SSL",
                        "RSA_FIPS" ,
                        "RSA_FIPS",
                        "DES_CBC" ,
                        "56" ,
                        "SHA" ,
                        "HIGH" ,
                        "LOW",
                        "LOW"},

                        {"00FEFF",
                        "SSL_RSA_FIPS_WITH_3DES_EDE_CBC_SHA",
                        "SSL",
                        "RSA_FIPS" ,
                        "RSA_FIPS" ,
                        "3DES_EDE_CBC" ,
                        "168" ,
                        "SHA" ,
                        "HIGH" ,
                        "HIGH" ,
                        "HIGH"},

                        {"00FFE0",
                        "SSL_RSA_FIPS_WITH_3DES_EDE_CBC_SHA",
                        "SSL",
                        "RSA_FIPS" ,
                        "RSA_FIPS" ,
                        "3DES_EDE_CBC" ,
                        "168" ,
                        "SHA" ,
                        "HIGH" ,
                        "HIGH" ,
                        "HIGH"},

                        {"00FFE1",
                        "SSL_RSA_FIPS_WITH_DES_CBC_SHA",
                        "SSL",
                        "RSA_FIPS" ,
                        "RSA_FIPS" ,
                        "DES_CBC" ,
                        "56" ,
                        "SHA" ,
                        "HIGH" ,
                        "LOW" ,
                        "LOW"},

                        {"010080",
                        "SSL2_RC4_128_WITH_MD5",
                        "SSL2",
                        "RSA" ,
                        "RSA" ,
                        "RC4_128" ,
                        "128" ,
                        "MD5" ,
                        "LOW" ,
                        "MEDIUM",
                        "LOW"},

                        {"020080",
                        "SSL2_RC4_128_EXPORT40_WITH_MD5",
                        "SSL2",
                        "RSA" ,
                        "RSA" ,
                        "RC4_128_EXPORT40" ,
                        "40" ,
                        "MD5" ,
                        "LOW" ,
                        "EXPORT",
                        "EXPORT"},

                        {"030080",
                        "SSL2_RC2_CBC_128_CBC_WITH_MD5",
                        "SSL2",
                        "RSA" ,
                        "RSA" ,
                        "RC2_CBC_128_CBC" ,
                        "128" ,
                        "MD5" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"040080",
                        "SSL2_RC2_CBC_128_CBC_WITH_MD5",
                        "SSL2",
                        "RSA" ,
                        "RSA" ,
                        "RC2_CBC_128_CBC" ,
                        "128" ,
                        "MD5" ,
                        "LOW" ,
                        "LOW" ,
                        "LOW"},

                        {"050080",
                        "SSL2_IDEA_128_CBC_WITH_MD5",
                        "SSL2",
                        "RSA" ,
                        "RSA" ,
                        "IDEA_128_CBC" ,
                        "128" ,
                        "MD5" ,
                        "LOW",
                        "HIGH",
                        "LOW"},

                        {"060040",
                        "SSL2_DES_64_CBC_WITH_MD5",
                        "SSL2",
                        "RSA" ,
                        "RSA" ,
                        "DES_64_CBC" ,
                        "64" ,
                        "MD5" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"0700C0",
                        "SSL2_DES_192_EDE3_CBC_WITH_MD5",
                        "SSL2",
                        "RSA" ,
                        "RSA",
                        "DES_192_EDE3_CBC",
                        "192" ,
                        "MD5" ,
                        "LOW",
                        "HIGH",
                        "LOW"},

                        {"080080",
                        "SSL2_RC4_64_WITH_MD5",
                        "SSL2",
                        "RSA" ,
                        "RSA" ,
                        "RC4_64" ,
                        "64" ,
                        "MD5" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"800001",
                        "PCT_SSL_CERT_TYPE | PCT1_CERT_X509",
                        "PCT",
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"800003",
                        "PCT_SSL_CERT_TYPE | PCT1_CERT_X509_CHAIN",
                        "PCT",
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"810001",
                        "PCT_SSL_HASH_TYPE | PCT1_HASH_MD5",
                        "PCT",
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"810003",
                        "PCT_SSL_HASH_TYPE | PCT1_HASH_SHA",
                        "PCT",
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"820001",
                        "PCT_SSL_EXCH_TYPE | PCT1_EXCH_RSA_PKCS1",
                        "PCT",
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"830004",
                        "PCT_SSL_CIPHER_TYPE_1ST_HALF | PCT1_CIPHER_RC4",
                        "PCT",
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "LOW" ,
                        "LOW",
                        "LOW"},

                        {"842840",
                        "PCT_SSL_CIPHER_TYPE_2ND_HALF | PCT1_ENC_BITS_40 | PCT1_MAC_BITS_128",
                        "PCT",
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"848040",
                        "PCT_SSL_CIPHER_TYPE_2ND_HALF | PCT1_ENC_BITS_128 | PCT1_MAC_BITS_128",
                        "PCT",
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "LOW",
                        "LOW",
                        "LOW"},

                        {"8F8001",
                        "PCT_SSL_COMPAT | PCT_VERSION_1",
                        "PCT",
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "" ,
                        "LOW" ,
                        "LOW",
                        "LOW"},

                        {"00001C",
                        "SSL_FORTEZZA_KEA_WITH_NULL_SHA",
                        "SSL",
                        "FORTEZZA",
                        "KEA",
                        "NULL" ,
                        "0" ,
                        "SHA" ,
                        "HIGH" ,
                        "NULL" ,
                        "NULL"},

                        {"00001D" ,
                        "SSL_FORTEZZA_KEA_WITH_FORTEZZA_CBC_SHA",
                        "SSL",
                        "FORTEZZA" ,
                        "KEA",
                        "FORTEZZA_CBC",
                        "80" ,
                        "SHA" ,
                        "HIGH" ,
                        "HIGH",
                        "HIGH"}
                    };
                    // Same 11-column layout as testdata_SSLv2, with the column meanings listed in
                    // the header comment inside. Its size is inferred from the initializer, so
                    // rows can be added without a count, but every row must still hold exactly 11
                    // strings, because a rectangular array rejects ragged rows. The second phase
                    // probes each row once for each of SSLversions rows 1 to 4, so every added row
                    // costs four more connections.
                    string[,] testdata =
            {
            ///Oid  Description  Protocol  Key_Exchange  Authentication  Cipher  Bits  MAC  Export rating  Strength rating  Confidentiality rating
        {"000000"
        ,"TLS_NULL_WITH_NULL_NULL"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"NULL"},

        {"000001"
        ,"TLS_RSA_WITH_NULL_MD5"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"NULL"
        ,"0"
        ,"MD5"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"000002"
        ,"TLS_RSA_WITH_NULL_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"000003"
        ,"TLS_RSA_EXPORT_WITH_RC4_40_MD5"
        ,"TLS"
        ,"RSA_EXPORT"
        ,"RSA_EXPORT"
        ,"RC4_40"
        ,"40"
        ,"MD5"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"000004"
        ,"TLS_RSA_WITH_RC4_128_MD5"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"RC4_128"
        ,"128"
        ,"MD5"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"000005"
        ,"TLS_RSA_WITH_RC4_128_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"000006"
        ,"TLS_RSA_EXPORT_WITH_RC2_CBC_40_MD5"
        ,"TLS"
        ,"RSA_EXPORT"
        ,"RSA_EXPORT"
        ,"RC2_CBC_40"
        ,"40"
        ,"MD5"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"000007"
        ,"TLS_RSA_WITH_IDEA_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"IDEA_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000008"
        ,"TLS_RSA_EXPORT_WITH_DES40_CBC_SHA"
        ,"TLS"
        ,"RSA_EXPORT"
        ,"RSA_EXPORT"
        ,"DES40_CBC"
        ,"40"
        ,"SHA"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"000009"
        ,"TLS_RSA_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"HIGH"
        ,"LOW"
        ,"LOW"},

        {"00000A"
        ,"TLS_RSA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00000B"
        ,"TLS_DH_DSS_EXPORT_WITH_DES40_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"DES40_CBC"
        ,"40"
        ,"SHA"
        ,"HIGH"
        ,"EXPORT"
        ,"EXPORT"},

        {"00000C"
        ,"TLS_DH_DSS_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"HIGH"
        ,"LOW"
        ,"LOW"},

        {"00000D"
        ,"TLS_DH_DSS_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00000E"
        ,"TLS_DH_RSA_EXPORT_WITH_DES40_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"DES40_CBC"
        ,"40"
        ,"SHA"
        ,"HIGH"
        ,"EXPORT"
        ,"EXPORT"},

        {"00000F"
        ,"TLS_DH_RSA_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"HIGH"
        ,"LOW"
        ,"LOW"},

        {"000010"
        ,"TLS_DH_RSA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000011"
        ,"TLS_DHE_DSS_EXPORT_WITH_DES40_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"DES40_CBC"
        ,"40"
        ,"SHA"
        ,"HIGH"
        ,"EXPORT"
        ,"EXPORT"},

        {"000012"
        ,"TLS_DHE_DSS_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"HIGH"
        ,"LOW"
        ,"LOW"},

        {"000013"
        ,"TLS_DHE_DSS_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000014"
        ,"TLS_DHE_RSA_EXPORT_WITH_DES40_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"DES40_CBC"
        ,"40"
        ,"SHA"
        ,"HIGH"
        ,"EXPORT"
        ,"EXPORT"},

        {"000015"
        ,"TLS_DHE_RSA_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"HIGH"
        ,"LOW"
        ,"LOW"},

        {"000016"
        ,"TLS_DHE_RSA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000017"
        ,"TLS_DH_Anon_EXPORT_WITH_RC4_40_MD5"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"RC4_40"
        ,"40"
        ,"MD5"
        ,"MITM"
        ,"EXPORT"
        ,"EXPORT"},

        {"000018"
        ,"TLS_DH_Anon_WITH_RC4_128_MD5"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"RC4_128"
        ,"128"
        ,"MD5"
        ,"MITM"
        ,"MEDIUM"
        ,"MITM"},

        {"000019"
        ,"TLS_DH_Anon_EXPORT_WITH_DES40_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"DES40_CBC"
        ,"40"
        ,"SHA"
        ,"MITM"
        ,"EXPORT"
        ,"EXPORT"},

        {"00001A"
        ,"TLS_DH_Anon_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"MITM"
        ,"LOW"
        ,"MITM"},

        {"00001B"
        ,"TLS_DH_Anon_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"00001E"
        ,"TLS_KRB5_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"KRB5"
        ,"KRB5"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"HIGH"
        ,"LOW"
        ,"LOW"},

        {"00001F"
        ,"TLS_KRB5_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"KRB5"
        ,"KRB5"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000020"
        ,"TLS_KRB5_WITH_RC4_128_SHA"
        ,"TLS"
        ,"KRB5"
        ,"KRB5"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"000021"
        ,"TLS_KRB5_WITH_IDEA_CBC_SHA"
        ,"TLS"
        ,"KRB5"
        ,"KRB5"
        ,"IDEA_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000022"
        ,"TLS_KRB5_WITH_DES_CBC_MD5"
        ,"TLS"
        ,"KRB5"
        ,"KRB5"
        ,"DES_CBC"
        ,"56"
        ,"MD5"
        ,"HIGH"
        ,"LOW"
        ,"LOW"},

        {"000023"
        ,"TLS_KRB5_WITH_3DES_EDE_CBC_MD5"
        ,"TLS"
        ,"KRB5"
        ,"KRB5"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"MD5"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000024"
        ,"TLS_KRB5_WITH_RC4_128_MD5"
        ,"TLS"
        ,"KRB5"
        ,"KRB5"
        ,"RC4_128"
        ,"128"
        ,"MD5"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"000025"
        ,"TLS_KRB5_WITH_IDEA_CBC_MD5"
        ,"TLS"
        ,"KRB5"
        ,"KRB5"
        ,"IDEA_CBC"
        ,"128"
        ,"MD5"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000026"
        ,"TLS_KRB5_EXPORT_WITH_DES_CBC_40_SHA"
        ,"TLS"
        ,"KRB5_EXPORT"
        ,"KRB5_EXPORT"
        ,"DES_CBC_40"
        ,"40"
        ,"SHA"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"000027"
        ,"TLS_KRB5_EXPORT_WITH_RC2_CBC_40_SHA"
        ,"TLS"
        ,"KRB5_EXPORT"
        ,"KRB5_EXPORT"
        ,"RC2_CBC_40"
        ,"40"
        ,"SHA"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"000028"
        ,"TLS_KRB5_EXPORT_WITH_RC4_40_SHA"
        ,"TLS"
        ,"KRB5_EXPORT"
        ,"KRB5_EXPORT"
        ,"RC4_40"
        ,"40"
        ,"SHA"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"000029"
        ,"TLS_KRB5_EXPORT_WITH_DES_CBC_40_MD5"
        ,"TLS"
        ,"KRB5_EXPORT"
        ,"KRB5_EXPORT"
        ,"DES_CBC_40"
        ,"40"
        ,"MD5"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"00002A"
        ,"TLS_KRB5_EXPORT_WITH_RC2_CBC_40_MD5"
        ,"TLS"
        ,"KRB5_EXPORT"
        ,"KRB5_EXPORT"
        ,"RC2_CBC_40"
        ,"40"
        ,"MD5"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"00002B"
        ,"TLS_KRB5_EXPORT_WITH_RC4_40_MD5"
        ,"TLS"
        ,"KRB5_EXPORT"
        ,"KRB5_EXPORT"
        ,"RC4_40"
        ,"40"
        ,"MD5"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"00002C"
        ,"TLS_PSK_WITH_NULL_SHA"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00002D"
        ,"TLS_DHE_PSK_WITH_NULL_SHA"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00002E"
        ,"TLS_RSA_PSK_WITH_NULL_SHA"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00002F"
        ,"TLS_RSA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000030"
        ,"TLS_DH_DSS_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000031"
        ,"TLS_DH_RSA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000032"
        ,"TLS_DHE_DSS_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000033"
        ,"TLS_DHE_RSA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000034"
        ,"TLS_DH_Anon_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"000035"
        ,"TLS_RSA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000036"
        ,"TLS_DH_DSS_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000037"
        ,"TLS_DH_RSA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000038"
        ,"TLS_DHE_DSS_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000039"
        ,"TLS_DHE_RSA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00003A"
        ,"TLS_DH_Anon_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"00003B"
        ,"TLS_RSA_WITH_NULL_SHA256"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"NULL"
        ,"0"
        ,"SHA256"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00003C"
        ,"TLS_RSA_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00003D"
        ,"TLS_RSA_WITH_AES_256_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00003E"
        ,"TLS_DH_DSS_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00003F"
        ,"TLS_DH_RSA_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000040"
        ,"TLS_DHE_DSS_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000041"
        ,"TLS_RSA_WITH_CAMELLIA_128_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"CAMELLIA_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000042"
        ,"TLS_DH_DSS_WITH_CAMELLIA_128_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"CAMELLIA_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH",
        "HIGH"
        ,"HIGH"},

        {"000043"
        ,"TLS_DH_RSA_WITH_CAMELLIA_128_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"CAMELLIA_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000044"
        ,"TLS_DHE_DSS_WITH_CAMELLIA_128_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"CAMELLIA_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000045"
        ,"TLS_DHE_RSA_WITH_CAMELLIA_128_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"CAMELLIA_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000046"
        ,"TLS_DH_Anon_WITH_CAMELLIA_128_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"CAMELLIA_128_CBC"
        ,"128"
        ,"SHA"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"000047"
        ,"TLS_ECDH_ECDSA_WITH_NULL_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"000048"
        ,"TLS_ECDH_ECDSA_WITH_RC4_128_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"000049"
        ,"TLS_ECDH_ECDSA_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"HIGH"
        ,"LOW"
        ,"LOW"},

        {"00004A"
        ,"TLS_ECDH_ECDSA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00004B"
        ,"TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00004C"
        ,"TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000060"
        ,"TLS_RSA_EXPORT1024_WITH_RC4_56_MD5"
        ,"TLS"
        ,"RSA_EXPORT1024"
        ,"RSA_EXPORT1024"
        ,"RC4_56"
        ,"56"
        ,"MD5"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"000061"
        ,"TLS_RSA_EXPORT1024_WITH_RC2_CBC_56_MD5"
        ,"TLS"
        ,"RSA_EXPORT1024"
        ,"RSA_EXPORT1024"
        ,"RC2_CBC_56"
        ,"56"
        ,"MD5"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"000062"
        ,"TLS_RSA_EXPORT1024_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"RSA_EXPORT1024"
        ,"RSA_EXPORT1024"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"EXPORT"
        ,"LOW"
        ,"EXPORT"},

        {"000063"
        ,"TLS_DHE_DSS_EXPORT1024_WITH_DES_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"DES_CBC"
        ,"56"
        ,"SHA"
        ,"HIGH"
        ,"LOW"
        ,"LOW"},

        {"000064"
        ,"TLS_RSA_EXPORT1024_WITH_RC4_56_SHA"
        ,"TLS"
        ,"RSA_EXPORT1024"
        ,"RSA_EXPORT1024"
        ,"RC4_56"
        ,"56"
        ,"SHA"
        ,"EXPORT"
        ,"EXPORT"
        ,"EXPORT"},

        {"000065"
        ,"TLS_DHE_DSS_EXPORT1024_WITH_RC4_56_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"RC4_56"
        ,"56"
        ,"SHA"
        ,"HIGH"
        ,"EXPORT"
        ,"EXPORT"},

        {"000066"
        ,"TLS_DHE_DSS_WITH_RC4_128_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"000067"
        ,"TLS_DHE_RSA_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000068"
        ,"TLS_DH_DSS_WITH_AES_256_CBC_SHA256"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000069"
        ,"TLS_DH_RSA_WITH_AES_256_CBC_SHA256"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00006A"
        ,"TLS_DHE_DSS_WITH_AES_256_CBC_SHA256"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00006B"
        ,"TLS_DHE_RSA_WITH_AES_256_CBC_SHA256"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00006C"
        ,"TLS_DH_Anon_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"00006D"
        ,"TLS_DH_Anon_WITH_AES_256_CBC_SHA256"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA256"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"000080"
        ,"TLS_GOSTR341094_WITH_28147_CNT_IMIT"
        ,"TLS"
        ,"VKO GOST R 34.10-94"
        ,"VKO GOST R 34.10-94"
        ,"GOST28147"
        ,"256"
        ,"IMIT_GOST28147"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000081"
        ,"TLS_GOSTR341001_WITH_28147_CNT_IMIT"
        ,"TLS"
        ,"VKO GOST R 34.10-2001"
        ,"VKO GOST R 34.10-2001"
        ,"GOST28147"
        ,"256"
        ,"IMIT_GOST28147"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000082"
        ,"TLS_GOSTR341094_WITH_NULL_GOSTR3411"
        ,"TLS"
        ,"VKO GOST R 34.10-94 "
        ,"VKO GOST R 34.10-94 "
        ,"NULL"
        ,"0"
        ,"HMAC_GOSTR3411"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"000083"
        ,"TLS_GOSTR341001_WITH_NULL_GOSTR3411"
        ,"TLS"
        ,"VKO GOST R 34.10-2001"
        ,"VKO GOST R 34.10-2001"
        ,"NULL"
        ,"0"
        ,"HMAC_GOSTR3411"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"000084"
        ,"TLS_RSA_WITH_CAMELLIA_256_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"CAMELLIA_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000085"
        ,"TLS_DH_DSS_WITH_CAMELLIA_256_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"CAMELLIA_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000086"
        ,"TLS_DH_RSA_WITH_CAMELLIA_256_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"CAMELLIA_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000087"
        ,"TLS_DHE_DSS_WITH_CAMELLIA_256_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"CAMELLIA_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000088"
        ,"TLS_DHE_RSA_WITH_CAMELLIA_256_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"CAMELLIA_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000089"
        ,"TLS_DH_Anon_WITH_CAMELLIA_256_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"CAMELLIA_256_CBC"
        ,"256"
        ,"SHA"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"00008A"
        ,"TLS_PSK_WITH_RC4_128_SHA"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"00008B"
        ,"TLS_PSK_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00008C"
        ,"TLS_PSK_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00008D"
        ,"TLS_PSK_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00008E"
        ,"TLS_DHE_PSK_WITH_RC4_128_SHA"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"00008F"
        ,"TLS_DHE_PSK_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000090"
        ,"TLS_DHE_PSK_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000091"
        ,"TLS_DHE_PSK_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000092"
        ,"TLS_RSA_PSK_WITH_RC4_128_SHA"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"000093"
        ,"TLS_RSA_PSK_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000094"
        ,"TLS_RSA_PSK_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000095"
        ,"TLS_RSA_PSK_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000096"
        ,"TLS_RSA_WITH_SEED_CBC_SHA"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"SEED_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000097"
        ,"TLS_DH_DSS_WITH_SEED_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"SEED_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000098"
        ,"TLS_DH_RSA_WITH_SEED_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"SEED_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"000099"
        ,"TLS_DHE_DSS_WITH_SEED_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"SEED_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00009A"
        ,"TLS_DHE_RSA_WITH_SEED_CBC_SHA"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"SEED_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00009B"
        ,"TLS_DH_Anon_WITH_SEED_CBC_SHA"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"SEED_CBC"
        ,"128"
        ,"SHA"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"00009C"
        ,"TLS_RSA_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00009D"
        ,"TLS_RSA_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"RSA"
        ,"RSA"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00009E"
        ,"TLS_DHE_RSA_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00009F"
        ,"TLS_DHE_RSA_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"DHE"
        ,"RSA"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000A0"
        ,"TLS_DH_RSA_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000A1"
        ,"TLS_DH_RSA_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"DH"
        ,"RSA"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000A2"
        ,"TLS_DHE_DSS_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000A3"
        ,"TLS_DHE_DSS_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"DHE"
        ,"DSS"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000A4"
        ,"TLS_DH_DSS_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000A5"
        ,"TLS_DH_DSS_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"DH"
        ,"DSS"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000A6"
        ,"TLS_DH_Anon_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"MITM"
        ,"HIGH"
        ,"HIGH"},

        {"0000A7"
        ,"TLS_DH_Anon_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"DH"
        ,"Anon"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"0000A8"
        ,"TLS_PSK_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000A9"
        ,"TLS_PSK_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000AA"
        ,"TLS_DHE_PSK_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000AB"
        ,"TLS_DHE_PSK_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000AC"
        ,"TLS_RSA_PSK_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000AD"
        ,"TLS_RSA_PSK_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000AE"
        ,"TLS_PSK_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000AF"
        ,"TLS_PSK_WITH_AES_256_CBC_SHA384"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000B0"
        ,"TLS_PSK_WITH_NULL_SHA256"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA256"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000B1"
        ,"TLS_PSK_WITH_NULL_SHA384"
        ,"TLS"
        ,"PSK"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000B2"
        ,"TLS_DHE_PSK_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000B3"
        ,"TLS_DHE_PSK_WITH_AES_256_CBC_SHA384"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000B4"
        ,"TLS_DHE_PSK_WITH_NULL_SHA256"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA256"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000B5"
        ,"TLS_DHE_PSK_WITH_NULL_SHA384"
        ,"TLS"
        ,"DHE"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000B6"
        ,"TLS_RSA_PSK_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000B7"
        ,"TLS_RSA_PSK_WITH_AES_256_CBC_SHA384"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"0000B8"
        ,"TLS_RSA_PSK_WITH_NULL_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA256"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000B9"
        ,"TLS_RSA_PSK_WITH_NULL_SHA384"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000BA"
        ,"TLS_RSA_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000BB"
        ,"TLS_DH_DSS_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000BC"
        ,"TLS_DH_RSA_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000BD"
        ,"TLS_DHE_DSS_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000BE"
        ,"TLS_DHE_RSA_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000BF"
        ,"TLS_DH_anon_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000C0"
        ,"TLS_RSA_WITH_CAMELLIA_256_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000C1"
        ,"TLS_DH_DSS_WITH_CAMELLIA_256_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000C2"
        ,"TLS_DH_RSA_WITH_CAMELLIA_256_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000C3"
        ,"TLS_DHE_DSS_WITH_CAMELLIA_256_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000C4"
        ,"TLS_DHE_RSA_WITH_CAMELLIA_256_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"0000C5"
        ,"TLS_DH_anon_WITH_CAMELLIA_256_CBC_SHA256"
        ,"TLS"
        ,"RSA"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C001"
        ,"TLS_ECDH_ECDSA_WITH_NULL_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C002"
        ,"TLS_ECDH_ECDSA_WITH_RC4_128_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"00C003"
        ,"TLS_ECDH_ECDSA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C004"
        ,"TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C005"
        ,"TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C006"
        ,"TLS_ECDHE_ECDSA_WITH_NULL_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"ECDSA"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C007"
        ,"TLS_ECDHE_ECDSA_WITH_RC4_128_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"ECDSA"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"00C008"
        ,"TLS_ECDHE_ECDSA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"ECDSA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C009"
        ,"TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"ECDSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C00A"
        ,"TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"ECDSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C00B"
        ,"TLS_ECDH_RSA_WITH_NULL_SHA"
        ,"TLS"
        ,"ECDH"
        ,"RSA"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C00C"
        ,"TLS_ECDH_RSA_WITH_RC4_128_SHA"
        ,"TLS"
        ,"ECDH"
        ,"RSA"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"00C00D"
        ,"TLS_ECDH_RSA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"RSA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C00E"
        ,"TLS_ECDH_RSA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C00F"
        ,"TLS_ECDH_RSA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C010"
        ,"TLS_ECDHE_RSA_WITH_NULL_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"RSA"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C011"
        ,"TLS_ECDHE_RSA_WITH_RC4_128_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"RSA"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"00C012"
        ,"TLS_ECDHE_RSA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"RSA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C013"
        ,"TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C014"
        ,"TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C015"
        ,"TLS_ECDH_Anon_WITH_NULL_SHA"
        ,"TLS"
        ,"ECDH"
        ,"Anon"
        ,"NULL"
        ,"0"
        ,"SHA"
        ,"MITM"
        ,"NULL"
        ,"NULL"},

        {"00C016"
        ,"TLS_ECDH_Anon_WITH_RC4_128_SHA"
        ,"TLS"
        ,"ECDH"
        ,"Anon"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"MITM"
        ,"MEDIUM"
        ,"MITM"},

        {"00C017"
        ,"TLS_ECDH_Anon_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"Anon"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"00C018"
        ,"TLS_ECDH_Anon_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"Anon"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"00C019"
        ,"TLS_ECDH_Anon_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"ECDH"
        ,"Anon"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"MITM"
        ,"HIGH"
        ,"MITM"},

        {"00C01A"
        ,"TLS_SRP_SHA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"SRP"
        ,"SHA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C01B"
        ,"TLS_SRP_SHA_RSA_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"SRP"
        ,"SHA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C01C"
        ,"TLS_SRP_SHA_DSS_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"SRP"
        ,"SHA"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C01D"
        ,"TLS_SRP_SHA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"SRP"
        ,"SHA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C01E"
        ,"TLS_SRP_SHA_RSA_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"SRP"
        ,"SHA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C01F"
        ,"TLS_SRP_SHA_DSS_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"SRP"
        ,"SHA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C020"
        ,"TLS_SRP_SHA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"SRP"
        ,"SHA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C021"
        ,"TLS_SRP_SHA_RSA_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"SRP"
        ,"SHA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C022"
        ,"TLS_SRP_SHA_DSS_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"SRP"
        ,"SHA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C023"
        ,"TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"ECDHE"
        ,"ECDSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C024"
        ,"TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384"
        ,"TLS"
        ,"ECDHE"
        ,"ECDSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C025"
        ,"TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C026"
        ,"TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C027"
        ,"TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"ECDHE"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C028"
        ,"TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384"
        ,"TLS"
        ,"ECDHE"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C029"
        ,"TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"ECDH"
        ,"RSA"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C02A"
        ,"TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384"
        ,"TLS"
        ,"ECDH"
        ,"RSA"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C02B"
        ,"TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"ECDHE"
        ,"ECDSA"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C02C"
        ,"TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"ECDHE"
        ,"ECDSA"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C02D"
        ,"TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C02E"
        ,"TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"ECDH"
        ,"ECDSA"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C02F"
        ,"TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"ECDHE"
        ,"RSA"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C030"
        ,"TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"ECDHE"
        ,"RSA"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C031"
        ,"TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"ECDH"
        ,"RSA"
        ,"AES_128_GCM"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C032"
        ,"TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"ECDH"
        ,"RSA"
        ,"AES_256_GCM"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C033"
        ,"TLS_ECDHE_PSK_WITH_RC4_128_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"PSK"
        ,"RC4_128"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"MEDIUM"
        ,"MEDIUM"},

        {"00C034"
        ,"TLS_ECDHE_PSK_WITH_3DES_EDE_CBC_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"PSK"
        ,"3DES_EDE_CBC"
        ,"168"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C035"
        ,"TLS_ECDHE_PSK_WITH_AES_128_CBC_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"PSK"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C036"
        ,"TLS_ECDHE_PSK_WITH_AES_256_CBC_SHA"
        ,"TLS"
        ,"ECDHE"
        ,"PSK"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"
        },

        {"00C037"
        ,"TLS_ECDHE_PSK_WITH_AES_128_CBC_SHA256"
        ,"TLS"
        ,"ECDHE"
        ,"PSK"
        ,"AES_128_CBC"
        ,"128"
        ,"SHA256"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C038"
        ,"TLS_ECDHE_PSK_WITH_AES_256_CBC_SHA384"
        ,"TLS"
        ,"ECDHE"
        ,"PSK"
        ,"AES_256_CBC"
        ,"256"
        ,"SHA384"
        ,"HIGH"
        ,"HIGH"
        ,"HIGH"},

        {"00C039"
        ,"TLS_ECDHE_PSK_WITH_NULL_SHA "
        ,"TLS"
        ,"ECDHE"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA "
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C03A"
        ,"TLS_ECDHE_PSK_WITH_NULL_SHA256"
        ,"TLS"
        ,"ECDHE"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA256"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C03B"
        ,"TLS_ECDHE_PSK_WITH_NULL_SHA384"
        ,"TLS"
        ,"ECDHE"
        ,"PSK"
        ,"NULL"
        ,"0"
        ,"SHA384"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C03C"
        ,"TLS_RSA_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C03D"
        ,"TLS_RSA_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C03E"
        ,"TLS_DH_DSS_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C03F"
        ,"TLS_DH_DSS_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C040"
        ,"TLS_DH_RSA_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C041"
        ,"TLS_DH_RSA_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C042"
        ,"TLS_DHE_DSS_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C043"
        ,"TLS_DHE_DSS_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C044"
        ,"TLS_DHE_RSA_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C045"
        ,"TLS_DHE_RSA_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C046"
        ,"TLS_DH_anon_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C047"
        ,"TLS_DH_anon_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C048"
        ,"TLS_ECDHE_ECDSA_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C049"
        ,"TLS_ECDHE_ECDSA_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C04A"
        ,"TLS_ECDH_ECDSA_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"
        },

        {"00C04B"
        ,"TLS_ECDH_ECDSA_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C04C"
        ,"TLS_ECDHE_RSA_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C04D"
        ,"TLS_ECDHE_RSA_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C04E"
        ,"TLS_ECDH_RSA_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C04F"
        ,"TLS_ECDH_RSA_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C050"
        ,"TLS_RSA_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C051"
        ,"TLS_RSA_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C052"
        ,"TLS_DHE_RSA_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C053"
        ,"TLS_DHE_RSA_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C054"
        ,"TLS_DH_RSA_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C055"
        ,"TLS_DH_RSA_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C056"
        ,"TLS_DHE_DSS_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C057"
        ,"TLS_DHE_DSS_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C058"
        ,"TLS_DH_DSS_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C059"
        ,"TLS_DH_DSS_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C05A"
        ,"TLS_DH_anon_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C05B"
        ,"TLS_DH_anon_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C05C"
        ,"TLS_ECDHE_ECDSA_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C05D"
        ,"TLS_ECDHE_ECDSA_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C05E"
        ,"TLS_ECDH_ECDSA_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C05F"
        ,"TLS_ECDH_ECDSA_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C060"
        ,"TLS_ECDHE_RSA_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C061"
        ,"TLS_ECDHE_RSA_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C062"
        ,"TLS_ECDH_RSA_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C063"
        ,"TLS_ECDH_RSA_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C064"
        ,"TLS_PSK_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C065"
        ,"TLS_PSK_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C066"
        ,"TLS_DHE_PSK_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C067"
        ,"TLS_DHE_PSK_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C068"
        ,"TLS_RSA_PSK_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C069"
        ,"TLS_RSA_PSK_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C06A"
        ,"TLS_PSK_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C06B"
        ,"TLS_PSK_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C06C"
        ,"TLS_DHE_PSK_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C06D"
        ,"TLS_DHE_PSK_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},


        {"00C06E"
        ,"TLS_RSA_PSK_WITH_ARIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C06F"
        ,"TLS_RSA_PSK_WITH_ARIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C070"
        ,"TLS_ECDHE_PSK_WITH_ARIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C071"
        ,"TLS_ECDHE_PSK_WITH_ARIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C072"
        ,"TLS_ECDHE_ECDSA_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C073"
        ,"TLS_ECDHE_ECDSA_WITH_CAMELLIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C074"
        ,"TLS_ECDH_ECDSA_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C075"
        ,"TLS_ECDH_ECDSA_WITH_CAMELLIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C076"
        ,"TLS_ECDHE_RSA_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C077"
        ,"TLS_ECDHE_RSA_WITH_CAMELLIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C078"
        ,"TLS_ECDH_RSA_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C079"
        ,"TLS_ECDH_RSA_WITH_CAMELLIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C07A"
        ,"TLS_RSA_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C07B"
        ,"TLS_RSA_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C07C"
        ,"TLS_DHE_RSA_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C07D"
        ,"TLS_DHE_RSA_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C07E"
        ,"TLS_DH_RSA_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C07F"
        ,"TLS_DH_RSA_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C080"
        ,"TLS_DHE_DSS_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C081"
        ,"TLS_DHE_DSS_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C082"
        ,"TLS_DH_DSS_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C083"
        ,"TLS_DH_DSS_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C084"
        ,"TLS_DH_anon_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C085"
        ,"TLS_DH_anon_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C086"
        ,"TLS_ECDHE_ECDSA_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C087"
        ,"TLS_ECDHE_ECDSA_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C088"
        ,"TLS_ECDH_ECDSA_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        { "00C089"
        ,"TLS_ECDH_ECDSA_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C08A"
        ,"TLS_ECDHE_RSA_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C08B"
        ,"TLS_ECDHE_RSA_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C08C"
        ,"TLS_ECDH_RSA_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C08D"
        ,"TLS_ECDH_RSA_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C08E"
        ,"TLS_PSK_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C08F"
        ,"TLS_PSK_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},


        {"00C090"
        ,"TLS_DHE_PSK_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C091"
        ,"TLS_DHE_PSK_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C092"
        ,"TLS_RSA_PSK_WITH_CAMELLIA_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C093"
        ,"TLS_RSA_PSK_WITH_CAMELLIA_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C094"
        ,"TLS_PSK_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C095"
        ,"TLS_PSK_WITH_CAMELLIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C096"
        ,"TLS_DHE_PSK_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C097"
        ,"TLS_DHE_PSK_WITH_CAMELLIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C098"
        ,"TLS_RSA_PSK_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C099"
        ,"TLS_RSA_PSK_WITH_CAMELLIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C09A"
        ,"TLS_ECDHE_PSK_WITH_CAMELLIA_128_CBC_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C09B"
        ,"TLS_ECDHE_PSK_WITH_CAMELLIA_256_CBC_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C09C"
        ,"TLS_RSA_WITH_AES_128_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C09D"
        ,"TLS_RSA_WITH_AES_256_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C09E"
        ,"TLS_DHE_RSA_WITH_AES_128_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C09F"
        ,"TLS_DHE_RSA_WITH_AES_256_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A0"
        ,"TLS_RSA_WITH_AES_128_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A1"
        ,"TLS_RSA_WITH_AES_256_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A2"
        ,"TLS_DHE_RSA_WITH_AES_128_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A3"
        ,"TLS_DHE_RSA_WITH_AES_256_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A4"
        ,"TLS_PSK_WITH_AES_128_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A5"
        ,"TLS_PSK_WITH_AES_256_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A6"
        ,"TLS_DHE_PSK_WITH_AES_128_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A7"
        ,"TLS_DHE_PSK_WITH_AES_256_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A8"
        ,"TLS_PSK_WITH_AES_128_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0A9"
        ,"TLS_PSK_WITH_AES_256_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0AA"
        ,"TLS_PSK_DHE_WITH_AES_128_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0AB"
        ,"TLS_PSK_DHE_WITH_AES_256_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0AC"
        ,"TLS_ECDHE_ECDSA_WITH_AES_128_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0AD"
        ,"TLS_ECDHE_ECDSA_WITH_AES_256_CCM"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0AE"
        ,"TLS_ECDHE_ECDSA_WITH_AES_128_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00C0AF"
        ,"TLS_ECDHE_ECDSA_WITH_AES_256_CCM_8"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00CCA8"
        ,"TLS_ECDHE_RSA_WITH_CHACHA20_POLY1305_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00CCA9"
        ,"TLS_ECDHE_ECDSA_WITH_CHACHA20_POLY1305_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00CCAA"
        ,"TLS_DHE_RSA_WITH_CHACHA20_POLY1305_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00CCAB"
        ,"TLS_PSK_WITH_CHACHA20_POLY1305_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00CCAC"
        ,"TLS_ECDHE_PSK_WITH_CHACHA20_POLY1305_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00CCAD"
        ,"TLS_DHE_PSK_WITH_CHACHA20_POLY1305_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},


        {"00CCAE"
        ,"TLS_RSA_PSK_WITH_CHACHA20_POLY1305_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00D001"
        ,"TLS_ECDHE_PSK_WITH_AES_128_GCM_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00D002"
        ,"TLS_ECDHE_PSK_WITH_AES_256_GCM_SHA384"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"},

        {"00D003"
        ,"TLS_ECDHE_PSK_WITH_AES_128_CCM_8_SHA256"
        ,"TLS"
        ,"NULL"
        ,"NULL"
        ,"NULL"
        ,"0"
        ,"NULL"
        ,"HIGH"
        ,"NULL"
        ,"NULL"}
    };
                    // A fixed probe sent once, before either loop, as a first contact with the
                    // server. Its reply is only logged and does not affect any result row.
                    string seqstring = "802c0103010003000000200000FF00C0AB0000000000000000000000000000000000000000000000000000000000000000";
                    // HexToData halves the string length, so the byte count is this string's
                    // length divided by two.
                    byte[] seqdata = HexToData(seqstring);
                    // This call sits outside the per-probe catch blocks. An unreachable or
                    // unresolvable host, a refused connection, a receive timeout, or an invalid
                    // port number raised here ends the whole scan in the outermost catch with the
                    // "Unknown Error" status, and neither loop runs. A reset connection is the
                    // exception: SocketSendReceive returns "connres" for it, and the scan goes on.
                    string hostmsg = SocketSendReceive(host, port, seqdata);
                    // The reply is logged as dashed hex, or as "connres", with no line break after
                    // it. The first probe line logged by the loop below therefore starts on the
                    // same log line.
                    logbox.AppendText(hostmsg);

                    // SSL v2.0 only
                    for (int x = 0; x < 1; x++)
                    {
                        // SSL CipherSpec KeyExchange TEST


                        for (int i = 0; i < testdata_SSLv2.GetLength(0); i++)
                        {

                            // Checked before each probe. The flag changes only when a Stop click
                            // is processed during one of the DoEvents calls in this loop.
                            if (stop == 1)
                            {
                                // Leaves only the cipher loop. The surrounding version loop has a
                                // single pass, so control moves on to the second phase, where the
                                // stop check at the top of each version skips every remaining
                                // version.
                                break;
                            }
                            // modify testdata version
                            string test = SSLversions[x, 1] + testdata_SSLv2[i, 0] + random_string;
                            // Gives a pending Stop click its chance before the next blocking send,
                            // and lets the log and result list repaint.
                            Application.DoEvents();
                            // For example, x = 0 and i = 4 logs "0 4 SSL v2.0 :
                            // SSL2_RC4_128_WITH_MD5 : " followed by the full probe hex. The two
                            // leading numbers are the version row and the cipher row, which helps
                            // match a log line to its table entry.
                            logbox.AppendText(x + " " + i + " " + SSLversions[x, 0] + " : " + testdata_SSLv2[i, 1] + " : " +
                                              test + "\r\n");


                            // The probe is 22 prefix characters plus 6 code characters plus 64
                            // characters of random_string, 92 hex characters in all, so HexToData
                            // returns 46 bytes.
                            byte[] data = HexToData(test);

                            // Only SocketException is caught per probe. Any other exception
                            // leaves this loop. In this first phase it reaches the outermost catch
                            // and the TLS phase never runs.
                            try
                            {
                                // Each probe opens, uses and closes its own connection. A silent
                                // server costs up to the 5-second receive timeout per probe,
                                // during which the window does not respond, because the send and
                                // receive run on the UI thread.
                                string received = SocketSendReceive(host, port, data);

                                // "connres" is the only non-hex string SocketSendReceive returns.
                                // The check must come before the Substring calls below, because
                                // "connres" is only 7 characters long and Substring(20, 2) would
                                // throw on it.
                                if (received == "connres")
                                {
                                    // The reset row is added without resultView.Update, so it
                                    // appears at the next repaint, which the DoEvents call before
                                    // the next probe allows.
                                    if (!checkpositivesonly.Checked)
                                        resultView.Items.Add(new ListViewItem(new[]
                                                                                  {
                                                                                      SSLversions[x, 0], "No",
                                                                                      testdata_SSLv2[i, 10],
                                                                                      testdata_SSLv2[i, 1],
                                                                                      "TCP connection reset"
                                                                                  }));
                                    // Skips the parsing and goes straight to the next cipher. The
                                    // stop check at the top of the loop still runs first.
                                    continue;
                                }

                                // A reply starting with these two characters is shown in a dialog
                                // and ends this cipher loop. The stop flag stays 0, so the second
                                // phase still runs afterwards.
                                if (received.Substring(0, 2) == "An")
                                {
                                    // MessageBox.Show is modal. The scan waits here until the
                                    // dialog is closed.
                                    MessageBox.Show(received, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    // In this phase, the break leaves the only pass of the version
                                    // loop, so the scan moves straight on to the TLS rows.
                                    break;
                                }

                                // Removing the dashes from BitConverter output leaves two hex
                                // characters per byte. The 256-byte buffer gives 767 dashed
                                // characters and 512 plain ones, so character 2k onward is byte k.
                                // Every offset below relies on this mapping.
                                string hostmessage = received.Replace("-", "");

                                // packet fields to be parsed for descriptions
                                string recv_content = hostmessage.Substring(0, 2);
                                // Character 20 is byte 10 of the reply. SocketSendReceive returns
                                // its whole 256-byte buffer, so a reply shorter than 11 bytes
                                // reads 00 here instead of running past the end.
                                string recv_version = hostmessage.Substring(20, 2);
                                // Characters 2 to 5 are bytes 1 and 2 of the reply. A reply
                                // starting "16-03-01-" yields "0301" here, which counts as a match
                                // only when x is 2.
                                string version_field = hostmessage.Substring(2, 4);
                                // Characters 10 to 13 are bytes 5 and 6 of the reply. Only the x
                                // == 0 clause of the match test reads this field, so it decides
                                // results only in this first phase.
                                string sslv2_version_field = hostmessage.Substring(10, 4);


                                //If content is handshake (16) or the server hello carries an SSL/TLS version (03), proceed.
                                if (Checkforvalue("16", recv_content) || Checkforvalue("03", recv_version))
                                {
                                    // The loop index is compared against the fixed
                                    // indices below. These indices must track the row order of
                                    // SSLversions.
                                    //versions OK!!!!
                                    if ((x == 0 && sslv2_version_field == "0002")
                                        || (x == 3 && version_field == "0302")
                                        || (x == 2 && version_field == "0301")
                                        || (x == 1 && version_field == "0300")
                                        || (x == 4 && version_field == "0303"))
                                    {
                                        // A matching row shows the version label, "YES", the
                                        // rating from column 10, the cipher name, and the code
                                        // with a "0x" prefix, for example "0x010080". Matching
                                        // rows are added whether or not the positives-only box is
                                        // ticked.
                                        resultView.Items.Add(new ListViewItem(new[]
                                                                                  {
                                                                                      SSLversions[x, 0], "YES",
                                                                                      testdata_SSLv2[i, 10],
                                                                                      testdata_SSLv2[i, 1],
                                                                                      "0x" + testdata_SSLv2[i, 0]
                                                                                  }));
                                        // The loop holds the UI thread, so without an explicit
                                        // Update the new row would not be drawn until the next
                                        // DoEvents call.
                                        resultView.Update();
                                    }
                                    else if (!checkpositivesonly.Checked)
                                    {
                                        // Reached when the reply had a handshake or version marker
                                        // but the version field did not match this row's expected
                                        // value. For example, a reply starting "16-03-03" while x
                                        // is 0 fails the "0002" test and lands here.
                                        resultView.Items.Add(new ListViewItem(new[]
                                                                                  {
                                                                                      SSLversions[x, 0], "NO",
                                                                                      testdata_SSLv2[i, 10],
                                                                                      testdata_SSLv2[i, 1],
                                                                                      "0x" + testdata_SSLv2[i, 0]
                                                                                  }));
                                        // Repaints at once, just as after a YES row.
                                        resultView.Update();
                                    }
                                }
                                else
                                {
                                    // Neither marker was found. An empty reply lands here: the
                                    // unread buffer stays zero, so both the first byte and byte 10
                                    // read "00".
                                    if (!checkpositivesonly.Checked)
                                    {
                                        // Same row layout as the other negative rows. The last
                                        // column carries the code rather than a reset note, which
                                        // tells a rejected probe apart from a reset connection.
                                        resultView.Items.Add(new ListViewItem(new[]
                                                                                  {
                                                                                      SSLversions[x, 0], "NO",
                                                                                      testdata_SSLv2[i, 10],
                                                                                      testdata_SSLv2[i, 1],
                                                                                      "0x" + testdata_SSLv2[i, 0]
                                                                                  }));
                                        // Repaints the list before the next probe is sent.
                                        resultView.Update();
                                    }
                                }
                                // Pumps messages after every parsed reply, so a Stop click is seen
                                // even when the server answers quickly.
                                Application.DoEvents();
                            }
                            catch (SocketException exception)
                            {
                                // Built only for socket errors other than a reset, such as a
                                // refused connection or the 5-second receive timeout. ErrorCode is
                                // the numeric socket error.
                                string message = "An error occured while connecting:\r\n[" + exception.Message +
                                                 "]\n\r Code: " + exception.ErrorCode + "\n";
                                // One modal dialog appears for each failing probe. After it is
                                // closed, the loop continues with the next cipher, so an
                                // unreachable host can raise a dialog for every row of the table.
                                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }

                    }

                    // Exceptions of any type escaping the second phase are caught here instead of
                    // at the outermost catch. The status therefore does not become "Unknown Error"
                    // and ends as "Idle/Finished" after a failure in this phase.
                    try
                    {
                        // Starts at 1 so the SSL v2.0 row, already covered with its own table, is
                        // skipped. The upper bound comes from the array, but the match test below
                        // only knows indices up to 4, so a sixth version row would never produce a
                        // YES.
                        for (int x = 1; x < SSLversions.GetLength(0); x++)
                        {
                            // Checked once per version. After a stop the remaining versions are
                            // skipped without probing, while the break at the stop check below
                            // only leaves the current cipher loop.
                            if (stop == 0)
                            {
                                // SSL CipherSpec KeyExchange TEST
                                for (int i = 0; i < testdata.GetLength(0); i++)
                                {

                                    // Polled before every probe, as in the first phase.
                                    if (stop == 1)
                                    {
                                        // Ends this version's cipher loop. The version check above
                                        // then skips all later versions because stop is no longer
                                        // 0.
                                        break;
                                    }
                                    // modify testdata version
                                    string test = SSLversions[x, 1] + testdata[i, 0] + random_string;
                                    // Lets a Stop click register before the next blocking socket
                                    // call.
                                    Application.DoEvents();
                                    // For example, x = 2 and i = 0 logs "2 0 TLS v1.0 :
                                    // TLS_NULL_WITH_NULL_NULL : " and the 92-character probe.
                                    logbox.AppendText(x + " " + i + " " + SSLversions[x, 0] + " : " + testdata[i, 1] + " : " + test + "\r\n");

                                    // Same layout as in the first phase: prefix, 6-character code,
                                    // then random_string, 46 bytes in all.
                                    byte[] data = HexToData(test);

                                    try
                                    {
                                        // One new connection per probe. Across rows 1 to 4 each
                                        // table entry is sent four times, each with a different
                                        // version prefix.
                                        string received = SocketSendReceive(host, port, data);
                                        // Must be tested before the Substring calls below, because
                                        // "connres" is shorter than the offsets they use.
                                        if (received == "connres")
                                        {
                                            // The reset row is written with "No", while parsed
                                            // negative rows use "NO".
                                            if (!checkpositivesonly.Checked)
                                                resultView.Items.Add(new ListViewItem(new[]
                                                    {
                                                        SSLversions[x, 0], "No", testdata[i, 10], testdata[i, 1],
                                                        "TCP connection reset"
                                                    }));
                                            // Moves on to the next cipher without parsing.
                                            continue;
                                        }

                                        // A match shows the reply and leaves this version's cipher
                                        // loop only. The stop flag is untouched, so the next
                                        // version starts its full table.
                                        if (received.Substring(0, 2) == "An")
                                        {
                                            MessageBox.Show(received, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            // Breaks out of the inner for loop. The version loop
                                            // continues.
                                            break;
                                        }

                                        // 512 hex characters remain, two per reply byte, so the
                                        // offsets below are byte index times two.
                                        string hostmessage = received.Replace("-", "");

                                        // packet fields to be parsed for descriptions
                                        string recv_content = hostmessage.Substring(0, 2);
                                        // Byte 10. A reply under 11 bytes reads 00 here, because
                                        // SocketSendReceive returns its whole 256-byte buffer.
                                        string recv_version = hostmessage.Substring(20, 2);
                                        // Bytes 1 and 2 of the reply. Because x is at least 1 in
                                        // this phase, this is the field the match test actually
                                        // compares. For example, "0302" counts only when x is 3.
                                        string version_field = hostmessage.Substring(2, 4);
                                        // Bytes 5 and 6. They are read here too, but the x == 0
                                        // clause they feed cannot be true in this loop.
                                        string sslv2_version_field = hostmessage.Substring(10, 4);

                                        //If content is handshake (16) or the server hello carries an SSL/TLS version (03), proceed.
                                        if (Checkforvalue("16", recv_content) || Checkforvalue("03", recv_version))
                                        {
                                            // Index-to-version mapping: 1 to "0300", 2 to "0301",
                                            // 3 to "0302", 4 to "0303". This must follow the row
                                            // order of SSLversions.
                                            //versions OK!!!!
                                            if ((x == 0 && sslv2_version_field == "0002")
                                                || (x == 3 && version_field == "0302")
                                                || (x == 2 && version_field == "0301")
                                                || (x == 1 && version_field == "0300")
                                                || (x == 4 && version_field == "0303"))
                                            {
                                                // For example, x = 4 and a reply starting "16-03-03"
                                                // gives a row "TLS v1.2", "YES", the column-10
                                                // rating, the name, and "0x" plus the code. The same
                                                // reply at x = 2 would give a NO row instead.
                                                resultView.Items.Add(new ListViewItem(new[]
                                                    {
                                                        SSLversions[x, 0], "YES", testdata[i, 10], testdata[i, 1],
                                                        "0x" + testdata[i, 0]
                                                    }));
                                                // Forces the new row to draw while the loop keeps
                                                // the UI thread busy.
                                                resultView.Update();
                                            }
                                            else if (!checkpositivesonly.Checked)
                                            {
                                                // Handshake or version marker present but the
                                                // version did not match this row. The row is hidden
                                                // when positives-only is ticked.
                                                resultView.Items.Add(new ListViewItem(new[]
                                                    {
                                                        SSLversions[x, 0], "NO", testdata[i, 10], testdata[i, 1],
                                                        "0x" + testdata[i, 0]
                                                    }));
                                                // Repaints immediately.
                                                resultView.Update();
                                            }
                                        }
                                        else
                                        {
                                            // Neither byte 0 nor byte 10 carried the expected
                                            // marker, which includes a zero-length reply read as
                                            // all "00".
                                            if (!checkpositivesonly.Checked)
                                            {
                                                // Same five columns as the other negative rows.
                                                resultView.Items.Add(new ListViewItem(new[]
                                                    {
                                                        SSLversions[x, 0], "NO", testdata[i, 10], testdata[i, 1],
                                                        "0x" + testdata[i, 0]
                                                    }));
                                                // Repaints before the next probe.
                                                resultView.Update();
                                            }
                                        }
                                        // Gives pending clicks and repaints a turn after each
                                        // handled reply.
                                        Application.DoEvents();
                                    }
                                    catch (SocketException exception)
                                    {
                                        // Covers timeouts, refused connections and other socket
                                        // errors except a reset, which SocketSendReceive turns
                                        // into "connres".
                                        String message = "An error occured while connecting:\r\n[" + exception.Message +
                                                         "]\n\r Code: " + exception.ErrorCode + "\n";
                                        // Modal and per probe. The scan resumes with the next
                                        // cipher once the dialog is closed.
                                        MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }
                        }
                        // Reached only when the version loop ends without an exception escaping
                        // it, including after a stop. The common tail below repeats these three
                        // settings on every path.
                        checkpositivesonly.Enabled = true;
                        // Re-enabled here first, and again by the tail.
                        button5.Enabled = true;
                        // Same as above.
                        button4.Enabled = true;
                    }
                    catch (Exception ee2)
                    {
                        // Logs the exception's full text, including its stack trace. The run still
                        // ends through the tail, with the buttons restored.
                        logbox.AppendText("Error: \n\r" + ee2);
                    }
                }
                catch (Exception)
                {
                    // Catches failures from before the scan and from the first phase: port
                    // parsing, the initial probe, and any non-socket exception escaping the SSL
                    // v2.0 loop. Nothing about the exception is logged beyond this line.
                    logbox.AppendText("\r\nSomething went wrong\r\n");
                    // The common tail below keeps this text, so the failed scan does not read as
                    // finished.
                    toolStripStatusLabel1.Text = "Status: Unknown Error";
                }
            }
            else
            {
                // This runs in the nested call raised from a DoEvents inside the scan. The outer
                // call is still inside its loop and unwinds only after this call returns.
                button1.Text = "    Start";
                // The tail of this same nested call immediately overwrites this with "Status:
                // Idle/Finished".
                toolStripStatusLabel1.Text = "Status: Idle";
                // The signal the scan loops poll. The running scan reads it at its next stop
                // check, after this nested call returns from DoEvents.
                stop = 1;
                // Re-enabled as soon as Stop is clicked. The outer scan may still add one or two
                // rows before it notices the flag.
                checkpositivesonly.Enabled = true;
            }
            //buttons are reactivated when scanning is done
            button1.Text = "    Start";
            // The buttons and the filter are re-enabled on every exit, the error paths included.
            button2.Enabled = true;
            // Part of the tail that runs on every exit: a finished scan, a stopped one, both error
            // catches, and the nested Stop call.
            button5.Enabled = true;
            // As above.
            button4.Enabled = true;
            // Leaves the filter usable for the next run whichever path was taken.
            checkpositivesonly.Enabled = true;
            // The flag stays 1 between runs. The Start branch clears it before the next scan, so
            // this value matters only to a scan still unwinding on the stack.
            stop = 1;
            // Overwrites any status set above, except the error status, once this invocation
            // returns.
            if (toolStripStatusLabel1.Text != "Status: Unknown Error")
                toolStripStatusLabel1.Text = "Status: Idle/Finished";
        }

        /// <summary>
        /// Turns a hex string into bytes, two hex characters a byte.
        /// </summary>
        public byte[] HexToData(string hexString)
        {
            // Integer division drops a trailing odd character, so "ABC" gives one byte. An empty
            // string gives an empty array.
            byte[] data = new byte[hexString.Length / 2];
            // One byte per pair of characters, taken from left to right.
            for (int i = 0; i < data.Length; i++)
            {
                // Parses each pair as base 16, so "0A1F" gives {10, 31}. Upper- and lower-case
                // digits both work. A non-hex character makes Convert.ToByte throw
                // FormatException.
                data[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            }
            // The array length is fixed by the input length, so probe sizes follow directly from
            // the hex strings.
            return data;
        }

        /// <summary>
        /// True when the field read from the reply holds exactly the given value.
        /// </summary>
        public bool Checkforvalue(string value, string field)
        {
            // Ordinal, case-sensitive string equality. The dashed hex being compared uses
            // upper-case digits, so any compare value containing letters must be written in upper
            // case, such as "0A" and not "0a". Both sides being null also counts as equal.
            return field == value;
        }

        /// <summary>
        /// Sends one probe over its own TCP connection and returns the first reply as dashed hex
        /// ("16-03-03-..."), or "connres" when the server resets the connection.
        /// </summary>
        public string SocketSendReceive(string host, int port, byte[] data)
        {
            // The buffer is fixed, so a short or empty reply still comes back at full length with
            // the unread bytes 00, which keeps the fixed offsets in button1_Click inside it.
            byte[] buffer = new byte[256];
            // Only SocketException is handled here. Argument errors from TcpClient, such as a port
            // outside its valid range, pass straight to the caller.
            try
            {
                // The constructor resolves the host and connects. Resolution failures and refusals
                // surface as SocketException. The using block closes the connection after the
                // single receive, so each probe gets a fresh connection.
                using (TcpClient client = new TcpClient(host, port))
                {
                    // A server that never answers raises a SocketException instead of freezing
                    // the window.
                    client.Client.ReceiveTimeout = 5000;
                    // The probe is sent whole in one Send call, with no framing added.
                    client.Client.Send(data);
                    // A single Receive takes whatever has arrived so far, up to 256 bytes. A
                    // longer reply is cut at 256, and a reply split across packets may be only
                    // partly read. If the server closes without sending anything, Receive returns
                    // 0 and the buffer stays all zeros.
                    client.Client.Receive(buffer);
                }
            }
            catch (SocketException exception)
            {
                // Every other socket error goes on to the catch blocks of button1_Click.
                if (exception.SocketErrorCode != SocketError.ConnectionReset)
                    throw;
                // The marker the callers test before parsing. It is returned whether the reset
                // happened while connecting, sending or receiving.
                return "connres";
            }
            // BitConverter writes each byte as two upper-case hex digits joined by dashes, so
            // {0x16, 0x03, 0x01} becomes "16-03-01". The full 256-byte buffer always yields 767
            // characters, whatever the reply's length.
            return BitConverter.ToString(buffer);
        }
    }
}
