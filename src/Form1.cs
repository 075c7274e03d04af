/*
 * Windows Forms setup helper for a new machine: on load it makes sure it runs from
 * C:\AWApps\<assembly name>, copying or downloading itself there and relaunching, then fills the
 * header labels with the PC name, user, IP and MAC addresses. Buttons open system tools, folders
 * and web pages, and create shared folders through ModuleAWCommonLib. Button10 downloads a file
 * list and the files it names over FTP, then uploads a small profile about this PC named after the
 * phone number in TextBox2. Progress for that path goes to TextBox1 through CommentAdd.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using FileSystem = Microsoft.VisualBasic.FileIO.FileSystem;

namespace AWNewMachineSetup
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public Form1()
		{
			// The Load handler is attached before InitializeComponent, so Form1_Load runs only
			// after every control and its event wiring exist.
			Load += Form1_Load;

			//この呼び出しはデザイナで必要です。
			InitializeComponent();
		}

		/// <summary>
		/// Self-install logic: an installed copy counts only as
		/// C:\AWApps\&lt;name&gt;\&lt;name&gt;.exe. When running from anywhere else, the installed
		/// copy is refreshed or fetched, started, and this instance ends. Only an instance already
		/// running from that folder falls through to fill the labels.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			string strTargetFileName;
			string strTime;

			ModuleAWInit.InitFtp();

			strTime = DateTime.Now.ToString("yyyy");
			if (StringType.StrCmp(strTime, "2015", false) != 0)
			{
				Interaction.MsgBox("プログラムは強制終了します", MsgBoxStyle.OkOnly, null);
				ProjectData.EndApp();
			}

			strTargetFileName = "";
			strTargetFileName = "C:\\AWApps\\" + My.MyProject.Application.Info.AssemblyName + "\\" + My.MyProject.Application.Info.AssemblyName + ".exe";
			if (FileSystem.FileExists(strTargetFileName))
			{
				// Comparing the running directory with the install folder stops the installed copy
				// from relaunching itself in a loop.
				if (StringType.StrCmp(My.MyProject.Application.Info.DirectoryPath, "C:\\AWApps\\" + My.MyProject.Application.Info.AssemblyName, false) != 0)
				{
					//自分自身のファイルの最終更新時間と対象ファイルの最終更新時間が違う場合、
					if (DateTime.Compare(File.GetLastWriteTime(My.MyProject.Application.Info.DirectoryPath + "\\" + My.MyProject.Application.Info.AssemblyName + ".exe"), File.GetLastWriteTime(strTargetFileName)) != 0)
					{
						//古いファイルを削除して
						FileSystem.DeleteFile(strTargetFileName);
						System.Windows.Forms.Application.DoEvents();

						//新しいファイルをコピーする
						FileSystem.CopyFile(My.MyProject.Application.Info.DirectoryPath + "\\" + My.MyProject.Application.Info.AssemblyName + ".exe", strTargetFileName);
					}

					System.Windows.Forms.Application.DoEvents();
					Process.Start(strTargetFileName);

					ProjectData.EndApp();
				}
			}
			else
			{
				if (StringType.StrCmp(My.MyProject.Application.Info.DirectoryPath, "C:\\AWApps\\" + My.MyProject.Application.Info.AssemblyName, false) != 0)
				{
					var intRet = Interaction.MsgBox("C:\\AWAppsのフォルダにこのアプリケーションがありません。\rコピーしますか?", Constants.vbYesNo | Constants.vbQuestion);
					if (intRet == Constants.vbYes)
					{
						if (FileSystem.FileExists(strTargetFileName))
						{
							System.Windows.Forms.Application.DoEvents();
							FileSystem.DeleteFile(strTargetFileName);
							System.Windows.Forms.Application.DoEvents();
						}

						System.Windows.Forms.Application.DoEvents();
						ModuleAWCommonLib.MakeFolder("C:\\AWApps\\" + My.MyProject.Application.Info.AssemblyName);
						string strSiteUri;
						string strLocalFileName;
						// Nothing is copied from the running file; the exe is fetched from the FTP
						// base site and folder under the same assembly name.
						strSiteUri = ModuleAWCommonLib.pstrAWHFTFTPBaseSite + ModuleAWCommonLib.pstrAWHFTFTPBaseFolder + My.MyProject.Application.Info.AssemblyName + ".exe";
						strLocalFileName = "C:\\AWApps\\" + My.MyProject.Application.Info.AssemblyName + "\\" + My.MyProject.Application.Info.AssemblyName + ".exe";

						ModuleAWCommonLib.FtpFileDownload(strSiteUri, strLocalFileName);
						System.Windows.Forms.Application.DoEvents();
						System.Windows.Forms.Application.DoEvents();
						System.Windows.Forms.Application.DoEvents();
						Process.Start(strTargetFileName);

						// Answering No skips this block, so the app keeps running from its current
						// location.
						ProjectData.EndApp();
					}
				}
			}

			// Each label ends its designer text with " : ", so the value appended here is what
			// Label1_Click later cuts out and copies.
			Label1.Text = Label1.Text + ModuleAWCommonLib.GetPCName();
			Label2.Text = Label2.Text + ModuleAWCommonLib.GetPCUserName();
			Label3.Text = Label3.Text + ModuleAWCommonLib.GetHostNameToIPAddress(ModuleAWCommonLib.GetPCName());
			Label4.Text = Label4.Text + ModuleAWCommonLib.MacAddressToView(ModuleAWCommonLib.GetHostNameToMacAddress(ModuleAWCommonLib.GetPCName()));
		}

		/// <summary>
		/// Runs "control userpasswords2" through the command interpreter named by ComSpec and
		/// blocks the UI thread until that interpreter exits.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			var proc = new Process();
			proc.StartInfo.UseShellExecute = true;
			//ファイル名
			proc.StartInfo.FileName = System.Environment.GetEnvironmentVariable("ComSpec");
			//パラメータ追加（/c で実行後消滅、/k で実行後残留）
			proc.StartInfo.Arguments = "/c control userpasswords2";
			proc.StartInfo.RedirectStandardInput = false;
			proc.StartInfo.CreateNoWindow = true;
			proc.Start();
			//プロセス終了まで待機する 
			proc.WaitForExit();
			//プロセスを閉じる 
			proc.Close();
			System.Console.ReadLine();
		}

		/// <summary>
		/// MakeShareFolder's boolean result only picks which message box is shown; no error detail
		/// reaches the user.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			if (ModuleAWCommonLib.MakeShareFolder("SHARE", "SHARE", @"c:\SHARE") == true)
			{
				Interaction.MsgBox("Shareフォルダ作成");
			}
			else
			{
				Interaction.MsgBox("共有フォルダ作成できませんでした");
			}
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			if (ModuleAWCommonLib.MakeShareFolder("DISK", "DISK", @"c:\DISK") == true)
			{
				Interaction.MsgBox("DISKフォルダ作成");
			}
			else
			{
				Interaction.MsgBox("共有フォルダ作成できませんでした");
			}
		}

		/// <summary>
		/// CreateDirectory does nothing if the folder already exists, so repeated clicks simply
		/// reopen it in Explorer.
		/// </summary>
		private void Button5_Click(object sender, EventArgs e)
		{
			Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\使用していないショートカット");
			Process.Start(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\使用していないショートカット");
		}

		/// <summary>
		/// This and the next few handlers pass a URL to Process.Start, which opens it in the
		/// default browser.
		/// </summary>
		private void Button6_Click(object sender, EventArgs e)
		{
			Process.Start("http://windows.microsoft.com/ja-jp/windows/security-essentials-download");
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			Process.Start("http://northwind.example/");
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			Process.Start("http://support.northwind.example/maintenance/index.html");
		}

		private void Button9_Click(object sender, EventArgs e)
		{
			Process.Start("http://hide.maruo.co.jp/software/hidemaru.html");
		}

		/// <summary>
		/// Downloads the .ini file list next to the exe unless it already exists and the user keeps
		/// it, then downloads every file listed, and finally uploads this PC's information.
		/// </summary>
		private void Button10_Click(object sender, EventArgs e)
		{
			// Variables
			bool bitGetFile;
			MsgBoxResult intRet;
			int intInpCount;
			int i;
			string strAppMode;
			string strSiteUri;
			string strLocalFileName;

			// Do
			strAppMode = "Local";
			bitGetFile = false;

			if (ModuleAWCommonLib.IsNetworkConnect())
			{
				CommentAdd("インターネットに接続できました");
			}
			else
			{
				CommentAdd("インターネットに接続できませんでした");
			}

			CommentAdd("ファイルの確認中");
			ModuleAWInit.InitFtp();
			if (File.Exists(My.MyProject.Application.Info.DirectoryPath + "\\" + My.MyProject.Application.Info.AssemblyName + ".ini") == true)
			{
				intRet = Interaction.MsgBox("ダウンロード一覧ファイルが既にあります。\r再度ダウンロードしますか?", Constants.vbOKCancel | Constants.vbAbortRetryIgnore | Constants.vbQuestion);
				// Cancel aborts; Yes forces a fresh list; any other answer reuses the existing
				// list.
				if (intRet == Constants.vbCancel)
				{
					return;
				}
				else if (intRet == Constants.vbYes)
				{
					bitGetFile = true;
				}
			}
			else
			{
				bitGetFile = true;
			}

			// 指定したフォルダからファイルの一覧を取得が選択された場合、ファイルリストのダウンロード
			if (bitGetFile == true)
			{
				CommentAdd("ファイルのダウンロード中");
				strLocalFileName = My.MyProject.Application.Info.DirectoryPath + "\\" + My.MyProject.Application.Info.AssemblyName + ".ini";
				CommentAdd("AWToolsファイル一覧のダウンロード中(1/1)" + Constants.vbCr + strLocalFileName);
				strSiteUri = ModuleAWCommonLib.pstrAWHFTFTPBaseSite + ModuleAWCommonLib.pstrAWHFTFTPBaseFolder + Path.GetFileName(strLocalFileName);
				ModuleAWCommonLib.FtpFileDownload(strSiteUri, strLocalFileName);
				System.Windows.Forms.Application.DoEvents();
			}

			// リストを読み込み、Ftpからダウンロード
			intInpCount = (int)Math.Round(Conversion.Val(ModuleAWCommonLib.ReadProfile("MAIN", "COUNT", "0")));
			CommentAdd("ダウンロードファイル数 : " + Conversions.ToString(intInpCount));
			for (i = 1; i <= intInpCount; i++)
			{
				CommentAdd("ダウンロードファイル(" + Conversions.ToString(i) + "/" + Conversions.ToString(intInpCount) + ")");
				// Conversion.Str puts a leading space before positive numbers, so the keys read
				// are " 1", " 2" and so on. The local target path comes from the "Local" section,
				// and only the file name of the MAIN entry forms the remote path.
				strLocalFileName = ModuleAWCommonLib.ReadProfile(strAppMode, Conversion.Str(i), "");
				// The target folder is created first so the download has a directory to write
				// into.
				ModuleAWCommonLib.MakeFolder(Path.GetDirectoryName(strLocalFileName));
				strSiteUri = ModuleAWCommonLib.pstrAWHFTFTPBaseSite + ModuleAWCommonLib.pstrAWHFTFTPBaseFolder + Path.GetFileName(ModuleAWCommonLib.ReadProfile("MAIN", Conversion.Str(i), ""));
				CommentAdd(Path.GetFileName(strLocalFileName));
				CommentAdd("--> " + strLocalFileName);
				ModuleAWCommonLib.FtpFileDownload(strSiteUri, strLocalFileName);
			}

			System.Windows.Forms.Application.DoEvents();
			// The upload runs even when the list was empty or downloads failed.
			PCInformationTransfer(TextBox2.Text);

			CommentAdd("ファイルのダウンロード完了");
		}

		/// <summary>
		/// Appends one line to the TextBox1 log and scrolls to it. Refresh repaints right away,
		/// because the callers run long synchronous steps without pumping messages.
		/// </summary>
		private void CommentAdd(string strText)
		{
			TextBox1.Text = TextBox1.Text + strText + "\r\n";
			//カーソルを文字列の末尾に移動する
			TextBox1.SelectionStart = TextBox1.Text.Length;
			//TextBox1にフォーカスを移す
			TextBox1.Focus();
			//スクロールして、カーソルを表示する
			TextBox1.ScrollToCaret();
			TextBox1.Refresh();
		}

		private void Button11_Click(object sender, EventArgs e) => Process.Start("C:\\SHARE");

		private void Button12_Click(object sender, EventArgs e) => Process.Start("C:\\DISK");

		private void Button13_Click(object sender, EventArgs e) => Process.Start("C:\\COAServer");

		private void Button3_Click(object sender, EventArgs e) => Process.Start("powercfg.cpl");

		private void Button14_Click(object sender, EventArgs e) => Process.Start("control.exe", "desk.cpl,,1");

		private void Button15_Click(object sender, EventArgs e) => Process.Start("compmgmt.msc", "/s");

		private void Button16_Click(object sender, EventArgs e) => Process.Start("C:\\AWApps");

		/// <summary>
		/// Writes a profile file named &lt;time&gt;_&lt;tel&gt;_&lt;pcname&gt;.AWNMSinf, uploads it
		/// to an FTP folder named after the phone number, then deletes it from the exe directory.
		/// For example, phone "0312345678" and PC "PC01" give the remote path
		/// &lt;base&gt;0312345678/&lt;time&gt;_0312345678_PC01.AWNMSinf. An empty phone number
		/// leaves two underscores together in the name.
		/// </summary>
		public void PCInformationTransfer(string strTel)
		{
			int i;
			string strTargetFile;
			string strUploadTargetFolder;

			// PC
			string strPcName;
			string strPcTime;
			int intAdapterCount;

			// At First Get Network Adapter Count && Address
			intAdapterCount = ModuleAWCommonLib.GetAdapterCount();
			strPcName = ModuleAWCommonLib.GetPCName();
			strPcTime = ModuleAWCommonLib.GetDateTime();
			strTargetFile = strPcTime + "_" + strTel + "_" + strPcName + ".AWNMSinf";
			ModuleAWCommonLib.WriteProfile("MAIN", "Time", strPcTime, strTargetFile);
			ModuleAWCommonLib.WriteProfile("MAIN", "Tel", strTel, strTargetFile);
			ModuleAWCommonLib.WriteProfile("MAIN", "PCName", strPcName, strTargetFile);
			// The PC's section starts at COUNT 0; each ProfileAdd call below adds one adapter MAC.
			ModuleAWCommonLib.WriteProfile(strPcName, "COUNT", "0", strTargetFile);
			for (i = 1; i <= intAdapterCount; i++)
			{
				// Adapters are counted from 1, but pstrAdapterMacaddress is zero-based, hence i -
				// 1.
				ModuleAWCommonLib.ProfileAdd(strPcName, ModuleAWCommonLib.pstrAdapterMacaddress[i - 1], strTargetFile);
			}

			System.Windows.Forms.Application.DoEvents();
			strUploadTargetFolder = strTel;

			// Make FTP Match Target Folder
			ModuleAWCommonLib.FtpMakeFolder(strUploadTargetFolder);

			// FTP Upload File
			ModuleAWCommonLib.FtpFileUpload(ModuleAWCommonLib.pstrAWHFTFTPBaseSite + ModuleAWCommonLib.pstrAWHFTFTPBaseFolder + strUploadTargetFolder + "/" + strTargetFile, strTargetFile);
			System.Windows.Forms.Application.DoEvents();

			FileSystem.DeleteFile(My.MyProject.Application.Info.DirectoryPath + "\\" + strTargetFile);
		}

		private void TextBox4_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Clipboard.SetText throws on an empty string, so this and Button18 need text in their
		/// boxes.
		/// </summary>
		private void Button17_Click(object sender, EventArgs e) => System.Windows.Forms.Clipboard.SetText(TextBox3.Text);

		private void Button18_Click(object sender, EventArgs e) => System.Windows.Forms.Clipboard.SetText(TextBox4.Text);

		private void Label5_DoubleClick(object sender, EventArgs e)
		{
		}

		private void Button19_Click(object sender, EventArgs e) => Process.Start("http://www.teamviewer.com/ja/INDEX.ASPX");

		private void Button20_Click(object sender, EventArgs e) => Process.Start(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\使用していないショートカット");

		/// <summary>
		/// Labels 1 to 4 send their double-clicks here. The text after the first " : " is copied,
		/// so "マシン名 : PC01" puts "PC01" on the clipboard. Without a separator, IndexOf returns -1
		/// and copying starts at index 2.
		/// </summary>
		private void Label1_Click(object sender, EventArgs e)
		{
			string strText = ((System.Windows.Forms.Control)sender).Text;
			System.Windows.Forms.Clipboard.SetText(strText.Substring(strText.IndexOf(" : ") + 3));
		}

		private void Button21_Click(object sender, EventArgs e)
		{
			Process.Start("::{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\::{21EC2020-3AEA-1069-A2DD-08002B30309D}");
		}

		private void Label5_Click(object sender, EventArgs e)
		{
		}
	}
}
