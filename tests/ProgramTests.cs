using Web_Surffer.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices {
	internal sealed class ModuleInitializerAttribute : Attribute {
	}
}

namespace Web_Surffer.Tests {

	internal static class Display {
		// libgdiplus opens and closes an X connection as it starts, just before Windows Forms opens its own;
		// Xvfb here sometimes drops a connection that comes right after a close, so let it settle first.
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void Settle()
		{
			new System.Drawing.Bitmap(1, 1).Dispose();
			System.Threading.Thread.Sleep(200);
		}
	}

	public class ProgramTests {
		[Fact]
		public void StartShowsForm1AndFileExitEndsTheProgram()
		{
			Form1 form = MyProject.Forms.Form1;
			bool shown = false;
			form.Shown += (sender, e) => {
				shown = true;
				Assert.Same(form, MyProject.Application.ApplicationContext.MainForm);
				Assert.Equal("Web Surffer", form.Text);
				Assert.NotNull(form.ToolStripButton1.Image);
				Assert.NotNull(form.Icon);
				form.ExitToolStripMenuItem.PerformClick();
			};
			MyProject.Application.Run(new string[0]);
			Assert.True(shown);
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void HelpAboutShowsTheAboutWindowAndOkClosesIt()
		{
			Form1 form = MyProject.Forms.Form1;
			form.Show();
			form.AboutToolStripMenuItem.PerformClick();
			about first = MyProject.Forms.about;
			Assert.True(first.Visible);
			first.Button1.PerformClick();
			Assert.True(first.IsDisposed);
			form.AboutToolStripMenuItem.PerformClick();
			Assert.NotSame(first, MyProject.Forms.about);
			Assert.True(MyProject.Forms.about.Visible);
			form.Close();
		}
	}
}
