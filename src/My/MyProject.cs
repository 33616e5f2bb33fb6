/*
 * Runs the program on the Visual Basic application model. Main passes the command line to one
 * shared MyApplication, whose OnCreateMainForm makes Form1 the main form. The application saves
 * settings on exit and shuts down once that form closes.
 */
namespace Web_Surffer.My {

	[Microsoft.VisualBasic.HideModuleName()]
	internal static class MyProject {
		private static readonly MyApplication m_AppObject = new MyApplication();

		internal static MyApplication Application
		{
			get
			{
				return m_AppObject;
			}
		}

		private static readonly MyForms m_MyFormsObject = new MyForms();

		internal static MyForms Forms
		{
			get
			{
				return m_MyFormsObject;
			}
		}

		internal sealed class MyForms {
			private Form1 m_Form1;
			private about m_about;

			public Form1 Form1
			{
				get
				{
					return Create__Instance__(ref m_Form1);
				}
			}

			public about about
			{
				get
				{
					return Create__Instance__(ref m_about);
				}
			}

			/// <summary>
			/// Hands back the cached form, or builds a new one when it is null or already disposed,
			/// so a closed form is recreated on next access rather than reused.
			/// </summary>
			private static T Create__Instance__<T>(ref T Instance) where T : System.Windows.Forms.Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
				{
					Instance = new T();
				}
				return Instance;
			}
		}
	}

	internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
		public MyApplication() : base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
		{
			this.SaveMySettingsOnExit = true;
			this.ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
		}

		protected override void OnCreateMainForm()
		{
			this.MainForm = MyProject.Forms.Form1;
		}

		[System.STAThread()]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}
	}
}
