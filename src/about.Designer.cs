namespace Web_Surffer
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class about : System.Windows.Forms.Form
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
            Label1 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 20);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(39, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Label1";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(197, 60);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 1;
            Button1.Text = "OK";
            // 
            // about
            // 
            AcceptButton = Button1;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 95);
            Controls.Add(Button1);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "about";
            Text = "About Web Surffer";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            set
            {
                var ClickEventHandler = new System.EventHandler(Button1_Click);
                if (_Button1 != null)
                    _Button1.Click -= ClickEventHandler;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += ClickEventHandler;
            }
        }

    }
}
