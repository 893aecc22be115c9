/*
 * Public static fields hold settings that any class can read or set: a Gmail IMAP host and port
 * 993, an IMAP client, credentials, folder choices, a temp-path working folder, file and folder
 * lists, and a trial notice. Main starts the Windows Forms app with a SplashScreen.
 */
using Aspose.Email.Clients.Exchange;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Pop3;
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace EmlToGsuite
{
	static class Program
	{
        public static string MESS = "As you are using trial version, so maximum 25 items will get uploaded" + Environment.NewLine + "Click on Buy Now from file menu to purchase the full version";
        public static ImapClient inputImap = null;
        public static string IMAP_String = "imap.gmail.com";
        public static int IMAP_Port = 993;
        public static string GlobalUserName;
        public static string GlobalPassword;
        public static string authenticateType = String.Empty;
        public static string TopFolder = String.Empty;
        public static string strNewFolder = String.Empty;
        public static bool isNewFolder = false;
        public static string SpecialFolder = Path.GetTempPath();
        public static ArrayList arrFiles = new ArrayList();
        public static ArrayList arrImapFoldersInput = new ArrayList();
        public static bool isValidInput = false;

        /// <summary>
        /// Removes each invalid file-name or path character one at a time with Replace, so
        /// "a:b?.eml" becomes "ab.eml". If anything throws, the input comes back unchanged.
        /// </summary>
        public static string returnValidFileName(string filename)
        {
            try
            {

                string str = (new string(Path.GetInvalidFileNameChars()) + new string(Path.GetInvalidPathChars()));
                foreach (char item in str)
                {
                    filename = filename.Replace(item.ToString(), "");
                }
                return filename;
            }
            catch
            {
                return filename;
            }

        }
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			// This must run before the first window is created, or it throws, so it comes before
			// Application.Run.
			Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SplashScreen());
		}
	}
}
