// Stand-in for the maker's Infoking.BizPeri.Windows.Control library, which cannot be had.
namespace Infoking.BizPeri.Windows.Control
{
	public class IKFormToolBar : System.Windows.Forms.ToolBar
	{
		public IKFormToolBar()
		{
			foreach (string name in new string[] { "New", "Modify", "Delete", "Empty", "Blank", "Load", "SepOne", "First", "Previous", "Next", "Last", "SepTwo", "Print", "PrintBarCode", "Submit", "SepThree", "Check", "Audit", "UnAudit", "Assess", "UnAssess", "SepFour", "Import", "Export", "SepFive", "Expand", "SepSix", "Close" })
			{
				System.Windows.Forms.ToolBarButton button = new System.Windows.Forms.ToolBarButton(name);
				button.Name = name;
				if (name.StartsWith("Sep"))
				{
					button.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
				}
				this.Buttons.Add(button);
			}
		}

		public bool ExpandForm { get; set; }

		public System.Windows.Forms.ContextMenu ExportDropDownMenu { get; set; }

		public System.Windows.Forms.ContextMenu ImportDropDownMenu { get; set; }

		public bool EnableAssess
		{
			get { return this.Buttons["Assess"].Enabled; }
			set { this.Buttons["Assess"].Enabled = value; }
		}

		public bool EnableAudit
		{
			get { return this.Buttons["Audit"].Enabled; }
			set { this.Buttons["Audit"].Enabled = value; }
		}

		public bool EnableBlank
		{
			get { return this.Buttons["Blank"].Enabled; }
			set { this.Buttons["Blank"].Enabled = value; }
		}

		public bool EnableCheck
		{
			get { return this.Buttons["Check"].Enabled; }
			set { this.Buttons["Check"].Enabled = value; }
		}

		public bool EnableClose
		{
			get { return this.Buttons["Close"].Enabled; }
			set { this.Buttons["Close"].Enabled = value; }
		}

		public bool EnableDelete
		{
			get { return this.Buttons["Delete"].Enabled; }
			set { this.Buttons["Delete"].Enabled = value; }
		}

		public bool EnableEmpty
		{
			get { return this.Buttons["Empty"].Enabled; }
			set { this.Buttons["Empty"].Enabled = value; }
		}

		public bool EnableExport
		{
			get { return this.Buttons["Export"].Enabled; }
			set { this.Buttons["Export"].Enabled = value; }
		}

		public bool EnableFirst
		{
			get { return this.Buttons["First"].Enabled; }
			set { this.Buttons["First"].Enabled = value; }
		}

		public bool EnableImport
		{
			get { return this.Buttons["Import"].Enabled; }
			set { this.Buttons["Import"].Enabled = value; }
		}

		public bool EnableLast
		{
			get { return this.Buttons["Last"].Enabled; }
			set { this.Buttons["Last"].Enabled = value; }
		}

		public bool EnableLoad
		{
			get { return this.Buttons["Load"].Enabled; }
			set { this.Buttons["Load"].Enabled = value; }
		}

		public bool EnableModify
		{
			get { return this.Buttons["Modify"].Enabled; }
			set { this.Buttons["Modify"].Enabled = value; }
		}

		public bool EnableNew
		{
			get { return this.Buttons["New"].Enabled; }
			set { this.Buttons["New"].Enabled = value; }
		}

		public bool EnableNext
		{
			get { return this.Buttons["Next"].Enabled; }
			set { this.Buttons["Next"].Enabled = value; }
		}

		public bool EnablePrevious
		{
			get { return this.Buttons["Previous"].Enabled; }
			set { this.Buttons["Previous"].Enabled = value; }
		}

		public bool EnablePrint
		{
			get { return this.Buttons["Print"].Enabled; }
			set { this.Buttons["Print"].Enabled = value; }
		}

		public bool EnablePrintBarCode
		{
			get { return this.Buttons["PrintBarCode"].Enabled; }
			set { this.Buttons["PrintBarCode"].Enabled = value; }
		}

		public bool EnableSubmit
		{
			get { return this.Buttons["Submit"].Enabled; }
			set { this.Buttons["Submit"].Enabled = value; }
		}

		public bool EnableUnAssess
		{
			get { return this.Buttons["UnAssess"].Enabled; }
			set { this.Buttons["UnAssess"].Enabled = value; }
		}

		public bool EnableUnAudit
		{
			get { return this.Buttons["UnAudit"].Enabled; }
			set { this.Buttons["UnAudit"].Enabled = value; }
		}

		public bool VisibleAssess
		{
			get { return this.Buttons["Assess"].Visible; }
			set { this.Buttons["Assess"].Visible = value; }
		}

		public bool VisibleAudit
		{
			get { return this.Buttons["Audit"].Visible; }
			set { this.Buttons["Audit"].Visible = value; }
		}

		public bool VisibleBlank
		{
			get { return this.Buttons["Blank"].Visible; }
			set { this.Buttons["Blank"].Visible = value; }
		}

		public bool VisibleCheck
		{
			get { return this.Buttons["Check"].Visible; }
			set { this.Buttons["Check"].Visible = value; }
		}

		public bool VisibleClose
		{
			get { return this.Buttons["Close"].Visible; }
			set { this.Buttons["Close"].Visible = value; }
		}

		public bool VisibleDelete
		{
			get { return this.Buttons["Delete"].Visible; }
			set { this.Buttons["Delete"].Visible = value; }
		}

