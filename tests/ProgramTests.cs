using Web_Surffer.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Web_Surffer.Tests {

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
