/*
 * Tests Form1's click handlers and the library helpers without ever showing the form. Handlers are
 * invoked by reflection, and external commands are replaced by scripts from a stubs folder,
 * reached by overriding ComSpec or prepending to PATH. Button1's output is captured by pointing
 * file descriptor 1 at a temp file through libc, and PATH is joined with ':', so these tests
 * assume a Unix-like host.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace AWNewMachineSetup
{
	// Form1 is never shown here: showing it runs Form1_Load and its year check
	public class Form1Tests
	{
		[DllImport("libc")]
		private static extern int open(string strPath, int intFlags, int intMode);
		[DllImport("libc")]
		private static extern int dup(int intFd);
		[DllImport("libc")]
		private static extern int dup2(int intFd, int intTarget);

		/// <summary>
		/// Handlers are private instance methods found by name and called with the sender and empty
		/// EventArgs, so a misspelled name fails on a null method.
		/// </summary>
		internal static void ClickHandler(Form1 frmForm, string strHandler, object objSender)
		{
			typeof(Form1).GetMethod(strHandler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmForm, new[] { objSender, EventArgs.Empty });
		}

		internal static string StubPath(string strName)
		{
			string strFolder = AppDomain.CurrentDomain.BaseDirectory;
			// Climbs from the test binary folder to the nearest ancestor holding stubs. TrimEnd
			// makes GetDirectoryName step to the parent instead of only dropping a trailing slash.
			while (!Directory.Exists(Path.Combine(strFolder, "stubs")))
			{
				strFolder = Path.GetDirectoryName(strFolder.TrimEnd('/'));
			}
			return Path.Combine(strFolder, "stubs", strName);
		}

		internal static string TempFolder()
		{
			// The "N" format gives 32 hex digits without dashes, so every call gets a new folder.
			string strFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(strFolder);
			return strFolder;
		}

		[Fact]
		public void DoubleClickedLabelCopiesTheValueAfterTheColon()
		{
			var frmForm = new Form1();
			frmForm.Label1.Text = "マシン名 : PC-01";
			ClickHandler(frmForm, "Label1_Click", frmForm.Label1);
			// Only the text after the colon, trimmed, is expected on the clipboard.
			Assert.Equal("PC-01", Clipboard.GetText());
		}

		[Fact]
		public void Button17CopiesTextBox3()
		{
			var frmForm = new Form1();
			frmForm.TextBox3.Text = "1234-5678";
			ClickHandler(frmForm, "Button17_Click", null);
			Assert.Equal("1234-5678", Clipboard.GetText());
		}

		[Fact]
		public void Button1RunsUserPasswords2ThroughComSpec()
		{
			string strOutput = Path.Combine(TempFolder(), "cmd.out");
			Environment.SetEnvironmentVariable("ComSpec", StubPath("cmd"));
			Console.SetIn(TextReader.Null);
			int intStdout = dup(1);
			// The saved duplicate of descriptor 1 lets the finally block restore it even when the
			// handler throws, while the child started through ComSpec inherits the redirected
			// descriptor.
			dup2(open(strOutput, 577, 420), 1);
			try
			{
				ClickHandler(new Form1(), "Button1_Click", null);
			}
			finally
			{
				dup2(intStdout, 1);
			}
			// The stub is expected to print exactly the command it was asked to run.
			Assert.Equal("control userpasswords2", File.ReadAllText(strOutput).Trim());
		}

		[Fact]
		public void ShareFolderIsMadeOnceAndRefusedWhenSharedAlready()
		{
			string strFolder = Path.Combine(TempFolder(), "SHARE");
			Environment.SetEnvironmentVariable("NET_SHARES", Path.Combine(TempFolder(), "shares"));
			// The stub keeps its share record in a fresh folder named by NET_SHARES, so the first
			// share succeeds and the repeat with the same name must fail.
			Environment.SetEnvironmentVariable("PATH", Path.GetDirectoryName(StubPath("net")) + ":" + Environment.GetEnvironmentVariable("PATH"));
			Assert.True(ModuleAWCommonLib.MakeShareFolder("SHARE", "SHARE", strFolder));
			Assert.True(Directory.Exists(strFolder));
			Assert.False(ModuleAWCommonLib.MakeShareFolder("SHARE", "SHARE", strFolder));
		}

		[Fact]
		public void MachineInformation()
		{
			Assert.Equal("127.0.0.1", ModuleAWCommonLib.GetHostNameToIPAddress("localhost"));
			Assert.Equal("00-11-22-33-44-AA", ModuleAWCommonLib.MacAddressToView("0011223344AA"));
			Assert.Equal(ModuleAWCommonLib.GetAdapterCount(), ModuleAWCommonLib.pstrAdapterMacaddress.Length);
			// Every recorded address must be 12 uppercase hex digits with no separators.
			Assert.All(ModuleAWCommonLib.pstrAdapterMacaddress, strMac => Assert.Matches("^[0-9A-F]{12}$", strMac));
		}

		[Fact]
		public void ProfileRules()
		{
			string strIni = My.MyProject.Application.Info.AssemblyName + ".ini";
			// LF endings, a lowercase header and a spaced key check that lookups ignore case and
			// whitespace. Conversion.Str(1) gives " 1", which still matches key "1" after
			// trimming.
			File.WriteAllText(Path.Combine(My.MyProject.Application.Info.DirectoryPath, strIni), "[main]\n 1 = tool.exe \nCOUNT=1\n[Local]\n1=/tmp/tool.exe\n");
			try
			{
				Assert.Equal("tool.exe", ModuleAWCommonLib.ReadProfile("MAIN", Conversion.Str(1), ""));
				Assert.Equal("none", ModuleAWCommonLib.ReadProfile("MAIN", Conversion.Str(2), "none"));
				ModuleAWCommonLib.WriteProfile("MAIN", "COUNT", "5", strIni);
				Assert.Equal("5", ModuleAWCommonLib.ReadProfile("MAIN", "COUNT", "0"));
				ModuleAWCommonLib.ProfileAdd("MAIN", "next.exe", strIni);
				Assert.Equal("6", ModuleAWCommonLib.ReadProfile("MAIN", "COUNT", "0"));
				Assert.Equal("next.exe", ModuleAWCommonLib.ReadProfile("MAIN", "6", ""));
				Assert.Equal("/tmp/tool.exe", ModuleAWCommonLib.ReadProfile("Local", "1", ""));
			}
			finally
			{
				// The INI sits in the program folder that other tests also use, so it is always
				// removed.
				File.Delete(Path.Combine(My.MyProject.Application.Info.DirectoryPath, strIni));
			}
		}
	}
}
