// Stand-in for the maker's NnsTextBox control library, which no registry serves: a plain TextBox.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
	
}
