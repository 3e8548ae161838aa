using System;
using System.Windows.Forms;

namespace SqlInstalator {
	static class Program {
		/// <summary>
		/// Průvodce vytvořením nebo aktualizací databáze.
		/// </summary>
		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault( false );
			Application.Run( new Form2008() );
		}
	}
}
