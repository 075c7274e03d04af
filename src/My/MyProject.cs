/*
 * Starts the program through the Visual Basic application framework: Main runs the single lazily
 * created MyApplication, which opens Form1 as its main form. The same instance supplies the
 * assembly name and folder used for INI and download paths.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace AWNewMachineSetup.My
{
	// VB の My.Application に当たるもの: Form1 をメインフォームとして起動する
	internal class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread]
		internal static void Main(string[] args)
		{
			MyProject.Application.Run(args);
		}

		protected override void OnCreateMainForm()
		{
			MainForm = new Form1();
		}
	}

	internal static class MyProject
	{
		private static MyApplication m_objApplication;

		internal static MyApplication Application
		{
			get
			{
				if (m_objApplication == null)
				{
					m_objApplication = new MyApplication();
				}
				return m_objApplication;
			}
		}
	}
}
