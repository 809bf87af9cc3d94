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
			System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip);
			format.Alignment = (this.TextAlign & (System.Drawing.ContentAlignment.TopRight | System.Drawing.ContentAlignment.MiddleRight | System.Drawing.ContentAlignment.BottomRight)) != 0 ? System.Drawing.StringAlignment.Far : (this.TextAlign & (System.Drawing.ContentAlignment.TopCenter | System.Drawing.ContentAlignment.MiddleCenter | System.Drawing.ContentAlignment.BottomCenter)) != 0 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Near;
			format.LineAlignment = this.TextAlign >= System.Drawing.ContentAlignment.BottomLeft ? System.Drawing.StringAlignment.Far : this.TextAlign >= System.Drawing.ContentAlignment.MiddleLeft ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Near;
			using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(this.ForeColor))
			{
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
			format.Dispose();
		}
	}
}
