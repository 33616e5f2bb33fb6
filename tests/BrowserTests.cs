/*
 * Tests the main form end to end against a local HTTP server. Each test enters an address or
 * clicks a toolbar button on the shared Form1. It then pumps the message loop until the browser
 * shows the expected title or address, and checks both the browser's state and the paths the
 * server received. The server answers every path with a page titled "Page " plus that path, for
 * example "Page one" for /one, and holds "slow" for one second first.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Web_Surffer.My;
using Xunit;

namespace Web_Surffer.Tests {

	// Runs with the stand-in engine: MONO_BROWSER_ENGINE=webkit and stubs/mono-webkit on MONO_PATH (see the README).
	public class BrowserTests : IDisposable {
		private readonly HttpListener server = new HttpListener();
		private readonly ConcurrentQueue<string> requests = new ConcurrentQueue<string>();
		private readonly string address;
		private readonly Form1 form = MyProject.Forms.Form1;
		private int completed;

		public BrowserTests()
		{
			// Port 0 lets the system choose a free port; the number is read back and the socket
			// released so HttpListener can bind it.
			var free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			address = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
			free.Stop();
			server.Prefixes.Add(address);
			server.Start();
			new Thread(Serve) { IsBackground = true }.Start();
			form.WebBrowser1.DocumentCompleted += (sender, e) => completed++;
			form.Show();
		}

		private void Serve()
		{
			while (server.IsListening)
			{
				// Once Dispose closes the listener, GetContext throws; the empty catch absorbs
				// this and the loop ends because IsListening is then false.
				try
				{
					HttpListenerContext context = server.GetContext();
					string page = context.Request.Url.AbsolutePath.Trim('/');
					requests.Enqueue(page);
					if (page == "slow")
						Thread.Sleep(1000);
					byte[] body = Encoding.UTF8.GetBytes("<html><head><title>Page " + page + "</title></head></html>");
					context.Response.OutputStream.Write(body, 0, body.Length);
					context.Response.Close();
				}
				catch (Exception)
				{
				}
			}
		}

		public void Dispose()
		{
			form.Close();
			server.Close();
		}

		private static void WaitFor(Func<bool> condition, double seconds = 10)
		{
			// The engine raises its events through BeginInvoke on the UI thread, so messages must
			// be pumped while waiting. On timeout this returns quietly and leaves the failure to
			// the following assertions.
			for (DateTime until = DateTime.Now.AddSeconds(seconds); !condition() && DateTime.Now < until; Thread.Sleep(10))
				Application.DoEvents();
		}

		private void Go(string page)
		{
			form.ToolStripComboBox1.Text = address + page;
			form.ToolStripButton6.PerformClick();
			WaitFor(() => form.WebBrowser1.DocumentTitle == "Page " + page);
		}

		[Fact]
		public void GoLoadsTheTypedAddressAndAnEmptyBoxLoadsABlankPage()
		{
			Go("one");
			Assert.Equal("Page one", form.WebBrowser1.DocumentTitle);
			Assert.Equal(new Uri(address + "one"), form.WebBrowser1.Url);
			Assert.Equal(new[] { "one" }, requests);
			form.ToolStripComboBox1.Text = "";
			form.ToolStripButton6.PerformClick();
			WaitFor(() => form.WebBrowser1.Url.ToString() == "about:blank");
			Assert.Equal("about:blank", form.WebBrowser1.Url.ToString());
		}

		[Fact]
		public void TheEnterKeyInTheAddressBoxLoadsItsTextButFocusAndOtherKeysDoNot()
		{
			// OnKeyDown is protected, so reflection calls it on the inner ComboBox to simulate a
			// key press.
			MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
			form.ToolStripComboBox1.Text = address + "two";
			form.ToolStripComboBox1.Focus();
			keyDown.Invoke(form.ToolStripComboBox1.ComboBox, new object[] { new KeyEventArgs(Keys.O) });
			// The one-second wait gives a wrongly started load time to reach the server.
			WaitFor(() => requests.Count > 0, 1);
			Assert.Empty(requests);
			keyDown.Invoke(form.ToolStripComboBox1.ComboBox, new object[] { new KeyEventArgs(Keys.Enter) });
			WaitFor(() => form.WebBrowser1.DocumentTitle == "Page two");
			Assert.Equal(new Uri(address + "two"), form.WebBrowser1.Url);
		}

		[Fact]
		public void HomeLoadsTheHomeAddress()
		{
			Environment.SetEnvironmentVariable("MONO_WEBKIT_HOME", address + "home");
			form.ToolStripButton3.PerformClick();
			WaitFor(() => form.WebBrowser1.DocumentTitle == "Page home");
			Assert.Equal(new Uri(address + "home"), form.WebBrowser1.Url);
		}

		[Fact]
		public void StopDuringASlowLoadKeepsTheLastPage()
		{
			Go("one");
			form.ToolStripComboBox1.Text = address + "slow";
			form.ToolStripButton6.PerformClick();
			WaitFor(() => requests.Contains("slow"));
			form.ToolStripButton5.PerformClick();
			// Read after Stop, so a cancelled slow load that still completed would raise the count
			// within two seconds.
			int before = completed;
			WaitFor(() => completed > before, 2);
			Assert.Equal(before, completed);
			Assert.Equal(new Uri(address + "one"), form.WebBrowser1.Url);
		}

		[Fact]
		public void RefreshFetchesThePageAgain()
		{
			Go("one");
			int before = completed;
			form.ToolStripButton4.PerformClick();
			WaitFor(() => completed > before);
			// Both the first load and the refresh reach the server, so "one" is requested twice.
			Assert.Equal(2, requests.Count(page => page == "one"));
			Assert.Equal(new Uri(address + "one"), form.WebBrowser1.Url);
		}
	}
}
