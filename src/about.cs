/*
 * Fills an about dialog with the product name and version; its OK button closes it.
 */
using System.Windows.Forms;

namespace Web_Surffer {

	public partial class about {
		public about()
		{
			InitializeComponent();
			Label1.Text = Application.ProductName + " " + Application.ProductVersion;
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

	}
}
