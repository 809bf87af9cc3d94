// Stand-in for the maker's Infoking.Common.Windows.Control library, which cannot be had.
namespace Infoking.Common.Windows.Control
{
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}

	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}

	public class IKLabel : System.Windows.Forms.Label
	{
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			int align = (int)this.TextAlign;
			System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip);
			format.Alignment = (align & 0x444) != 0 ? System.Drawing.StringAlignment.Far : (align & 0x222) != 0 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Near;
			format.LineAlignment = align >= 0x100 ? System.Drawing.StringAlignment.Far : align >= 0x10 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Near;
			using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(this.ForeColor))
			{
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
			format.Dispose();
		}
	}
}
