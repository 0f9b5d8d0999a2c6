using System;
using System.Windows.Forms;

namespace NMM_Main
{
	/// <summary>
	/// Summary description for Program.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main( )
		{
			// Visual styles must be enabled before any form is made.
			Application.EnableVisualStyles( );
			// This must run before the first window is created, or it throws.
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run( new Main_Form( ) );
		}
	}
}
