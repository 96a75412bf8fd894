using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ChatAID
{
	[StandardModule]
	internal sealed class Module1
	{
		/// <summary>
		/// Hot-key modifiers as RegisterHotKey takes them.
		/// </summary>
		public enum KeyModifiers
		{
		}

		/// <summary>
		/// The button flags as mouse_event takes them.
		/// </summary>
		public enum MouseEventFlag
		{
			LeftDown = 0x2,
			LeftUp = 0x4
		}

		/// <summary>
		/// A window rectangle in screen coordinates, as GetWindowRect fills it.
		/// </summary>
		public struct RECT
		{
			public int Left;

			public int Top;

			public int Right;

			public int Bottom;
		}

		/// <summary>
		/// The phrase button the context menu was last opened from.
		/// </summary>
		public static Button ctrlbuf;

		public static int TabPagesIndex;

		public static int buttonIndex;

		/// <summary>
		/// One string a tab: entries each followed by "dgerabc".
		/// </summary>
		public static string[] msgbuf1 = new string[10];

		public static string[] Machno = new string[21];

		public static string inifile = Environment.CurrentDirectory + "\\ChatAID.ini";

		public static bool rflag;

		/// <summary>
		/// True when the program runs from a removable drive.
		/// </summary>
		public static bool udiskflag = IsRemovable(Environment.CurrentDirectory);

		private static bool IsRemovable(string path)
		{
			try
			{
				return new DriveInfo(Path.GetPathRoot(path)).DriveType == DriveType.Removable;
			}
			catch (ArgumentException)
			{
				return false;
			}
		}

		private static string IniPath(string file)
		{
			return file.Replace('\\', Path.DirectorySeparatorChar);
		}

		/// <summary>
		/// Reads key from [section] of the INI file, or returns def when the file, section or key is missing.
		/// </summary>
		public static string GetStrFromINI(string section, string key, string def, string file)
		{
			string path = IniPath(file);
			if (!File.Exists(path))
			{
				return def;
			}
			string current = null;
			foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
			{
				string line = raw.Trim();
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					current = line.Substring(1, line.Length - 2).Trim();
				}
				else if (string.Equals(current, section, StringComparison.OrdinalIgnoreCase))
				{
					int eq = line.IndexOf('=');
					if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
					{
						return line.Substring(eq + 1).Trim();
					}
				}
			}
			return def;
		}

		/// <summary>
		/// Writes key=value into [section] of the INI file, adding the section, key or file as needed.
		/// </summary>
		public static void WriteStrINI(string section, string key, string value, string file)
		{
			string path = IniPath(file);
			List<string> lines = new List<string>(File.Exists(path) ? File.ReadAllLines(path, Encoding.UTF8) : new string[0]);
			int sectionEnd = -1;
			bool inSection = false;
			for (int i = 0; i < lines.Count; i++)
			{
				string line = lines[i].Trim();
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
					if (inSection)
					{
						sectionEnd = i + 1;
					}
				}
				else if (inSection)
				{
					int eq = line.IndexOf('=');
					if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
					{
						lines[i] = key + "=" + value;
						File.WriteAllLines(path, lines, new UTF8Encoding(false));
						return;
					}
					if (line.Length > 0)
					{
						sectionEnd = i + 1;
					}
				}
			}
			if (sectionEnd < 0)
			{
				lines.Add("[" + section + "]");
				sectionEnd = lines.Count;
			}
			lines.Insert(sectionEnd, key + "=" + value);
			File.WriteAllLines(path, lines, new UTF8Encoding(false));
		}

		/// <summary>
		/// DES (CBC) of the text's UTF-8 bytes with an eight-character key and IV, as Base64 text.
		/// </summary>
		public static string EncryptDes(string SourceStr, string myKey, string myIV)
		{
			using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
			using (ICryptoTransform encryptor = des.CreateEncryptor(Encoding.UTF8.GetBytes(myKey), Encoding.UTF8.GetBytes(myIV)))
			{
				byte[] data = Encoding.UTF8.GetBytes(SourceStr);
				return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
			}
		}

		/// <summary>
		/// The serial number of the volume on drive (for example "E:"), as WMI reports it.
		/// </summary>
		public static string GetUSBVID(string drive)
		{
			string text = "";
			foreach (ManagementObject item in new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk WHERE DeviceID='" + drive + "'").Get())
			{
				text = Conversions.ToString(item["VolumeSerialNumber"]);
			}
			return text;
		}
	}
}
