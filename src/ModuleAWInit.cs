/*
 * Copies the FTP base site and folder from appSettings into ModuleAWCommonLib's shared fields,
 * before any FTP folder call.
 */
using System.Configuration;

namespace AWNewMachineSetup
{
	public static class ModuleAWInit
	{
		// FTPの接続先をアプリケーションの設定(App.config)から読み込む
		public static void InitFtp()
		{
			ModuleAWCommonLib.pstrAWHFTFTPBaseSite = ConfigurationManager.AppSettings["AWHFTFTPBaseSite"];
			ModuleAWCommonLib.pstrAWHFTFTPBaseFolder = ConfigurationManager.AppSettings["AWHFTFTPBaseFolder"];
		}
	}
}
