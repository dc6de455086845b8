/*
 * Runs the demo window and keeps the most recently captured request and response message streams
 * in two static slots that the rest of the client can reach.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace CIR.DemoClient
{
    static class Program
    {
        private static MemoryStream ms_req, ms_res;

        public static MemoryStream LastRequest
        {
            get
            {
                return ms_req;
            }
            set
            {
                // Disposes the stream being replaced, so any stream obtained earlier from this
                // getter becomes unusable once a new one is set.
                if (ms_req != null)
                    ms_req.Dispose();
                ms_req = value;
            }
        }

        public static MemoryStream LastResponse
        {
            get
            {
                return ms_res;
            }
            set
            {
                if (ms_res != null)
                    ms_res.Dispose();
                ms_res = value;
            }
        }

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DemoForm());
        }
    }
}
