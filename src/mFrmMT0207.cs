/*
 * Keeps the From and To boxes as a range: Enter in From moves to To, and leaving either box fills
 * an empty partner.
 */
namespace MT0207
{
	public partial class mFrmMT0207
	{
		public mFrmMT0207()
		{
			InitializeComponent();
		}
		
		private void txt20伝票番号From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				txt20伝票番号To.Focus();
			}
		}
		
		private void txt20伝票番号From_LostFocus(object sender, System.EventArgs e)
		{
			// Text already in To is never overwritten.
			if (txt20伝票番号To.Text == "")
			{
				txt20伝票番号To.Text = txt20伝票番号From.Text;
			}
		}
		
		private void txt20伝票番号To_LostFocus(object sender, System.EventArgs e)
		{
			if (txt20伝票番号From.Text == "")
			{
				txt20伝票番号From.Text = txt20伝票番号To.Text;
			}
		}
	}
	
}
