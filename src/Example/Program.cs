/*
 * Starts the Windows Forms app, blocking until FrmCustomerReqInfo closes.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
	public class Program
	{
		[System.STAThread]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(new FrmCustomerReqInfo());
		}
	}
}
