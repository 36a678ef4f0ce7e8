/*
 * Starts the application with visual styles on and runs the main window's message loop.
 */
using WO.source.forms;

namespace WO {
	internal static class Program {

		/// <summary>
		/// アプリケーションのエントリポイント
		/// </summary>
		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new FmMain());
		}
	}
}
