/*
 * Starts the application, running MainForm as its main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace ExoticKeepersRecord
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}
