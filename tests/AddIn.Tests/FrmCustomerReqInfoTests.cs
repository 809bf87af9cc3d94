/*
 * Two xUnit facts each build FrmCustomerReqInfo, show it and pump window messages, then find
 * controls by name and check what the form set up. The first checks the title, the icon resource,
 * which toolbar buttons are active, and the product grid's caption and column headers. The second
 * checks which header fields take input and which are read-only.
 */
using System.Linq;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class FrmCustomerReqInfoTests
	{
		/// <summary>
		/// Searches nested containers too. Single throws when no control has the name or more than
		/// one does, so a renamed or duplicated control fails the test here.
		/// </summary>
		private static T Find<T>(System.Windows.Forms.Form form, string name) where T : System.Windows.Forms.Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		[Fact]
		public void OpensWithTitleIconVisibleToolBarButtonsAndProductColumns()
		{
			using (FrmCustomerReqInfo form = new FrmCustomerReqInfo())
			{
				form.Show();
				// Show raises Load, and DoEvents runs pending messages, so the form's setup is
				// done before anything is asserted.
				System.Windows.Forms.Application.DoEvents();

				Assert.Equal("客户需求商品", form.Text);
				// Reads the resource directly, because form.Icon holds the default icon even when
				// none was set.
				Assert.IsType<System.Drawing.Icon>(new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerReqInfo)).GetObject("$this.Icon"));
				System.Windows.Forms.ToolBar toolBar = Find<System.Windows.Forms.ToolBar>(form, "toolBar");
				// Only buttons that are both visible and enabled count, in toolbar order. The stub
				// toolbar gives each button its name as Text, so separators appear as "SepOne" and
				// "SepTwo".
				Assert.Equal(
					new string[] { "New", "Modify", "Delete", "Empty", "SepOne", "First", "Previous", "Next", "Last", "SepTwo", "Print", "Submit" },
					toolBar.Buttons.Cast<System.Windows.Forms.ToolBarButton>().Where(button => button.Visible && button.Enabled).Select(button => button.Text));
				System.Windows.Forms.DataGrid grid = Find<System.Windows.Forms.DataGrid>(form, "dgProduct");
				Assert.Equal("需求商品", grid.CaptionText);
				// Headers come from the first table style, in column order.
				Assert.Equal(
					new string[] { "", "产品编号", "产品名称", "厂牌", "需求数量", "单位", "单价", "产品大类", "产品性质", "制造方式", "加工材料", "加工方法", "连续性", "切削油", "使用量", "切削速度", "切削深度", "进刀量", "备注" },
					grid.TableStyles[0].GridColumnStyles.Cast<System.Windows.Forms.DataGridColumnStyle>().Select(column => column.HeaderText));
			}
		}

		[Fact]
		public void HeaderTakesInputInEditableFieldsOnly()
		{
			using (FrmCustomerReqInfo form = new FrmCustomerReqInfo())
			{
				form.Show();
				System.Windows.Forms.Application.DoEvents();

				System.Windows.Forms.DateTimePicker timeMake = Find<System.Windows.Forms.DateTimePicker>(form, "timeMake");
				timeMake.Value = new System.DateTime(2026, 12, 11);
				Assert.Equal(new System.DateTime(2026, 12, 11), timeMake.Value.Date);
				foreach (string name in new string[] { "tbCreateNo", "tbNo" })
				{
					// These are composite controls, so the test checks the single TextBox inside
					// each one.
					Assert.False(Find<System.Windows.Forms.Control>(form, name).Controls.OfType<System.Windows.Forms.TextBox>().Single().ReadOnly);
				}
				foreach (string name in new string[] { "cbName", "cbTelephone", "cbFax" })
				{
					System.Windows.Forms.ComboBox combo = Find<System.Windows.Forms.ComboBox>(form, name);
					combo.Text = "021-5555";
					Assert.Equal("021-5555", combo.Text);
				}
				foreach (string name in new string[] { "txtSendAddr", "txtComment" })
				{
					Assert.False(Find<System.Windows.Forms.TextBox>(form, name).ReadOnly);
				}
				// These fields must stay read-only.
				foreach (string name in new string[] { "txtShortName", "txtName", "txtType", "txtPostalCode", "txtCreator" })
				{
					Assert.True(Find<System.Windows.Forms.TextBox>(form, name).ReadOnly);
				}
			}
		}
	}
}
