/*
 * Runs the FTP code against a stub server on port 2121, serving a fresh temp root. xUnit builds a
 * new instance per test, so each test gets its own server, and Dispose kills it. The Button10 test
 * seeds an AWTools folder with tools and an INI listing them, then checks the downloads, the
 * uploaded information file, and that no local copy of that file remains.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace AWNewMachineSetup
{
	// Each test gets stubs/ftp-server on the port that App.config names, serving a new folder
	public class FtpTests : IDisposable
	{
		private readonly string strRoot = Form1Tests.TempFolder();
		private readonly Process objServer;

		public FtpTests()
		{
			objServer = Process.Start(new ProcessStartInfo(Form1Tests.StubPath("ftp-server"), "2121 " + strRoot) { UseShellExecute = false, RedirectStandardError = true });
			// Standard error is drained by an empty handler so the server cannot stall on a full
			// pipe.
			objServer.ErrorDataReceived += (sender, e) => { };
			objServer.BeginErrorReadLine();
			// Polls up to 100 times at 100 ms until the port accepts. If it never does, the loop
			// ends quietly and the test fails later.
			for (int i = 0; i < 100; i++)
			{
				try
				{
					new TcpClient("127.0.0.1", 2121).Close();
					break;
				}
				catch (SocketException)
				{
					Thread.Sleep(100);
				}
			}
			// Only after the server answers are the base site and folder loaded from App.config.
			ModuleAWInit.InitFtp();
		}

		public void Dispose()
		{
			objServer.Kill();
			objServer.WaitForExit();
		}

		[Fact]
		public void Button10DownloadsTheListedToolsAndUploadsThePCInformation()
		{
			string strLocal = Form1Tests.TempFolder();
			string strAppIni = Path.Combine(My.MyProject.Application.Info.DirectoryPath, My.MyProject.Application.Info.AssemblyName + ".ini");
			// Deleting the local INI before and after means the handler must download it, and none
			// is left for other tests.
			File.Delete(strAppIni);
			Directory.CreateDirectory(Path.Combine(strRoot, "AWTools"));
			// MAIN numbers the tool names under COUNT, and Local gives each number's destination
			// path, in subfolders that do not yet exist.
			File.WriteAllText(Path.Combine(strRoot, "AWTools", My.MyProject.Application.Info.AssemblyName + ".ini"), "[MAIN]\nCOUNT=2\n1=tool1.exe\n2=tool2.txt\n[Local]\n1=" + strLocal + "/a/tool1.exe\n2=" + strLocal + "/b/tool2.txt\n");
			File.WriteAllText(Path.Combine(strRoot, "AWTools", "tool1.exe"), "one");
			File.WriteAllText(Path.Combine(strRoot, "AWTools", "tool2.txt"), "two");
			var frmForm = new Form1();
			frmForm.TextBox2.Text = "0312345678";
			try
			{
				Form1Tests.ClickHandler(frmForm, "Button10_Click", null);
			}
			finally
			{
				File.Delete(strAppIni);
			}

			Assert.Equal("one", File.ReadAllText(Path.Combine(strLocal, "a", "tool1.exe")));
			Assert.Equal("two", File.ReadAllText(Path.Combine(strLocal, "b", "tool2.txt")));
			// The upload goes to a folder named after the phone number, with a name ending in
			// _phone_PCName.AWNMSinf.
			string[] strUploaded = Directory.GetFiles(Path.Combine(strRoot, "AWTools", "0312345678"), "*_0312345678_" + ModuleAWCommonLib.GetPCName() + ".AWNMSinf");
			Assert.Single(strUploaded);
			string strInfo = File.ReadAllText(strUploaded[0]);
			Assert.Contains("Tel=0312345678", strInfo);
			Assert.Contains("PCName=" + ModuleAWCommonLib.GetPCName(), strInfo);
			// The PC-named section must hold COUNT equal to the adapter count, checked after
			// removing CR characters.
			Assert.Contains("[" + ModuleAWCommonLib.GetPCName() + "]\nCOUNT=" + ModuleAWCommonLib.pstrAdapterMacaddress.Length + "\n", strInfo.Replace("\r", ""));
			foreach (string strMac in ModuleAWCommonLib.pstrAdapterMacaddress)
			{
				Assert.Contains("=" + strMac, strInfo);
			}
			Assert.False(File.Exists(Path.Combine(My.MyProject.Application.Info.DirectoryPath, Path.GetFileName(strUploaded[0]))));
		}

		[Fact]
		public void FtpMakeFolderGoesOnWhenTheFolderIsThere()
		{
			Directory.CreateDirectory(Path.Combine(strRoot, "AWTools"));
			ModuleAWCommonLib.FtpMakeFolder("0312345678");
			// The second call meets an existing folder and must not throw.
			ModuleAWCommonLib.FtpMakeFolder("0312345678");
			Assert.True(Directory.Exists(Path.Combine(strRoot, "AWTools", "0312345678")));
		}
	}
}
