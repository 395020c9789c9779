/*
 * Tests show a real mFrmMT0207 and drive its From and To boxes by focus changes and key events;
 * each helper pumps messages with DoEvents so LostFocus and focus changes happen before the
 * asserts.
 */
using System.Windows.Forms;
using Xunit;

namespace MT0207.Tests
{
	public class mFrmMT0207Tests
	{
		private static mFrmMT0207 Open(out TextBox from, out TextBox to)
		{
			var form = new mFrmMT0207();
			form.Show();
			// Pumps the Show messages so the form is displayed before tests move focus.
			Application.DoEvents();
			from = (TextBox)form.Controls["txt20伝票番号From"];
			to = (TextBox)form.Controls["txt20伝票番号To"];
			return form;
		}
		
		private static void MoveFocus(Control next)
		{
			next.Focus();
			Application.DoEvents();
		}
		
		private static void Press(Control box, Keys key)
		{
			// OnKeyDown is protected, so reflection calls it to raise KeyDown as a real key press
			// would.
			typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
				.Invoke(box, new object[] { new KeyEventArgs(key) });
			Application.DoEvents();
		}
		
		[Fact]
		public void OpensWithTheSlipNumberRange()
		{
			TextBox from, to;
			using (var form = Open(out from, out to))
			{
				Assert.Equal("伝票番号", form.Controls["lbl20伝票番号"].Text);
				Assert.True(from.TabIndex < to.TabIndex);
			}
		}
		
		[Fact]
		public void EnterInFromMovesTheFocusToTo()
		{
			TextBox from, to;
			using (var form = Open(out from, out to))
			{
				MoveFocus(from);
				// A key other than Enter leaves focus in From.
				Press(from, Keys.A);
				Assert.True(from.Focused);
				Press(from, Keys.Enter);
				Assert.True(to.Focused);
			}
		}
		
		[Fact]
		public void LeavingFromFillsOnlyAnEmptyTo()
		{
			TextBox from, to;
			using (var form = Open(out from, out to))
			{
				MoveFocus(from);
				from.Text = "1001";
				MoveFocus(to);
				Assert.Equal("1001", to.Text);
				to.Text = "1200";
				MoveFocus(from);
				from.Text = "1002";
				// To already holds 1200, so leaving From with 1002 keeps it unchanged.
				MoveFocus(to);
				Assert.Equal("1200", to.Text);
			}
		}
		
		[Fact]
		public void LeavingToFillsAnEmptyFrom()
		{
			TextBox from, to;
			using (var form = Open(out from, out to))
			{
				MoveFocus(to);
				to.Text = "1200";
				MoveFocus(from);
				Assert.Equal("1200", from.Text);
			}
		}
	}
	
}
