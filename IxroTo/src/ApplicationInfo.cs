/*
 * Maps the current Windows Forms culture name to a help subfolder under the startup folder by
 * language prefix, falling back to the startup folder itself when nothing matches.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace IxroTo
{
	public class ApplicationInfo
	{
		public ApplicationInfo()
		{
		}
		public static string GetHelpFilePath()
		{
			string subDir = "";
			string ci = Application.CurrentCulture.Name;
			System.Globalization.CultureInfo fr_ca = new System.Globalization.CultureInfo("fr-CA");
			// Prefix tests let regional variants share a folder, e.g. "de-AT" gives "de"; any "pt"
			// culture maps to "pt-PT", "nb" to "no" and "zh" to "zh-CN".
			if(ci.StartsWith("en")) subDir = "en";
			else if(ci.StartsWith("fr"))
			{
				// Only the exact name "fr-CA" gets its own folder; other French cultures use "fr".
				if(ci == fr_ca.Name) subDir = "fr-CA";
				else subDir = "fr";
			}
			else if(ci.StartsWith("de")) subDir = "de";
			else if(ci.StartsWith("it")) subDir = "it";
			else if(ci.StartsWith("es")) subDir = "es";
			else if(ci.StartsWith("nl")) subDir = "nl";
			else if(ci.StartsWith("pt")) subDir = "pt-PT";
			else if(ci.StartsWith("cs")) subDir = "cs";
			else if(ci.StartsWith("da")) subDir = "da";
			else if(ci.StartsWith("fi")) subDir = "fi";
			else if(ci.StartsWith("nb")) subDir = "no";
			else if(ci.StartsWith("pl")) subDir = "pl";
			else if(ci.StartsWith("sv")) subDir = "sv";
			else if(ci.StartsWith("ko")) subDir = "ko";
			else if(ci.StartsWith("ja")) subDir = "ja";
			else if(ci.StartsWith("zh")) subDir = "zh-CN";
			
			// For cultures without a help subfolder, use the startup folder itself
			string helpDir="";
			if(subDir != "")
				helpDir = Path.Combine(Application.StartupPath, subDir);
			else
				helpDir = Application.StartupPath;

			return helpDir;

		}

	}
}
