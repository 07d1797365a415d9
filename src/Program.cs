namespace MaintenanceUtility
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using System.Threading;
	using System.Management;

    /// <summary>
    /// Parses the command line, picks the UI language and starts the port selection window only
    /// when .NET 3.5 SP1 is found.
    /// </summary>
    static class Program
    {

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //Overwrite language if passed from command prompt
            //-p<PrinterName> -l<language>
            //-p The name of the printer to connect.
            //-l Set the language for the application. Supported lanaguages: en (English) de (German) fr (French) zh(Chinese) es (Spanish)

            bool bPrinterPassedIn = false;
            bool bLanguagePassedIn = false;
            bool bLanguageSpecified = false;
            // Session.bPrinterPassedIn becomes true only after a value follows "-p", so a trailing
            // "-p" leaves it false.
            Session.bPrinterPassedIn = false;

            foreach (String s in args)
            {
                if (s.Equals("-p")) //Prepare for next argument
                {
                    bPrinterPassedIn = true;
                }
                else if (bPrinterPassedIn && !(Session.bPrinterPassedIn))
                {
                    Session.printer.Name = s;
                    // Replaces the typed name with the installed printer's own spelling when they
                    // differ only in case; an unknown name is kept as typed.
                    CorrectCaseForPrinterName(ref Session.printer.Name);
                    Session.bPrinterPassedIn = true;
                    bPrinterPassedIn = false;
                }

                else if (s.Equals("-l")) //Prepare for next argument
                {
                    bLanguagePassedIn = true;
                }
                else if (bLanguagePassedIn && !(bLanguageSpecified))
                {
                    //Set culture to passed in language
                    if (s.CompareTo("en") == 0)
                    {
                        Session.eLanguage = LANGUAGE.ENGLISH;
                    }
                    // This if starts a new chain, so "en" sets ENGLISH here and then also falls to
                    // the final else, which sets ENGLISH again; any unlisted code also ends as
                    // ENGLISH.
                    if (s.CompareTo("zh") == 0)
                    {
                        Session.eLanguage = LANGUAGE.CHINESE;
                    }
                    else if (s.CompareTo("es") == 0)
                    {
                        Session.eLanguage = LANGUAGE.SPANISH;
                    }
                    else if (s.CompareTo("fr") == 0)
                    {
                        Session.eLanguage = LANGUAGE.FRENCH;
                    }
                    else if (s.CompareTo("de") == 0)
                    {
                        Session.eLanguage = LANGUAGE.GERMAN;
                    }
					else
                    {
                        Session.eLanguage = LANGUAGE.ENGLISH;
                    }
                    bLanguagePassedIn = false;
                    bLanguageSpecified = true;
                }

                else if (bLanguageSpecified && Session.bPrinterPassedIn)
                {
                    Session.bPrinterPassedIn = true;
                    break;
                }
            }

            // Only exact culture names map to a language, so "es-MX" or "fr-CA" fall back to
            // English.
            if (!bLanguageSpecified)   // Set language based on system language setting.
            {
                if (Thread.CurrentThread.CurrentUICulture.Name == "es-ES")
                {
                    Session.eLanguage = LANGUAGE.SPANISH;
                }
                else if (Thread.CurrentThread.CurrentUICulture.Name == "zh-CN")
                {
                    Session.eLanguage = LANGUAGE.CHINESE;
                }
                else if (Thread.CurrentThread.CurrentUICulture.Name == "fr-FR")
                {
                    Session.eLanguage = LANGUAGE.FRENCH;
                }
                else if (Thread.CurrentThread.CurrentUICulture.Name == "de-DE")
                {
                    Session.eLanguage = LANGUAGE.GERMAN;
                }
				else
                {
                    Session.eLanguage = LANGUAGE.ENGLISH;
                }
            }


			bool netFramework35Exists = CheckDotNetVersionFromRegistry(); //Installed versions 3.5 (and above)

			if (netFramework35Exists == true)
			{
				//AlphaGamma
				SharedFunctions.DisplayAlphaGammaMessageIfNeeded();

				// Set application to show the Port Select window.
				Application.Run(new PortSelect());
			}
			else
			{
				MessageBoxEx.Show(Strings.STR_ERROR_DOT_NET_FRMWRK_VER, 
					  Strings.STR_ERROR, 
					  MessageBoxButtons.OK, 
					  MessageBoxIcon.Error);

				// No message loop is running here, so this call mostly has no effect; Main returns
				// after the message box closes.
				Application.Exit();
			}
        }

        /// <summary>
        /// Check to see if the printer is currently installed.
        /// </summary>
        /// <param name="sPrinterName">printer name to check</param>
        /// <returns>true if the printer is installed.</returns>
        private static bool IsPrinterInstalled(String sPrinterName)
        {
            for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
            {
                if (sPrinterName.Equals(PrinterSettings.InstalledPrinters[i], StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This function corrects the printer name case from what is passed in from the 
        /// command line to what is returned from the driver, because Windows is not 
        /// consistent in the printer names that it returns.
        /// </summary>
        /// <param name="sPrinterName">printer name with correct case</param>
        private static void CorrectCaseForPrinterName(ref String sPrinterName)
        {
            // The loop does not stop at a match, so if several installed names match ignoring
            // case, the last one wins.
            for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
            {
                if (sPrinterName.Equals(PrinterSettings.InstalledPrinters[i], StringComparison.OrdinalIgnoreCase))
                {
                    sPrinterName = PrinterSettings.InstalledPrinters[i];
                }
            }
        }

		public static bool CheckDotNetVersionFromRegistry()
		{
            bool netFramework35Exists = false;

			// OpenBaseKey opens the local machine's registry; OpenSubKey returns null when the NDP
			// key is missing, and GetSubKeyNames is then called on null. Both keys are released
			// at the end.
			using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Default))
			using (RegistryKey ndpKey = baseKey.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\"))
			{
				string[] ndpSubkeyNames = ndpKey.GetSubKeyNames();
				
				foreach (string subKeyName in ndpSubkeyNames)
				{
					if (subKeyName.StartsWith("v"))
					{
						// Only the subkey's own values are read, so a version that keeps Install
						// and SP in nested profile subkeys reads as "" and counts as no
						// information.
						RegistryKey currKey = ndpKey.OpenSubKey(subKeyName);

						// install or version is not guaranteed to be there for 
						// all .NET Framework installations.
						string install = currKey.GetValue("Install", "").ToString();
                        string sp = currKey.GetValue("SP", "").ToString();
                        // The cast assumes Version is stored as a string, and throws if it has
                        // another registry type.
                        string version = (string)currKey.GetValue("Version", "");
                        currKey.Close();

                        if (install == "")
						{
							//No information found
							Console.WriteLine(subKeyName + "  " + version);
						}
						else
						{
							// Only check for version 3.5 that includes the full install with SP=1
							if ( sp != "" && install == "1")
							{
								if (Equals(subKeyName, "v3.5") && Equals(sp, "1"))
								{
									netFramework35Exists = true;
								}
							}						
						}
					}
				}
			}
			return netFramework35Exists;
		}

	}
}
