/*
 * Builds a maximized window titled 客户需求商品 for a customer's requested products, laid out entirely
 * in code when the form is constructed. A title panel, a header panel and a detail panel sit
 * inside one outer scrolling panel. The header carries a toolbar, a date and customer fields, and
 * the detail panel holds a product grid whose nineteen columns come from one table style. Disposal
 * releases the component container that the title label was created with.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{ 
	public class FrmCustomerReqInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// Outer panel filling the form; its minimum scroll size of 592 by 433 makes scroll bars
		/// appear once the client area shrinks below that.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel pnBottom;
		private Infoking.Common.Windows.Control.IKPanel pnTitle;
		/// <summary>
		/// pnTitle is added to pnBottom after this panel, so it is docked first; this panel then
		/// docks under its 28 pixels, starting at y 28 and, at 296 high, ending at 324.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel pnHeader;
		/// <summary>
		/// Fills what docking leaves: in the default 453-high client area that is 453 minus 324,
		/// giving 129 pixels for the grid.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel pnDetail;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.Common.Windows.Control.IKLabel lbCusType;
		private Infoking.Common.Windows.Control.IKLabel lbCusName;
		private Infoking.Common.Windows.Control.IKLabel lbPostCode;
		private Infoking.Common.Windows.Control.IKLabel lbContactee;
		private Infoking.Common.Windows.Control.IKLabel lbTel;
		private Infoking.Common.Windows.Control.IKLabel lbFax;
		private Infoking.Common.Windows.Control.IKLabel lbAddr;
		private Infoking.Common.Windows.Control.IKTextBox txtCreator;
		private Infoking.Common.Windows.Control.IKLabel lbCreator;
		private Infoking.Common.Windows.Control.IKLabel lbCreateDate;
		private Infoking.Common.Windows.Control.IKLabel lbRemark;
		private Infoking.Common.Windows.Control.IKLabel lbCreateNo;
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel lbTitle;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCreateNo;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.Common.Windows.Control.IKTextBox txtSendAddr;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbFax;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbTelephone;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbName;
		private Infoking.Common.Windows.Control.IKTextBox txtPostalCode;
		/// <summary>
		/// The customer name, short name, type, postal code and creator boxes are read-only and out
		/// of the tab order, so the keyboard skips them.
		/// </summary>
		private Infoking.Common.Windows.Control.IKTextBox txtName;
		private Infoking.Common.Windows.Control.IKTextBox txtShortName;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
		private Infoking.Common.Windows.Control.IKDateTimePicker timeMake;
		/// <summary>
		/// Grid columns display in the order of the AddRange call, not the field order here:
		/// columns 4, 12 and 13 appear after the unit-price column 5, and column 1 is a 30-wide
		/// untitled first column.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private Infoking.Common.Windows.Control.IKTextBox txtType;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn8;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;

		/// <summary>
		/// Holds components created with it, such as the gradient title label, so Dispose releases
		/// them along with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FrmCustomerReqInfo()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// On the finalizer path disposing is false, and managed members are left alone.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerReqInfo));
			this.pnBottom = new Infoking.Common.Windows.Control.IKPanel();
			this.pnDetail = new Infoking.Common.Windows.Control.IKPanel();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridComboBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridComboBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridComboBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.pnHeader = new Infoking.Common.Windows.Control.IKPanel();
			this.timeMake = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.tbCreateNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbCreateNo = new Infoking.Common.Windows.Control.IKLabel();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbRemark = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbCreator = new Infoking.Common.Windows.Control.IKLabel();
			this.lbCreateDate = new Infoking.Common.Windows.Control.IKLabel();
			this.txtSendAddr = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbAddr = new Infoking.Common.Windows.Control.IKLabel();
			this.cbFax = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.lbFax = new Infoking.Common.Windows.Control.IKLabel();
			this.cbTelephone = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.lbTel = new Infoking.Common.Windows.Control.IKLabel();
			this.cbName = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.lbContactee = new Infoking.Common.Windows.Control.IKLabel();
			this.txtPostalCode = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbPostCode = new Infoking.Common.Windows.Control.IKLabel();
			this.txtName = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbCusName = new Infoking.Common.Windows.Control.IKLabel();
			this.txtShortName = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbCusType = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.txtType = new Infoking.Common.Windows.Control.IKTextBox();
			this.pnTitle = new Infoking.Common.Windows.Control.IKPanel();
			this.lbTitle = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.pnBottom.SuspendLayout();
			this.pnDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
			this.pnHeader.SuspendLayout();
			this.pnTitle.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnBottom
			// 
			this.pnBottom.AutoScroll = true;
			this.pnBottom.AutoScrollMinSize = new System.Drawing.Size(592, 433);
			this.pnBottom.Controls.Add(this.pnDetail);
			this.pnBottom.Controls.Add(this.pnHeader);
			this.pnBottom.Controls.Add(this.pnTitle);
			this.pnBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnBottom.Location = new System.Drawing.Point(0, 0);
			this.pnBottom.Name = "pnBottom";
			this.pnBottom.Size = new System.Drawing.Size(592, 453);
			this.pnBottom.TabIndex = 0;
			// 
			// pnDetail
			// 
			this.pnDetail.Controls.Add(this.dgProduct);
			this.pnDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnDetail.Location = new System.Drawing.Point(0, 324);
			this.pnDetail.Name = "pnDetail";
			this.pnDetail.Size = new System.Drawing.Size(592, 129);
			this.pnDetail.TabIndex = 2;
			// 
			// dgProduct
			// 
			this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			this.dgProduct.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgProduct.CaptionForeColor = System.Drawing.Color.White;
			this.dgProduct.CaptionText = "需求商品";
			this.dgProduct.DataMember = "";
			this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgProduct.Location = new System.Drawing.Point(0, 0);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.NoMember = null;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = true;
			this.dgProduct.Size = new System.Drawing.Size(592, 129);
			this.dgProduct.TabIndex = 0;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle1});
			this.dgProduct.Navigate += new System.Windows.Forms.NavigateEventHandler(this.dgProduct_Navigate);
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridTextButtonColumn1,
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn3,
																													this.ikDataGridComboBoxColumn1,
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn4,
																													this.ikDataGridComboBoxColumn3,
																													this.ikDataGridTextBoxColumn12,
																													this.ikDataGridTextBoxColumn13,
																													this.ikDataGridComboBoxColumn6,
																													this.ikDataGridComboBoxColumn7,
																													this.ikDataGridComboBoxColumn8,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn8,
																													this.ikDataGridTextBoxColumn9,
																													this.ikDataGridTextBoxColumn10,
																													this.ikDataGridTextBoxColumn11});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.NullText = "";
			this.ikDataGridTextBoxColumn1.Width = 30;
			// 
			// ikDataGridTextButtonColumn1
			// 
			this.ikDataGridTextButtonColumn1.Format = "";
			this.ikDataGridTextButtonColumn1.FormatInfo = null;
			this.ikDataGridTextButtonColumn1.HeaderText = "产品编号";
			this.ikDataGridTextButtonColumn1.Width = 75;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "产品名称";
			this.ikDataGridTextBoxColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Format = "";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "厂牌";
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn3.Format = "F2";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "需求数量";
			this.ikDataGridTextBoxColumn3.Width = 75;
			// 
			// ikDataGridComboBoxColumn1
			// 
			this.ikDataGridComboBoxColumn1.DataSource = null;
			this.ikDataGridComboBoxColumn1.DropDownList = true;
			this.ikDataGridComboBoxColumn1.DropDownReload = true;
			this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn1.Format = "";
			this.ikDataGridComboBoxColumn1.FormatInfo = null;
			this.ikDataGridComboBoxColumn1.HeaderText = "单位";
			this.ikDataGridComboBoxColumn1.MapMember = "";
			this.ikDataGridComboBoxColumn1.MapValue = "";
			this.ikDataGridComboBoxColumn1.SelectedName = "";
			this.ikDataGridComboBoxColumn1.SelectedNo = null;
			this.ikDataGridComboBoxColumn1.SelectedValue1 = null;
			this.ikDataGridComboBoxColumn1.Width = 38;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn5.Format = "F2";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "单价";
			this.ikDataGridTextBoxColumn5.Width = 75;
			// 
			// ikDataGridComboBoxColumn3
			// 
			this.ikDataGridComboBoxColumn3.DataSource = null;
			this.ikDataGridComboBoxColumn3.DropDownList = true;
			this.ikDataGridComboBoxColumn3.DropDownReload = true;
			this.ikDataGridComboBoxColumn3.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn3.Format = "";
			this.ikDataGridComboBoxColumn3.FormatInfo = null;
			this.ikDataGridComboBoxColumn3.HeaderText = "产品性质";
			this.ikDataGridComboBoxColumn3.MapMember = "";
			this.ikDataGridComboBoxColumn3.MapValue = "";
			this.ikDataGridComboBoxColumn3.SelectedName = "";
			this.ikDataGridComboBoxColumn3.SelectedNo = null;
			this.ikDataGridComboBoxColumn3.SelectedValue1 = null;
			this.ikDataGridComboBoxColumn3.Width = 75;
			// 
			// ikDataGridComboBoxColumn6
			// 
			this.ikDataGridComboBoxColumn6.DataSource = null;
			this.ikDataGridComboBoxColumn6.DropDownList = true;
			this.ikDataGridComboBoxColumn6.DropDownReload = true;
			this.ikDataGridComboBoxColumn6.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn6.Format = "";
			this.ikDataGridComboBoxColumn6.FormatInfo = null;
			this.ikDataGridComboBoxColumn6.HeaderText = "加工方法";
			this.ikDataGridComboBoxColumn6.MapMember = "";
			this.ikDataGridComboBoxColumn6.MapValue = "";
			this.ikDataGridComboBoxColumn6.SelectedName = "";
			this.ikDataGridComboBoxColumn6.SelectedNo = null;
			this.ikDataGridComboBoxColumn6.SelectedValue1 = null;
			this.ikDataGridComboBoxColumn6.Width = 75;
			// 
			// ikDataGridComboBoxColumn7
			// 
			this.ikDataGridComboBoxColumn7.DataSource = null;
			this.ikDataGridComboBoxColumn7.DropDownList = true;
			this.ikDataGridComboBoxColumn7.DropDownReload = true;
			this.ikDataGridComboBoxColumn7.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn7.Format = "";
			this.ikDataGridComboBoxColumn7.FormatInfo = null;
			this.ikDataGridComboBoxColumn7.HeaderText = "连续性";
			this.ikDataGridComboBoxColumn7.MapMember = "";
			this.ikDataGridComboBoxColumn7.MapValue = "";
			this.ikDataGridComboBoxColumn7.SelectedName = "";
			this.ikDataGridComboBoxColumn7.SelectedNo = null;
			this.ikDataGridComboBoxColumn7.SelectedValue1 = null;
			this.ikDataGridComboBoxColumn7.Width = 75;
			// 
			// ikDataGridComboBoxColumn8
			// 
			this.ikDataGridComboBoxColumn8.DataSource = null;
			this.ikDataGridComboBoxColumn8.DropDownList = true;
			this.ikDataGridComboBoxColumn8.DropDownReload = true;
			this.ikDataGridComboBoxColumn8.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn8.Format = "";
			this.ikDataGridComboBoxColumn8.FormatInfo = null;
			this.ikDataGridComboBoxColumn8.HeaderText = "切削油";
			this.ikDataGridComboBoxColumn8.MapMember = "";
			this.ikDataGridComboBoxColumn8.MapValue = "";
			this.ikDataGridComboBoxColumn8.SelectedName = "";
			this.ikDataGridComboBoxColumn8.SelectedNo = null;
			this.ikDataGridComboBoxColumn8.SelectedValue1 = null;
			this.ikDataGridComboBoxColumn8.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Format = "";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "使用量";
			this.ikDataGridTextBoxColumn7.Width = 75;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Format = "";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "切削速度";
			this.ikDataGridTextBoxColumn8.Width = 75;
			// 
			// ikDataGridTextBoxColumn9
			// 
			this.ikDataGridTextBoxColumn9.Format = "";
			this.ikDataGridTextBoxColumn9.FormatInfo = null;
			this.ikDataGridTextBoxColumn9.HeaderText = "切削深度";
			this.ikDataGridTextBoxColumn9.Width = 75;
			// 
			// ikDataGridTextBoxColumn10
			// 
			this.ikDataGridTextBoxColumn10.Format = "";
			this.ikDataGridTextBoxColumn10.FormatInfo = null;
			this.ikDataGridTextBoxColumn10.HeaderText = "进刀量";
			this.ikDataGridTextBoxColumn10.Width = 75;
			// 
			// ikDataGridTextBoxColumn11
			// 
			this.ikDataGridTextBoxColumn11.Format = "";
			this.ikDataGridTextBoxColumn11.FormatInfo = null;
			this.ikDataGridTextBoxColumn11.HeaderText = "备注";
			this.ikDataGridTextBoxColumn11.Width = 75;
			// 
			// pnHeader
			// 
			this.pnHeader.BackColor = System.Drawing.Color.Lavender;
			this.pnHeader.Controls.Add(this.timeMake);
			this.pnHeader.Controls.Add(this.toolBar);
			this.pnHeader.Controls.Add(this.tbCreateNo);
			this.pnHeader.Controls.Add(this.lbCreateNo);
			this.pnHeader.Controls.Add(this.txtComment);
			this.pnHeader.Controls.Add(this.lbRemark);
			this.pnHeader.Controls.Add(this.txtCreator);
			this.pnHeader.Controls.Add(this.lbCreator);
			this.pnHeader.Controls.Add(this.lbCreateDate);
			this.pnHeader.Controls.Add(this.txtSendAddr);
			this.pnHeader.Controls.Add(this.lbAddr);
			this.pnHeader.Controls.Add(this.cbFax);
			this.pnHeader.Controls.Add(this.lbFax);
			this.pnHeader.Controls.Add(this.cbTelephone);
			this.pnHeader.Controls.Add(this.lbTel);
			this.pnHeader.Controls.Add(this.cbName);
			this.pnHeader.Controls.Add(this.lbContactee);
			this.pnHeader.Controls.Add(this.txtPostalCode);
			this.pnHeader.Controls.Add(this.lbPostCode);
			this.pnHeader.Controls.Add(this.txtName);
			this.pnHeader.Controls.Add(this.lbCusName);
			this.pnHeader.Controls.Add(this.txtShortName);
			this.pnHeader.Controls.Add(this.lbCusType);
			this.pnHeader.Controls.Add(this.tbNo);
			this.pnHeader.Controls.Add(this.lbNo);
			this.pnHeader.Controls.Add(this.txtType);
			this.pnHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnHeader.Location = new System.Drawing.Point(0, 28);
			this.pnHeader.Name = "pnHeader";
			this.pnHeader.Size = new System.Drawing.Size(592, 296);
			this.pnHeader.TabIndex = 1;
			// 
			// timeMake
			// 
			this.timeMake.Location = new System.Drawing.Point(88, 44);
			this.timeMake.Name = "timeMake";
			this.timeMake.Size = new System.Drawing.Size(140, 25);
			this.timeMake.TabIndex = 1;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = false;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 0);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(592, 40);
			this.toolBar.TabIndex = 0;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = true;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// tbCreateNo
			// 
			this.tbCreateNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbCreateNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCreateNo.Location = new System.Drawing.Point(364, 44);
			this.tbCreateNo.Name = "tbCreateNo";
			this.tbCreateNo.ReadOnly = false;
			this.tbCreateNo.Size = new System.Drawing.Size(140, 25);
			this.tbCreateNo.TabIndex = 3;
			// 
			// lbCreateNo
			// 
			this.lbCreateNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCreateNo.Location = new System.Drawing.Point(288, 48);
			this.lbCreateNo.Name = "lbCreateNo";
			this.lbCreateNo.Size = new System.Drawing.Size(76, 16);
			this.lbCreateNo.TabIndex = 2;
			this.lbCreateNo.Text = "建档编号：";
			this.lbCreateNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(88, 264);
			this.txtComment.Name = "txtComment";
			this.txtComment.Size = new System.Drawing.Size(416, 25);
			this.txtComment.TabIndex = 24;
			// 
			// lbRemark
			// 
			this.lbRemark.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbRemark.Location = new System.Drawing.Point(20, 268);
			this.lbRemark.Name = "lbRemark";
			this.lbRemark.Size = new System.Drawing.Size(68, 16);
			this.lbRemark.TabIndex = 23;
			this.lbRemark.Text = "备注：";
			this.lbRemark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCreator
			// 
			this.txtCreator.Location = new System.Drawing.Point(364, 200);
			this.txtCreator.Name = "txtCreator";
			this.txtCreator.ReadOnly = true;
			this.txtCreator.Size = new System.Drawing.Size(140, 25);
			this.txtCreator.TabIndex = 5;
			this.txtCreator.TabStop = false;
			// 
			// lbCreator
			// 
			this.lbCreator.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCreator.Location = new System.Drawing.Point(300, 204);
			this.lbCreator.Name = "lbCreator";
			this.lbCreator.Size = new System.Drawing.Size(64, 16);
			this.lbCreator.TabIndex = 4;
			this.lbCreator.Text = "建档人：";
			this.lbCreator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbCreateDate
			// 
			this.lbCreateDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCreateDate.Location = new System.Drawing.Point(12, 48);
			this.lbCreateDate.Name = "lbCreateDate";
			this.lbCreateDate.Size = new System.Drawing.Size(76, 16);
			this.lbCreateDate.TabIndex = 0;
			this.lbCreateDate.Text = "建档日期：";
			this.lbCreateDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSendAddr
			// 
			this.txtSendAddr.Location = new System.Drawing.Point(88, 232);
			this.txtSendAddr.Name = "txtSendAddr";
			this.txtSendAddr.Size = new System.Drawing.Size(416, 25);
			this.txtSendAddr.TabIndex = 22;
			// 
			// lbAddr
			// 
			this.lbAddr.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbAddr.Location = new System.Drawing.Point(20, 236);
			this.lbAddr.Name = "lbAddr";
			this.lbAddr.Size = new System.Drawing.Size(68, 16);
			this.lbAddr.TabIndex = 21;
			this.lbAddr.Text = "地址：";
			this.lbAddr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbFax
			// 
			this.cbFax.AllDisplayNoOnly = true;
			this.cbFax.AllowNotExist = true;
			this.cbFax.DrawBottomLine = true;
			this.cbFax.DrawMiddleLine = true;
			this.cbFax.DropDownReload = true;
			this.cbFax.Location = new System.Drawing.Point(88, 202);
			this.cbFax.Name = "cbFax";
			this.cbFax.Size = new System.Drawing.Size(140, 23);
			this.cbFax.TabIndex = 20;
			// 
			// lbFax
			// 
			this.lbFax.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbFax.Location = new System.Drawing.Point(20, 208);
			this.lbFax.Name = "lbFax";
			this.lbFax.Size = new System.Drawing.Size(68, 16);
			this.lbFax.TabIndex = 19;
			this.lbFax.Text = "传真：";
			this.lbFax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbTelephone
			// 
			this.cbTelephone.AllDisplayNoOnly = true;
			this.cbTelephone.AllowNotExist = true;
			this.cbTelephone.DrawBottomLine = true;
			this.cbTelephone.DrawMiddleLine = true;
			this.cbTelephone.DropDownReload = true;
			this.cbTelephone.Location = new System.Drawing.Point(364, 172);
			this.cbTelephone.Name = "cbTelephone";
			this.cbTelephone.Size = new System.Drawing.Size(140, 23);
			this.cbTelephone.TabIndex = 18;
			// 
			// lbTel
			// 
			this.lbTel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbTel.Location = new System.Drawing.Point(288, 176);
			this.lbTel.Name = "lbTel";
			this.lbTel.Size = new System.Drawing.Size(76, 16);
			this.lbTel.TabIndex = 17;
			this.lbTel.Text = "联系电话：";
			this.lbTel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbName
			// 
			this.cbName.AllDisplayNoOnly = true;
			this.cbName.AllowNotExist = true;
			this.cbName.DrawBottomLine = true;
			this.cbName.DrawMiddleLine = true;
			this.cbName.DropDownReload = true;
			this.cbName.Location = new System.Drawing.Point(88, 172);
			this.cbName.Name = "cbName";
			this.cbName.Size = new System.Drawing.Size(140, 23);
			this.cbName.TabIndex = 16;
			// 
			// lbContactee
			// 
			this.lbContactee.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbContactee.Location = new System.Drawing.Point(20, 176);
			this.lbContactee.Name = "lbContactee";
			this.lbContactee.Size = new System.Drawing.Size(68, 16);
			this.lbContactee.TabIndex = 15;
			this.lbContactee.Text = "联系人：";
			this.lbContactee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPostalCode
			// 
			this.txtPostalCode.Location = new System.Drawing.Point(364, 140);
			this.txtPostalCode.Name = "txtPostalCode";
			this.txtPostalCode.ReadOnly = true;
			this.txtPostalCode.Size = new System.Drawing.Size(140, 25);
			this.txtPostalCode.TabIndex = 14;
			this.txtPostalCode.TabStop = false;
			// 
			// lbPostCode
			// 
			this.lbPostCode.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbPostCode.Location = new System.Drawing.Point(288, 144);
			this.lbPostCode.Name = "lbPostCode";
			this.lbPostCode.Size = new System.Drawing.Size(76, 16);
			this.lbPostCode.TabIndex = 13;
			this.lbPostCode.Text = "邮政编码：";
			this.lbPostCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(88, 108);
			this.txtName.Name = "txtName";
			this.txtName.ReadOnly = true;
			this.txtName.Size = new System.Drawing.Size(344, 25);
			this.txtName.TabIndex = 12;
			this.txtName.TabStop = false;
			// 
			// lbCusName
			// 
			this.lbCusName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCusName.Location = new System.Drawing.Point(8, 112);
			this.lbCusName.Name = "lbCusName";
			this.lbCusName.Size = new System.Drawing.Size(80, 16);
			this.lbCusName.TabIndex = 11;
			this.lbCusName.Text = "客户名称：";
			this.lbCusName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtShortName
			// 
			this.txtShortName.Location = new System.Drawing.Point(232, 76);
			this.txtShortName.Name = "txtShortName";
			this.txtShortName.ReadOnly = true;
			this.txtShortName.Size = new System.Drawing.Size(200, 25);
			this.txtShortName.TabIndex = 8;
			this.txtShortName.TabStop = false;
			// 
			// lbCusType
			// 
			this.lbCusType.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCusType.Location = new System.Drawing.Point(12, 144);
			this.lbCusType.Name = "lbCusType";
			this.lbCusType.Size = new System.Drawing.Size(76, 16);
			this.lbCusType.TabIndex = 9;
			this.lbCusType.Text = "客户类别：";
			this.lbCusType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(88, 76);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(140, 25);
			this.tbNo.TabIndex = 7;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(16, 80);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(76, 16);
			this.lbNo.TabIndex = 6;
			this.lbNo.Text = "客户编号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtType
			// 
			this.txtType.Location = new System.Drawing.Point(88, 140);
			this.txtType.Name = "txtType";
			this.txtType.ReadOnly = true;
			this.txtType.Size = new System.Drawing.Size(140, 25);
			this.txtType.TabIndex = 5;
			this.txtType.TabStop = false;
			// 
			// pnTitle
			// 
			this.pnTitle.Controls.Add(this.lbTitle);
			this.pnTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnTitle.Location = new System.Drawing.Point(0, 0);
			this.pnTitle.Name = "pnTitle";
			this.pnTitle.Size = new System.Drawing.Size(592, 28);
			this.pnTitle.TabIndex = 0;
			// 
			// lbTitle
			// 
			this.lbTitle.BackColor = System.Drawing.Color.White;
			this.lbTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lbTitle.EndColor = System.Drawing.Color.Empty;
			this.lbTitle.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbTitle.ForeColor = System.Drawing.Color.White;
			this.lbTitle.Location = new System.Drawing.Point(0, 0);
			this.lbTitle.Name = "lbTitle";
			this.lbTitle.Size = new System.Drawing.Size(592, 28);
			this.lbTitle.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.lbTitle.TabIndex = 0;
			this.lbTitle.Text = "客户需求商品";
			this.lbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "产品大类";
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn12
			// 
			this.ikDataGridTextBoxColumn12.Format = "";
			this.ikDataGridTextBoxColumn12.FormatInfo = null;
			this.ikDataGridTextBoxColumn12.HeaderText = "制造方式";
			this.ikDataGridTextBoxColumn12.Width = 75;
			// 
			// ikDataGridTextBoxColumn13
			// 
			this.ikDataGridTextBoxColumn13.Format = "";
			this.ikDataGridTextBoxColumn13.FormatInfo = null;
			this.ikDataGridTextBoxColumn13.HeaderText = "加工材料";
			this.ikDataGridTextBoxColumn13.Width = 75;
			// 
			// FrmCustomerReqInfo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(592, 453);
			this.Controls.Add(this.pnBottom);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmCustomerReqInfo";
			this.ShowInTaskbar = false;
			this.Text = "客户需求商品";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.pnBottom.ResumeLayout(false);
			this.pnDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
			this.pnHeader.ResumeLayout(false);
			this.pnHeader.PerformLayout();
			this.pnTitle.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region "DataGrid Event"
	
		private void dgProduct_Navigate(object sender, System.Windows.Forms.NavigateEventArgs ne)
		{
		}
		#endregion
	}
}
