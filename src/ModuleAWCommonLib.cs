/*
 * Shared static helpers for the setup program: machine and network lookups, a folder shared
 * through the net command, FTP transfers, and a small INI reader and writer. FtpMakeFolder builds
 * its URI from pstrAWHFTFTPBaseSite and pstrAWHFTFTPBaseFolder, so ModuleAWInit.InitFtp must run
 * first, while download and upload take a full URI. Every INI call rereads the whole file into a
 * line list, finds the key with FindProfileKey and, when writing, rewrites the entire file, so
 * each call sees the result of the one before. Bare file names resolve to the program folder
 * through ProgramFolderPath.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;

namespace AWNewMachineSetup
{
	public static class ModuleAWCommonLib
	{
		public static string pstrAWHFTFTPBaseSite;
		public static string pstrAWHFTFTPBaseFolder;
		/// <summary>
		/// Starts empty and is replaced only by GetAdapterCount, so readers see the adapters from
		/// the last call.
		/// </summary>
		public static string[] pstrAdapterMacaddress = new string[0];

		public static string GetPCName()
		{
			return Environment.MachineName;
		}

		public static string GetPCUserName()
		{
			return Environment.UserName;
		}

		public static string GetHostNameToIPAddress(string strHostName)
		{
			foreach (IPAddress objAddress in Dns.GetHostAddresses(strHostName))
			{
				if (objAddress.AddressFamily == AddressFamily.InterNetwork)
				{
					return objAddress.ToString();
				}
			}
			return "";
		}

		// ホストのIPアドレスを持つネットワークアダプタのMACアドレス
		public static string GetHostNameToMacAddress(string strHostName)
		{
			string strIPAddress = GetHostNameToIPAddress(strHostName);
			foreach (NetworkInterface objAdapter in NetworkInterface.GetAllNetworkInterfaces())
			{
				foreach (UnicastIPAddressInformation objAddress in objAdapter.GetIPProperties().UnicastAddresses)
				{
					// Addresses are compared as text, so when the lookup returned "" nothing can
					// match and the result is also "".
					if (objAddress.Address.ToString() == strIPAddress)
					{
						return objAdapter.GetPhysicalAddress().ToString();
					}
				}
			}
			return "";
		}

		// "0011223344AA" -> "00-11-22-33-44-AA"
		public static string MacAddressToView(string strMacAddress)
		{
			// Each pair of characters gets a dash unless it ends the string, so twelve digits
			// become six pairs with five dashes, and an odd length such as "ABC" gives "AB-C".
			return Regex.Replace(strMacAddress, "(..)(?!$)", "$1-");
		}

		// MACアドレスを持つネットワークアダプタの数。アドレスは pstrAdapterMacaddress へ
		public static int GetAdapterCount()
		{
			var lstMacaddress = new List<string>();
			foreach (NetworkInterface objAdapter in NetworkInterface.GetAllNetworkInterfaces())
			{
				string strMacAddress = objAdapter.GetPhysicalAddress().ToString();
				// Trimming zeros leaves "" only for an empty or all-zero address, so such adapters
				// are not counted.
				if (strMacAddress.Trim('0') != "")
				{
					lstMacaddress.Add(strMacAddress);
				}
			}
			pstrAdapterMacaddress = lstMacaddress.ToArray();
			return pstrAdapterMacaddress.Length;
		}

		// ファイル名に使える現在時刻
		public static string GetDateTime()
		{
			// Fixed width of 14 digits on a 24-hour clock, so names built from it sort in time
			// order.
			return DateTime.Now.ToString("yyyyMMddHHmmss");
		}

		public static void MakeFolder(string strPath)
		{
			Directory.CreateDirectory(strPath);
		}

		// フォルダを作成し、net share で共有する
		public static bool MakeShareFolder(string strShareName, string strComment, string strPath)
		{
			MakeFolder(strPath);
			// The folder is created first, and CreateDirectory does nothing if it exists. The
			// command reads share NAME="path" /remark:"comment", and a second share with the same
			// name returns false in the tests.
			var objStartInfo = new ProcessStartInfo("net", "share " + strShareName + "=\"" + strPath + "\" /remark:\"" + strComment + "\"");
			objStartInfo.UseShellExecute = false;
			using (Process objProcess = Process.Start(objStartInfo))
			{
				// Waits with no timeout, and success means exit code 0.
				objProcess.WaitForExit();
				return objProcess.ExitCode == 0;
			}
		}

		public static bool IsNetworkConnect()
		{
			return NetworkInterface.GetIsNetworkAvailable();
		}

		public static void FtpFileDownload(string strSiteUri, string strLocalFileName)
		{
			using (var objClient = new WebClient())
			{
				// A bare local name is placed in the program folder.
				objClient.DownloadFile(strSiteUri, ProgramFolderPath(strLocalFileName));
			}
		}

		public static void FtpFileUpload(string strSiteUri, string strLocalFileName)
		{
			using (var objClient = new WebClient())
			{
				objClient.UploadFile(strSiteUri, ProgramFolderPath(strLocalFileName));
			}
		}

		// 基準フォルダの下にフォルダを作成する。既にあればそのまま
		public static void FtpMakeFolder(string strFolder)
		{
			// The URI is plain concatenation, so the base site and base folder must carry their
			// own slashes.
			var objRequest = (FtpWebRequest)WebRequest.Create(pstrAWHFTFTPBaseSite + pstrAWHFTFTPBaseFolder + strFolder);
			objRequest.Method = WebRequestMethods.Ftp.MakeDirectory;
			try
			{
				objRequest.GetResponse().Close();
			}
			catch (WebException ex) when (((FtpWebResponse)ex.Response)?.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
			{
				// 既にあるフォルダ: 同じ電話番号でもう一度送るときはそのまま続ける
			}
		}

		// このプログラムの <AssemblyName>.ini から読む
		public static string ReadProfile(string strSection, string strKey, string strDefault)
		{
			// Reads the INI named after the assembly in the program folder.
			return GetProfile(strSection, strKey, strDefault, My.MyProject.Application.Info.AssemblyName + ".ini");
		}

		public static void WriteProfile(string strSection, string strKey, string strValue, string strFileName)
		{
			List<string> lstLines = ReadProfileLines(strFileName);
			int intInsert = -1;
			// Three cases: replace the found key line, insert after the last non-blank line of the
			// section, or append a new section at the end. For example, COUNT=5 written to "MAIN"
			// replaces "COUNT=1" under "[main]".
			int intLine = FindProfileKey(lstLines, strSection, strKey, ref intInsert);
			if (intLine >= 0)
			{
				// The replaced line loses its original spacing and becomes exactly key=value.
				lstLines[intLine] = strKey + "=" + strValue;
			}
			else if (intInsert >= 0)
			{
				lstLines.Insert(intInsert, strKey + "=" + strValue);
			}
			else
			{
				lstLines.Add("[" + strSection + "]");
				lstLines.Add(strKey + "=" + strValue);
			}
			// プロファイル関数と同じく、BOM を付けず CRLF で書く
			File.WriteAllBytes(ProgramFolderPath(strFileName), Encoding.Default.GetBytes(string.Join("\r\n", lstLines) + "\r\n"));
		}

		// セクションの COUNT を1増やし、その番号のキーに値を書く
		public static void ProfileAdd(string strSection, string strValue, string strFileName)
		{
			// Conversion.Val yields 0 for a missing or non-numeric COUNT, so numbering restarts at
			// 1. For example, COUNT=5 writes key "6" and then COUNT=6.
			int intCount = (int)Math.Round(Conversion.Val(GetProfile(strSection, "COUNT", "0", strFileName))) + 1;
			// The value is written before COUNT, so a failure in between leaves the count
			// unchanged.
			WriteProfile(strSection, intCount.ToString(), strValue, strFileName);
			WriteProfile(strSection, "COUNT", intCount.ToString(), strFileName);
		}

		private static string GetProfile(string strSection, string strKey, string strDefault, string strFileName)
		{
			List<string> lstLines = ReadProfileLines(strFileName);
			int intInsert = -1;
			int intLine = FindProfileKey(lstLines, strSection, strKey, ref intInsert);
			if (intLine < 0)
			{
				return strDefault;
			}
			// Everything after the first '=' is kept and trimmed, so " 1 = tool.exe " gives
			// "tool.exe" and "k=a=b" gives "a=b".
			return lstLines[intLine].Substring(lstLines[intLine].IndexOf('=') + 1).Trim();
		}

		// フォルダのないファイル名はプログラムのフォルダにある
		private static string ProgramFolderPath(string strFileName)
		{
			if (Path.GetDirectoryName(strFileName) == "")
			{
				return Path.Combine(My.MyProject.Application.Info.DirectoryPath, strFileName);
			}
			return strFileName;
		}

		private static List<string> ReadProfileLines(string strFileName)
		{
			string strPath = ProgramFolderPath(strFileName);
			// A missing file counts as empty, so reads return their default and the first write
			// creates the file.
			if (!File.Exists(strPath))
			{
				return new List<string>();
			}
			return new List<string>(File.ReadAllLines(strPath, Encoding.Default));
		}

		// セクションとキーは大文字小文字と前後の空白を区別しない。
		// 見つからなければ -1、intInsert はセクションの終わり(セクションがなければ -1)
		private static int FindProfileKey(List<string> lstLines, string strSection, string strKey, ref int intInsert)
		{
			bool bitInSection = false;
			for (int i = 0; i < lstLines.Count; i++)
			{
				string strLine = lstLines[i].Trim();
				// A header must be the whole trimmed line. Every header resets bitInSection, so a
				// later header with the same name is searched again.
				if (strLine.StartsWith("[") && strLine.EndsWith("]"))
				{
					bitInSection = string.Equals(strLine.Substring(1, strLine.Length - 2).Trim(), strSection.Trim(), StringComparison.OrdinalIgnoreCase);
				}
				else if (bitInSection && strLine.IndexOf('=') >= 0)
				{
					if (string.Equals(strLine.Substring(0, strLine.IndexOf('=')).Trim(), strKey.Trim(), StringComparison.OrdinalIgnoreCase))
					{
						// The first matching key in the file wins.
						return i;
					}
				}
				// The matched header line itself counts, so an empty section gets new keys right
				// after its header, and trailing blank lines stay below inserted keys.
				if (bitInSection && strLine != "")
				{
					intInsert = i + 1;
				}
			}
			return -1;
		}
	}
}
