/*
 * Forwards the browser form's menu and toolbar events to the embedded WebBrowser control, and
 * supplies the settings accessor that saves settings when the application shuts down. Text in the
 * first combo box is passed unchanged to Navigate, either from the Go button or on Enter. Settings
 * come from a single synchronized default instance, and the first access to it hooks the shutdown
 * save.
 */
using Web_Surffer.My;
using Web_Surffer.My.Resources;

namespace Web_Surffer {

	public partial class Form1 {
		public Form1()
		{
			// InitializeComponent must run first, because it assigns the wrapped properties whose
			// setters attach these handlers.
			InitializeComponent();
		}

		private void ExitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void ToolStripButton6_Click(object sender, System.EventArgs e)
		{
			WebBrowser1.Navigate(ToolStripComboBox1.Text);
		}

		private void ToolStripComboBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Only Enter triggers navigation; other keys reach the combo box as usual.
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
				WebBrowser1.Navigate(ToolStripComboBox1.Text);
		}

		private void ToolStripButton3_Click(object sender, System.EventArgs e)
		{
			WebBrowser1.GoHome();
		}

		private void ToolStripButton5_Click(object sender, System.EventArgs e)
		{
			WebBrowser1.Stop();

		}

		private void ToolStripButton4_Click(object sender, System.EventArgs e)
		{
			WebBrowser1.Refresh();
		}

		private void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Show opens the form modelessly, so the browser form stays usable.
			My.MyProject.Forms.about.Show();
		}

	}

	namespace My {

		[System.Diagnostics.DebuggerNonUserCode(), Microsoft.VisualBasic.HideModuleName()]
 internal sealed class MySettingsProperty {
			[System.ComponentModel.Design.HelpKeyword("My.Settings")]
			internal static MySettings Settings
			{
				get
				{
					return MySettings.Default;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
 internal sealed class MySettings : System.Configuration.ApplicationSettingsBase {
			private static bool addedHandler;

			/// <summary>
			/// Synchronized wraps the instance so that settings access from several threads is
			/// serialized.
			/// </summary>
			private static MySettings defaultInstance = (MySettings)System.Configuration.SettingsBase.Synchronized(new MySettings());

			private static object addedHandlerLockObject = new object();

			[System.Diagnostics.DebuggerNonUserCode()]
			public MySettings() : base()
			{
			}

			[System.Diagnostics.DebuggerNonUserCode(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			private static void AutoSaveSettings(object sender, System.EventArgs e)
			{
				// Settings are saved only when the application's save-on-exit flag is set.
				if (My.MyProject.Application.SaveMySettingsOnExit)
				{
					MySettingsProperty.Settings.Save();
				}
			}

			public static MySettings Default
			{

				get
				{

					// The unlocked test skips the lock after the first call, and the recheck
					// inside it stops two racing threads from both adding the Shutdown handler,
					// which would save twice.
					if (!addedHandler)
					{
						lock (addedHandlerLockObject) {
							if (!addedHandler) {
								My.MyProject.Application.Shutdown += new Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(AutoSaveSettings);
								addedHandler = true;
							}
						}
					}
					return defaultInstance;
				}
			}
		}
	}
}
