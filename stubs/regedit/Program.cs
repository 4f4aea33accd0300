// Stand-in for Windows' registry editor (regedit.exe), for the two commands that the program runs, done
// against Mono's registry, for keys under HKEY_CURRENT_USER and values that are strings or DWORDs:
//   regedit /e "<file>" "<key>"   writes the key, its subkeys and their values to a .reg file
//   regedit /S "<file>"           reads such a file back into the registry
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace Regedit
{
	static class Program
	{
		private const string Quoted = "\"((?:[^\"\\\\]|\\\\.)*)\"";

		static void Main(string[] args)
		{
			if (args[0] == "/e")
			{
				StringBuilder text = new StringBuilder("Windows Registry Editor Version 5.00\r\n");
				Export(text, args[2]);
				File.WriteAllText(args[1], text.ToString(), Encoding.Unicode);
			}
			else
			{
				Import(args[1]);
			}
		}

		private static RegistryKey Open(string name, bool create)
		{
			string path = name.Substring(name.IndexOf('\\') + 1);
			return create ? Registry.CurrentUser.CreateSubKey(path) : Registry.CurrentUser.OpenSubKey(path);
		}

		private static void Export(StringBuilder text, string name)
		{
			using (RegistryKey key = Open(name, false))
			{
				text.AppendFormat("\r\n[{0}]\r\n", name);

				foreach (string value in key.GetValueNames())
				{
					object data = key.GetValue(value);
					string written = key.GetValueKind(value) == RegistryValueKind.DWord ? string.Format("dword:{0:x8}", data) : string.Format("\"{0}\"", Escape((string)data));
					text.AppendFormat("\"{0}\"={1}\r\n", Escape(value), written);
				}

				foreach (string subkey in key.GetSubKeyNames())
				{
					Export(text, string.Format("{0}\\{1}", name, subkey));
				}
			}
		}

		private static void Import(string file)
		{
			RegistryKey key = null;

			foreach (string line in File.ReadAllLines(file))
			{
				Match value = Regex.Match(line, string.Format("^{0}=(?:dword:([0-9a-f]{{8}})|{0})$", Quoted));

				if (line.StartsWith("["))
				{
					if (key != null)
					{
						key.Close();
					}

					key = Open(line.Substring(1, line.Length - 2), true);
				}
				else if (value.Success && value.Groups[2].Success)
				{
					key.SetValue(Unescape(value.Groups[1].Value), Convert.ToInt32(value.Groups[2].Value, 16), RegistryValueKind.DWord);
				}
				else if (value.Success)
				{
					key.SetValue(Unescape(value.Groups[1].Value), Unescape(value.Groups[3].Value));
				}
			}

			if (key != null)
			{
				key.Close();
			}
		}

		private static string Escape(string text)
		{
			return text.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		private static string Unescape(string text)
		{
			return Regex.Replace(text, "\\\\(.)", "$1");
		}
	}
}
