// A stand-in for the web engine that Mono's System.Windows.Forms.WebBrowser loads when MONO_BROWSER_ENGINE=webkit.
// It is no renderer: it fetches each page, reads its <title>, raises the engine's load events
// and draws only the page's title and address as plain text in the control.
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67

namespace Mono.WebKit {

	public class WebBrowser : IWebBrowser, INavigation, IDocument {
		private Control control;
		private WebClient client;
		private string url;

		public bool Load(IntPtr handle, int width, int height)
		{
			control = Control.FromHandle(handle);
			control.Paint += (sender, e) => TextRenderer.DrawText(e.Graphics, Title + "\n" + url, control.Font, control.ClientRectangle, control.ForeColor, TextFormatFlags.NoPrefix);
			// Mono's WebBrowser takes DocumentTitle from the document it last handed out.
			((System.Windows.Forms.WebBrowser)control).DocumentCompleted += (sender, e) => _ = ((System.Windows.Forms.WebBrowser)sender).Document;
			return true;
		}

		public void Go(string url)
		{
			Stop();
			if (url == "")
				url = "about:blank";
			else if (!url.Contains("://") && url != "about:blank")
				url = "http://" + url;
			control.BeginInvoke((Action)(() => LoadStarted?.Invoke(this, new LoadStartedEventArgs(url, ""))));
			if (url == "about:blank")
			{
				Complete(null, url, "");
				return;
			}
			client = new WebClient();
			client.DownloadStringCompleted += (sender, e) => {
				if (!e.Cancelled)
					Complete((WebClient)sender, url, e.Error != null ? e.Error.Message : WebUtility.HtmlDecode(Regex.Match(e.Result, "<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value.Trim()));
			};
			client.DownloadStringAsync(new Uri(url));
		}

		private void Complete(WebClient source, string url, string title)
		{
			control.BeginInvoke((Action)(() => {
				if (source != client)
					return;
				client = null;
				this.url = url;
				Title = title;
				LoadCommited?.Invoke(this, new LoadCommitedEventArgs(url));
				LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
				control.Invalidate();
			}));
		}

		public void Home()
		{
			Go(Environment.GetEnvironmentVariable("MONO_WEBKIT_HOME") ?? "");
		}

		public void Stop()
		{
			if (client != null)
				client.CancelAsync();
			client = null;
		}

		public void Reload(ReloadOption option)
		{
			Go(url ?? "");
		}

		public event LoadStartedEventHandler LoadStarted;
		public event LoadCommitedEventHandler LoadCommited;
		public event LoadFinishedEventHandler LoadFinished;
		public void Reload() { Reload(ReloadOption.None); }
		public string Url => url;
		public string Title { get; set; }
		public INavigation Navigation => this;
		public IDocument Document => this;
		public bool Initialized => true;
		public void Shutdown() { Stop(); }
		public void Resize(int width, int height) { }
		public void Activate() { }
		public void Deactivate() { }
		public void FocusIn(FocusOption focus) { }
		public void FocusOut() { }

		// Members of the engine's interfaces that nothing here calls.
		public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp, MouseOver, Click, DoubleClick, OnFocus, OnBlur;
		public event EventHandler Focus, LoadStopped;
		public event CreateNewWindowEventHandler CreateNewWindow;
		public event AlertEventHandler Alert;
		public event ProgressChangedEventHandler ProgressChanged;
		public event StatusChangedEventHandler StatusChanged;
		public event SecurityChangedEventHandler SecurityChanged;
		public event ContextMenuEventHandler ContextMenuShown;
		public event NavigationRequestedEventHandler NavigationRequested;
		public bool Offline { get; set; }
		public IWindow Window => null;
		/// <summary>
		/// Render ignores its arguments in this stub, so HTML passed in is never shown, unlike a
		/// real engine, which displays it.
		/// </summary>
		public void Render(byte[] data) { }
		public void Render(string html) { }
		public void Render(string html, string uri, string contentType) { }
		public void ExecuteScript(string script) { }
		/// <summary>
		/// This stub keeps no history: CanGoBack is false and Back and Forward always return false,
		/// unlike a real engine, which moves through the visited pages.
		/// </summary>
		public bool CanGoBack => false;
		public bool CanGoForward => false;
		public int HistoryCount => 0;
		public bool Back() { return false; }
		public bool Forward() { return false; }
		public void Go(int index) { }
		public void Go(int index, bool relative) { }
		public void Go(string url, LoadFlags flags) { Go(url); }
		public IElement Active => null;
		public string ActiveLinkColor { get; set; }
		public IElementCollection Anchors => null;
		public IElementCollection Applets => null;
		public string Background { get; set; }
		public string BackColor { get; set; }
		public IElement Body => null;
		public string Charset { get; set; }
		public string Cookie { get; set; }
		public IElement DocumentElement => null;
		public IDocumentType DocType => null;
		public string Domain => null;
		public string ForeColor { get; set; }
		public IElementCollection Forms => null;
		public IElementCollection Images => null;
		public IDOMImplementation Implementation => null;
		public string LinkColor { get; set; }
		public IElementCollection Links => null;
		public IStylesheetList Stylesheets => null;
		public string VisitedLinkColor { get; set; }
		public IAttribute CreateAttribute(string name) { return null; }
		public IElement CreateElement(string tagName) { return null; }
		public IElement GetElementById(string id) { return null; }
		public IElement GetElement(int x, int y) { return null; }
		public IElementCollection GetElementsByTagName(string id) { return null; }
		public void Write(string text) { }
		public string InvokeScript(string script) { return null; }
		public IAttributeCollection Attributes => null;
		public INodeList ChildNodes => null;
		public INode FirstChild => null;
		public INode LastChild => null;
		public string LocalName => null;
		public INode Next => null;
		public IDocument Owner => null;
		public INode Parent => null;
		public INode Previous => null;
		public NodeType Type => NodeType.Document;
		public string Value { get; set; }
		public IntPtr AccessibleObject => IntPtr.Zero;
		public INode InsertBefore(INode newChild, INode refChild) { return null; }
		public INode ReplaceChild(INode newChild, INode oldChild) { return null; }
		public INode RemoveChild(INode child) { return null; }
		public INode AppendChild(INode child) { return null; }
		public void FireEvent(string eventName) { }
		public void AttachEventHandler(string eventName, EventHandler handler) { }
		public void DetachEventHandler(string eventName, EventHandler handler) { }
		public void AttachEventHandler(string eventName, Delegate handler) { }
		public void DetachEventHandler(string eventName, Delegate handler) { }
	}
}
