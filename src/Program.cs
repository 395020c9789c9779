/*
 * Starts the Windows Forms message loop with mFrmMT0207 as the main form.
 */
namespace MT0207
{
	static class Program
	{
		[System.STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new mFrmMT0207());
		}
	}
	
}
