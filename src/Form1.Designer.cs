using Web_Surffer.My;
using Web_Surffer.My.Resources;

namespace Web_Surffer
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStrip1 = new System.Windows.Forms.ToolStrip();
            ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton5 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            ToolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            ToolStripButton6 = new System.Windows.Forms.ToolStripButton();
            ToolStripComboBox2 = new System.Windows.Forms.ToolStripComboBox();
            ToolStripButton7 = new System.Windows.Forms.ToolStripButton();
            ToolStrip2 = new System.Windows.Forms.ToolStrip();
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            StatusStrip1.SuspendLayout();
            MenuStrip1.SuspendLayout();
            ToolStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripProgressBar1 });
            StatusStrip1.Location = new System.Drawing.Point(0, 506);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(974, 22);
            StatusStrip1.TabIndex = 0;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripProgressBar1
            // 
            ToolStripProgressBar1.Name = "ToolStripProgressBar1";
            ToolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FileToolStripMenuItem, HelpToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(974, 24);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ExitToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            FileToolStripMenuItem.Text = "File";
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            ExitToolStripMenuItem.Text = "&Exit";
            // 
            // ToolStrip1
            // 
            ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripButton1, ToolStripButton2, ToolStripButton4, ToolStripButton5, ToolStripButton3, ToolStripComboBox1, ToolStripButton6, ToolStripComboBox2, ToolStripButton7 });
            ToolStrip1.Location = new System.Drawing.Point(0, 24);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.Size = new System.Drawing.Size(974, 25);
            ToolStrip1.TabIndex = 2;
            ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripButton1
            // 
            ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
            ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton1.Name = "ToolStripButton1";
            ToolStripButton1.Size = new System.Drawing.Size(23, 22);
            ToolStripButton1.Text = "ToolStripButton1";
            // 
            // ToolStripButton2
            // 
            ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton2.Image");
            ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton2.Name = "ToolStripButton2";
            ToolStripButton2.Size = new System.Drawing.Size(23, 22);
            ToolStripButton2.Text = "ToolStripButton2";
            // 
            // ToolStripButton4
            // 
            ToolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            ToolStripButton4.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton4.Image");
            ToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton4.Name = "ToolStripButton4";
            ToolStripButton4.Size = new System.Drawing.Size(50, 22);
            ToolStripButton4.Text = "Refresh";
            // 
            // ToolStripButton5
            // 
            ToolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            ToolStripButton5.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton5.Image");
            ToolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton5.Name = "ToolStripButton5";
            ToolStripButton5.Size = new System.Drawing.Size(35, 22);
            ToolStripButton5.Text = "Stop";
            // 
            // ToolStripButton3
            // 
            ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            ToolStripButton3.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton3.Image");
            ToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton3.Name = "ToolStripButton3";
            ToolStripButton3.Size = new System.Drawing.Size(44, 22);
            ToolStripButton3.Text = "Home";
            // 
            // ToolStripComboBox1
            // 
            ToolStripComboBox1.Name = "ToolStripComboBox1";
            ToolStripComboBox1.Size = new System.Drawing.Size(350, 25);
            // 
            // ToolStripButton6
            // 
            ToolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            ToolStripButton6.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton6.Image");
            ToolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton6.Name = "ToolStripButton6";
            ToolStripButton6.Size = new System.Drawing.Size(26, 22);
            ToolStripButton6.Text = "Go";
            // 
            // ToolStripComboBox2
            // 
            ToolStripComboBox2.Name = "ToolStripComboBox2";
            ToolStripComboBox2.Size = new System.Drawing.Size(150, 25);
            // 
            // ToolStripButton7
            // 
            ToolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton7.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton7.Image");
            ToolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton7.Name = "ToolStripButton7";
            ToolStripButton7.Size = new System.Drawing.Size(23, 22);
            ToolStripButton7.Text = "ToolStripButton7";
            // 
            // ToolStrip2
            // 
            ToolStrip2.Location = new System.Drawing.Point(0, 49);
            ToolStrip2.Name = "ToolStrip2";
            ToolStrip2.Size = new System.Drawing.Size(974, 25);
            ToolStrip2.TabIndex = 3;
            ToolStrip2.Text = "ToolStrip2";
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser1.Location = new System.Drawing.Point(0, 74);
            WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new System.Drawing.Size(974, 432);
            WebBrowser1.TabIndex = 4;
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { AboutToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            HelpToolStripMenuItem.Text = "Help";
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            AboutToolStripMenuItem.Text = "About";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(974, 528);
            Controls.Add(WebBrowser1);
            Controls.Add(ToolStrip2);
            Controls.Add(ToolStrip1);
            Controls.Add(StatusStrip1);
            Controls.Add(MenuStrip1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            Text = "Web Surffer";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar1 { get; set; }
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStrip ToolStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2 { get; set; }
        private System.Windows.Forms.ToolStripComboBox _ToolStripComboBox1;

        internal virtual System.Windows.Forms.ToolStripComboBox ToolStripComboBox1
        {
            get
            {
                return _ToolStripComboBox1;
            }

            set
            {
                var KeyDownEventHandler = new System.Windows.Forms.KeyEventHandler(ToolStripComboBox1_KeyDown);
                if (_ToolStripComboBox1 != null)
                    _ToolStripComboBox1.KeyDown -= KeyDownEventHandler;
                _ToolStripComboBox1 = value;
                if (_ToolStripComboBox1 != null)
                    _ToolStripComboBox1.KeyDown += KeyDownEventHandler;
            }
        }

        internal virtual System.Windows.Forms.ToolStrip ToolStrip2 { get; set; }
        internal virtual System.Windows.Forms.WebBrowser WebBrowser1 { get; set; }
        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            get
            {
                return _ExitToolStripMenuItem;
            }

            set
            {
                var ClickEventHandler = new System.EventHandler(ExitToolStripMenuItem_Click);
                if (_ExitToolStripMenuItem != null)
                    _ExitToolStripMenuItem.Click -= ClickEventHandler;
                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                    _ExitToolStripMenuItem.Click += ClickEventHandler;
            }
        }

        private System.Windows.Forms.ToolStripButton _ToolStripButton4;

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton4
        {
            get
            {
                return _ToolStripButton4;
            }

            set
            {
                var ClickEventHandler = new System.EventHandler(ToolStripButton4_Click);
                if (_ToolStripButton4 != null)
                    _ToolStripButton4.Click -= ClickEventHandler;
                _ToolStripButton4 = value;
                if (_ToolStripButton4 != null)
                    _ToolStripButton4.Click += ClickEventHandler;
            }
        }

        private System.Windows.Forms.ToolStripButton _ToolStripButton5;

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton5
        {
            get
            {
                return _ToolStripButton5;
            }

            set
            {
                var ClickEventHandler = new System.EventHandler(ToolStripButton5_Click);
                if (_ToolStripButton5 != null)
                    _ToolStripButton5.Click -= ClickEventHandler;
                _ToolStripButton5 = value;
                if (_ToolStripButton5 != null)
                    _ToolStripButton5.Click += ClickEventHandler;
            }
        }

        private System.Windows.Forms.ToolStripButton _ToolStripButton3;

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton3
        {
            get
            {
                return _ToolStripButton3;
            }

            set
            {
                var ClickEventHandler = new System.EventHandler(ToolStripButton3_Click);
                if (_ToolStripButton3 != null)
                    _ToolStripButton3.Click -= ClickEventHandler;
                _ToolStripButton3 = value;
                if (_ToolStripButton3 != null)
                    _ToolStripButton3.Click += ClickEventHandler;
            }
        }

        private System.Windows.Forms.ToolStripButton _ToolStripButton6;

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton6
        {
            get
            {
                return _ToolStripButton6;
            }

            set
            {
                var ClickEventHandler = new System.EventHandler(ToolStripButton6_Click);
                if (_ToolStripButton6 != null)
                    _ToolStripButton6.Click -= ClickEventHandler;
                _ToolStripButton6 = value;
                if (_ToolStripButton6 != null)
                    _ToolStripButton6.Click += ClickEventHandler;
            }
        }

        internal virtual System.Windows.Forms.ToolStripComboBox ToolStripComboBox2 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton7 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem { get; set; }
        private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            get
            {
                return _AboutToolStripMenuItem;
            }

            set
            {
                var ClickEventHandler = new System.EventHandler(AboutToolStripMenuItem_Click);
                if (_AboutToolStripMenuItem != null)
                    _AboutToolStripMenuItem.Click -= ClickEventHandler;
                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                    _AboutToolStripMenuItem.Click += ClickEventHandler;
            }
        }

    }
}