		public bool VisibleEmpty
		{
			get { return this.Buttons["Empty"].Visible; }
			set { this.Buttons["Empty"].Visible = value; }
		}

		public bool VisibleExpand
		{
			get { return this.Buttons["Expand"].Visible; }
			set { this.Buttons["Expand"].Visible = value; }
		}

		public bool VisibleExport
		{
			get { return this.Buttons["Export"].Visible; }
			set { this.Buttons["Export"].Visible = value; }
		}

		public bool VisibleFirst
		{
			get { return this.Buttons["First"].Visible; }
			set { this.Buttons["First"].Visible = value; }
		}

		public bool VisibleImport
		{
			get { return this.Buttons["Import"].Visible; }
			set { this.Buttons["Import"].Visible = value; }
		}

		public bool VisibleLast
		{
			get { return this.Buttons["Last"].Visible; }
			set { this.Buttons["Last"].Visible = value; }
		}

		public bool VisibleLoad
		{
			get { return this.Buttons["Load"].Visible; }
			set { this.Buttons["Load"].Visible = value; }
		}

		public bool VisibleModify
		{
			get { return this.Buttons["Modify"].Visible; }
			set { this.Buttons["Modify"].Visible = value; }
		}

		public bool VisibleNew
		{
			get { return this.Buttons["New"].Visible; }
			set { this.Buttons["New"].Visible = value; }
		}

		public bool VisibleNext
		{
			get { return this.Buttons["Next"].Visible; }
			set { this.Buttons["Next"].Visible = value; }
		}

		public bool VisiblePrevious
		{
			get { return this.Buttons["Previous"].Visible; }
			set { this.Buttons["Previous"].Visible = value; }
		}

		public bool VisiblePrint
		{
			get { return this.Buttons["Print"].Visible; }
			set { this.Buttons["Print"].Visible = value; }
		}

		public bool VisiblePrintBarCode
		{
			get { return this.Buttons["PrintBarCode"].Visible; }
			set { this.Buttons["PrintBarCode"].Visible = value; }
		}

		public bool VisibleSepFive
		{
			get { return this.Buttons["SepFive"].Visible; }
			set { this.Buttons["SepFive"].Visible = value; }
		}

		public bool VisibleSepFour
		{
			get { return this.Buttons["SepFour"].Visible; }
			set { this.Buttons["SepFour"].Visible = value; }
		}

		public bool VisibleSepOne
		{
			get { return this.Buttons["SepOne"].Visible; }
			set { this.Buttons["SepOne"].Visible = value; }
		}

		public bool VisibleSepSix
		{
			get { return this.Buttons["SepSix"].Visible; }
			set { this.Buttons["SepSix"].Visible = value; }
		}

		public bool VisibleSepThree
		{
			get { return this.Buttons["SepThree"].Visible; }
			set { this.Buttons["SepThree"].Visible = value; }
		}

		public bool VisibleSepTwo
		{
			get { return this.Buttons["SepTwo"].Visible; }
			set { this.Buttons["SepTwo"].Visible = value; }
		}

		public bool VisibleSubmit
		{
			get { return this.Buttons["Submit"].Visible; }
			set { this.Buttons["Submit"].Visible = value; }
		}

		public bool VisibleUnAssess
		{
			get { return this.Buttons["UnAssess"].Visible; }
			set { this.Buttons["UnAssess"].Visible = value; }
		}

		public bool VisibleUnAudit
		{
			get { return this.Buttons["UnAudit"].Visible; }
			set { this.Buttons["UnAudit"].Visible = value; }
		}
	}

	public class IKGradualLabel : System.Windows.Forms.Label
	{
		public IKGradualLabel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		public System.Drawing.Color StartColor { get; set; }

		public System.Drawing.Color EndColor { get; set; }

		protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
		{
			base.OnPaintBackground(e);
			using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, this.StartColor, this.EndColor, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}

	public class IKTextButton : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.TextBox textBox;
		private System.Windows.Forms.Button button;

		public IKTextButton()
		{
			this.textBox = new System.Windows.Forms.TextBox();
			this.button = new System.Windows.Forms.Button();
			this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.button.Dock = System.Windows.Forms.DockStyle.Right;
			this.button.Text = "...";
			this.button.Width = 22;
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.button);
		}

		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; }
		}
	}

	public class IKComboBoxEx : System.Windows.Forms.ComboBox
	{
		public bool AllDisplayNoOnly { get; set; }

		public bool AllowNotExist { get; set; }

		public bool DrawBottomLine { get; set; }

		public bool DrawMiddleLine { get; set; }

		public bool DropDownReload { get; set; }
	}

	public class IKDataGridEx : System.Windows.Forms.DataGrid
	{
		public string NoMember { get; set; }

		public int RowBeginIndex { get; set; }

		public bool RowHeaderCheck { get; set; }

		public bool ShowRowIndex { get; set; }
	}

	public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
	{
	}

	public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}

	public class IKDataGridTextButtonColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}

	public class IKDataGridComboBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
		public object DataSource { get; set; }

		public bool DropDownList { get; set; }

		public bool DropDownReload { get; set; }

		public string FieldForGridSource { get; set; }

		public string MapMember { get; set; }

		public string MapValue { get; set; }

		public string SelectedName { get; set; }

		public object SelectedNo { get; set; }

		public object SelectedValue1 { get; set; }
	}
}
