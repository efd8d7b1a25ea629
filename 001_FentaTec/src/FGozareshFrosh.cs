/*
 * A Windows Forms screen that lists customer records from the fgcustomerax and fgcustomer tables,
 * one distributor group at a time, and shows the sums of three numeric grid columns in a footer
 * label. On load it copies the shared date range into the date boxes, builds the group tiles,
 * hooks their clicks, highlights the tile that matches selectedDistributor, sizes the columns and
 * fills the grid. Clicking a tile changes selectedDistributor and reloads the grid. The search box
 * adds a name or ID condition to the same query. Each report button sets the shared Cvariables
 * report fields, then opens Fprint as a modal dialog while an FDraretoUi form stays shown behind
 * it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Invoicing;

using RoundedButton = FentaTec.ShortcutButton;
using IconButton = Slidemenu.XPButton;
using StyledLabel = A.CaptionLabel;
using GroupTile = A.SideMenuLabel;
using Database = FentaTec.DB;
using IconResources = FentaTec.Properties.Resources;
using MaskedInputBox = FentaTec.MyMaskedTextBox;
using FilterPanel = FentaTec.RoundedPanel;
namespace FentaTec
{
	public class FGozareshFrosh : FInheritance
	{
		private IconButton btnPrint;

		private IconButton btnExcel;

		private IconButton btnEmail;

		private IconButton btnSms;

		private IconButton btnMarketers;

		private IconButton btnCustomerPurchases;

		private StyledLabel lblDateFrom;

		private MaskedInputBox txtDateTo;

		private MaskedInputBox txtDateFrom;

		private StyledLabel lblTo;

		private Panel pnlFooter;

		private RoundedButton btnBack;

		private Panel pnlToolbar;

		private DataGridView gridCustomers;

		private Panel pnlSearch;

		private FilterPanel filterPanel;

		private TextBox txtFilter;

		private StyledLabel lblSearch;

		private Label lblFilterSpacer;

		private Label lblTitle;

		private DataGridViewTextBoxColumn colId;

		private DataGridViewTextBoxColumn colAccount;

		private DataGridViewTextBoxColumn colAccountCode;

		private DataGridViewTextBoxColumn colMarketer;

		private DataGridViewTextBoxColumn colPurchaseHistory;

		private DataGridViewTextBoxColumn colAccountType;

		private DataGridViewTextBoxColumn colUserName;

		private Label lblTotals;

		private Panel pnlGroups;

		private Panel pnlGroupTiles;

		private Panel pnlGroupHeader;

		/// <summary>
		/// Key of the distributor group being shown. The value "Member" is special: LoadCustomers
		/// then lists every row with a non-empty distributor instead of matching one key, and on
		/// load the tile whose ItemKey is "Member" gets highlighted.
		/// </summary>
		private string selectedDistributor = "Member";

		private IContainer components = null;

		public FGozareshFrosh()
		{
			InitializeComponent();
			// Runs after InitializeComponent, because the grid has to exist before DatagridSkin
			// can style it.
			base.Height = Cvariables.FormHeight;
			Database.DatagridSkin(gridCustomers);
		}

		/// <summary>
		/// Puts a backslash before each backslash, single quote and double quote so the value can
		/// sit inside a quoted SQL literal. Backslashes are replaced first; otherwise the
		/// backslashes added for quotes would be doubled again. For example, O'Brien becomes
		/// O\'Brien. Null comes back as null, and concatenating null adds nothing to the query.
		/// </summary>
		private static string SqlText(string value)
		{
			if (value == null)
			{
				return null;
			}
			return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"");
		}

		private void FGozareshFrosh_Load(object a, EventArgs b)
		{
			txtDateFrom.Text = Cvariables._ShowDataFrom;
			txtDateTo.Text = Cvariables._ShowDataTo;
			string text = "";
			CloadGroup.AddGrops(pnlGroupTiles, pnlGroupHeader, text, NumericConstants.GetInt32(164913) != 0);
			// Must come after AddGrops, because the tiles only exist once it has run.
			AttachGroupClickHandlers();
			// The loop casts every child to GroupTile, so the panel must hold only tiles. It stops
			// at the first tile whose key matches.
			foreach (GroupTile c in pnlGroupTiles.Controls)
			{
				if (c.ItemKey == selectedDistributor)
				{
					c.BackColor = System.Drawing.Color.White;
					c.Clicked = NumericConstants.GetInt32(164917) != 0;
					break;
				}
			}
			// Widths are set from the current grid width before the first load.
			SetColumnWidths();
			LoadCustomers();
		}

		private void AttachGroupClickHandlers()
		{
			try
			{
				foreach (Control control in pnlGroupTiles.Controls)
				{
					if (control is GroupTile)
					{
						control.Click += GroupTile_Click;
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// The inner try lets the tiles still be re-highlighted when the reload fails. All tiles
		/// are reset to the panel colour before the clicked one is marked, so only one tile looks
		/// selected.
		/// </summary>
		private void GroupTile_Click(object a, EventArgs b)
		{
			try
			{
				try
				{
					selectedDistributor = ((GroupTile)a).ItemKey;
					LoadCustomers();
				}
				catch
				{
				}
				foreach (GroupTile control in pnlGroupTiles.Controls)
				{
					control.BackColor = pnlGroupTiles.BackColor;
					control.Clicked = NumericConstants.GetInt32(164921) != 0;
				}
				((GroupTile)a).BackColor = System.Drawing.Color.White;
				((GroupTile)a).Clicked = NumericConstants.GetInt32(164925) != 0;
			}
			catch
			{
			}
		}

		/// <summary>
		/// The optional argument is appended as-is after the WHERE condition, so it must begin with
		/// "and", as the one from lblSearch_Click does. The two queries differ only in the
		/// distributor test: equal to selectedDistributor, or non-empty when it is "Member".
		/// </summary>
		private void LoadCustomers(string a = "")
		{
			string query = ((selectedDistributor != "Member") ? ("select\r\nFGCustomer_ID as 'شناسه مشتری'\r\n, FGCustomer_Name as 'نام طرف حساب'\r\n, FGCustomerAX_Sabghe as 'سابقه خرید'\r\n, FGCustomerAX_Deleted as 'غیر فعال'\r\n, FGCustomer_LastChange as 'آخرین تغییر'\r\nfrom \r\nfgcustomerax\r\nleft join fgcustomer on FGCustomer_ID=FGCustomerAX_FGCustomer\r\nwhere FGCustomerAX_Distributor='" + SqlText(selectedDistributor) + "' " + a) : ("select\r\nFGCustomer_ID as 'شناسه مشتری'\r\n, FGCustomer_Name as 'نام طرف حساب'\r\n, FGCustomerAX_Sabghe as 'سابقه خرید'\r\n, FGCustomerAX_Deleted as 'غیر فعال'\r\n, FGCustomer_LastChange as 'آخرین تغییر'\r\nfrom \r\nfgcustomerax\r\nleft join fgcustomer on FGCustomer_ID=FGCustomerAX_FGCustomer\r\nwhere FGCustomerAX_Distributor<>'' " + a));
			Database.ShowData(query, gridCustomers, "شناسه ", NumericConstants.GetInt32(164929));
			double num = NumericConstants.GetDouble(164933);
			double num2 = NumericConstants.GetDouble(164941);
			double num3 = NumericConstants.GetDouble(164949);
			for (int i = NumericConstants.GetInt32(164957); i < gridCustomers.Rows.Count; i += NumericConstants.GetInt32(164973))
			{
				num2 += System.Convert.ToDouble(gridCustomers.Rows[i].Cells[NumericConstants.GetInt32(164961)].Value.ToString());
				num += System.Convert.ToDouble(gridCustomers.Rows[i].Cells[NumericConstants.GetInt32(164965)].Value.ToString());
				num3 += System.Convert.ToDouble(gridCustomers.Rows[i].Cells[NumericConstants.GetInt32(164969)].Value.ToString());
			}
			// Each sum is passed through Caccounting.SeRaghami before it is joined into the label
			// text.
			lblTotals.Text = "در مجموع تعداد: " + Caccounting.SeRaghami(num2.ToString()) + " ،" + Caccounting.SeRaghami(num.ToString()) + StringResources.Get(89062) + Caccounting.SeRaghami(num3.ToString());
		}

		/// <summary>
		/// The export, email and SMS handlers below follow the same steps as this one; only the
		/// query and description resources differ.
		/// </summary>
		private void btnPrint_Click(object a, EventArgs b)
		{
			Cvariables._ReportQuery = StringResources.Get(230367);
			Cvariables._ReportDescription = StringResources.Get(90420);
			Cvariables._ReportTable = StringResources.Get(90005);
			FDraretoUi fDraretoUi = new FDraretoUi();
			fDraretoUi.Show();
			new Fprint().ShowDialog();
			fDraretoUi.Close();
		}

		private void btnExcel_Click(object a, EventArgs b)
		{
			Cvariables._ReportQuery = StringResources.Get(230492);
			Cvariables._ReportDescription = StringResources.Get(89966);
			Cvariables._ReportTable = StringResources.Get(90005);
			FDraretoUi fDraretoUi = new FDraretoUi();
			fDraretoUi.Show();
			new Fprint().ShowDialog();
			fDraretoUi.Close();
		}

		private void btnEmail_Click(object a, EventArgs b)
		{
			Cvariables._ReportQuery = StringResources.Get(230630);
			Cvariables._ReportDescription = StringResources.Get(90143);
			Cvariables._ReportTable = StringResources.Get(90005);
			FDraretoUi fDraretoUi = new FDraretoUi();
			fDraretoUi.Show();
			new Fprint().ShowDialog();
			fDraretoUi.Close();
		}

		private void btnSms_Click(object a, EventArgs b)
		{
			Cvariables._ReportQuery = StringResources.Get(230768);
			Cvariables._ReportDescription = StringResources.Get(90291);
			Cvariables._ReportTable = StringResources.Get(90005);
			FDraretoUi fDraretoUi = new FDraretoUi();
			fDraretoUi.Show();
			new Fprint().ShowDialog();
			fDraretoUi.Close();
		}

		private void btnMarketers_Click(object a, EventArgs b)
		{
			Cvariables._ReportTable = StringResources.Get(676);
			// The date box text is escaped with SqlText for the query but used as-is in the
			// description.
			Cvariables._ReportQuery = StringResources.Get(230908) + SqlText(txtDateFrom.Text) + StringResources.Get(45877) + SqlText(txtDateTo.Text) + StringResources.Get(213731);
			Cvariables._ReportDescription = StringResources.Get(230987) + txtDateFrom.Text + StringResources.Get(60064) + txtDateTo.Text;
			FDraretoUi fDraretoUi = new FDraretoUi();
			fDraretoUi.Show();
			new Fprint().ShowDialog();
			fDraretoUi.Close();
		}

		private void btnCustomerPurchases_Click(object a, EventArgs b)
		{
			Cvariables._ReportTable = StringResources.Get(216328);
			Cvariables._ReportQuery = StringResources.Get(231058) + SqlText(txtDateFrom.Text) + StringResources.Get(45877) + SqlText(txtDateTo.Text) + StringResources.Get(213731);
			Cvariables._ReportDescription = StringResources.Get(231157) + txtDateFrom.Text + StringResources.Get(60064) + txtDateTo.Text;
			FDraretoUi fDraretoUi = new FDraretoUi();
			fDraretoUi.Show();
			new Fprint().ShowDialog();
			fDraretoUi.Close();
		}

		private void btnBack_Click(object a, EventArgs b)
		{
			Close();
		}

		/// <summary>
		/// Five columns get fixed widths. The remaining column takes the grid's current width minus
		/// two constants, so the result depends on the grid's size when this runs.
		/// </summary>
		private void SetColumnWidths()
		{
			gridCustomers.Columns[NumericConstants.GetInt32(165053)].Width = NumericConstants.GetInt32(165057);
			gridCustomers.Columns[NumericConstants.GetInt32(165061)].Width = NumericConstants.GetInt32(165065);
			gridCustomers.Columns[NumericConstants.GetInt32(165069)].Width = NumericConstants.GetInt32(165073);
			gridCustomers.Columns[NumericConstants.GetInt32(165077)].Width = NumericConstants.GetInt32(165081);
			gridCustomers.Columns[NumericConstants.GetInt32(165085)].Width = NumericConstants.GetInt32(165089);
			int width = gridCustomers.Width - NumericConstants.GetInt32(165093) - NumericConstants.GetInt32(165097);
			gridCustomers.Columns[NumericConstants.GetInt32(165101)].Width = width;
		}

		private void lblSearch_Click(object a, EventArgs b)
		{
			// Matches rows where the customer name contains the text or the customer key equals
			// it. The leading "and" joins this onto the WHERE clause built by LoadCustomers.
			string query = "and (FGCustomer_Name like \"%" + SqlText(txtFilter.Text) + "%\" or FGCustomerAX_FGCustomer='" + SqlText(txtFilter.Text) + "') ";
			LoadCustomers(query);
		}

		private void txtFilter_KeyDown(object a, KeyEventArgs b)
		{
			// Pressing the key whose code matches this constant runs the same search as clicking
			// the search label.
			if ((int)b.KeyCode == NumericConstants.GetInt32(165129))
			{
				lblSearch_Click(a, b);
			}
		}

		private void gridCustomers_CellDoubleClick(object a, DataGridViewCellEventArgs b)
		{
			try
			{
				// Reads from CurrentRow rather than the clicked row index. If there is no current
				// row, the access throws and the empty catch ignores it.
				string query = gridCustomers.CurrentRow.Cells[NumericConstants.GetInt32(165133)].Value.ToString();
				FDraretoUi fDraretoUi = new FDraretoUi();
				fDraretoUi.Show();
				new FmoshtariKifAx(query).ShowDialog();
				fDraretoUi.Close();
			}
			catch
			{
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out every control and wires all event handlers, including Load. So
		/// FGozareshFrosh_Load only runs after this method has finished.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FentaTec.FGozareshFrosh));
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			btnPrint = new IconButton();
			btnExcel = new IconButton();
			btnEmail = new IconButton();
			btnSms = new IconButton();
			btnMarketers = new IconButton();
			btnCustomerPurchases = new IconButton();
			lblDateFrom = new StyledLabel();
			txtDateTo = new MaskedInputBox();
			txtDateFrom = new MaskedInputBox();
			lblTo = new StyledLabel();
			pnlFooter = new Panel();
			lblTotals = new Label();
			btnBack = new RoundedButton();
			pnlToolbar = new Panel();
			lblTitle = new Label();
			gridCustomers = new DataGridView();
			colId = new DataGridViewTextBoxColumn();
			colAccount = new DataGridViewTextBoxColumn();
			colAccountCode = new DataGridViewTextBoxColumn();
			colMarketer = new DataGridViewTextBoxColumn();
			colPurchaseHistory = new DataGridViewTextBoxColumn();
			colAccountType = new DataGridViewTextBoxColumn();
			colUserName = new DataGridViewTextBoxColumn();
			pnlSearch = new Panel();
			filterPanel = new FilterPanel();
			txtFilter = new TextBox();
			lblSearch = new StyledLabel();
			lblFilterSpacer = new Label();
			pnlGroups = new Panel();
			pnlGroupTiles = new Panel();
			pnlGroupHeader = new Panel();
			pnlFooter.SuspendLayout();
			pnlToolbar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(object)gridCustomers).BeginInit();
			pnlSearch.SuspendLayout();
			filterPanel.SuspendLayout();
			pnlGroups.SuspendLayout();
			SuspendLayout();
			btnPrint._ID = null;
			btnPrint.BackColor = System.Drawing.Color.WhiteSmoke;
			btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPrint.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165141));
			btnPrint.ForeColor = System.Drawing.Color.Black;
			btnPrint.Image = (System.Drawing.Image)IconResources.Print_32;
			btnPrint.ImageAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165145);
			btnPrint.Location = new System.Drawing.Point(NumericConstants.GetInt32(165149), NumericConstants.GetInt32(165153));
			btnPrint.Name = "btnPrint";
			btnPrint.RoundCornerRadius = (short)NumericConstants.GetInt32(165157);
			btnPrint.Size = new System.Drawing.Size(NumericConstants.GetInt32(165161), NumericConstants.GetInt32(165165));
			btnPrint.TabIndex = NumericConstants.GetInt32(165169);
			btnPrint.Text = "پرینت";
			btnPrint.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165173);
			btnPrint.Click += btnPrint_Click;
			btnExcel._ID = null;
			btnExcel.BackColor = System.Drawing.Color.WhiteSmoke;
			btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
			btnExcel.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165177));
			btnExcel.ForeColor = System.Drawing.Color.Black;
			btnExcel.Image = (System.Drawing.Image)componentResourceManager.GetObject("Export_32");
			btnExcel.ImageAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165181);
			btnExcel.Location = new System.Drawing.Point(NumericConstants.GetInt32(165185), NumericConstants.GetInt32(165189));
			btnExcel.Name = "btnExcel";
			btnExcel.RoundCornerRadius = (short)NumericConstants.GetInt32(165193);
			btnExcel.Size = new System.Drawing.Size(NumericConstants.GetInt32(165197), NumericConstants.GetInt32(165201));
			btnExcel.TabIndex = NumericConstants.GetInt32(165205);
			btnExcel.Text = "خروجی اکسل";
			btnExcel.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165209);
			btnExcel.Click += btnExcel_Click;
			btnEmail._ID = null;
			btnEmail.BackColor = System.Drawing.Color.WhiteSmoke;
			btnEmail.Cursor = System.Windows.Forms.Cursors.Hand;
			btnEmail.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165213));
			btnEmail.ForeColor = System.Drawing.Color.Black;
			btnEmail.Image = (System.Drawing.Image)componentResourceManager.GetObject("Share_32");
			btnEmail.ImageAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165217);
			btnEmail.Location = new System.Drawing.Point(NumericConstants.GetInt32(165221), NumericConstants.GetInt32(165225));
			btnEmail.Name = "btnEmail";
			btnEmail.RoundCornerRadius = (short)NumericConstants.GetInt32(165229);
			btnEmail.Size = new System.Drawing.Size(NumericConstants.GetInt32(165233), NumericConstants.GetInt32(165237));
			btnEmail.TabIndex = NumericConstants.GetInt32(165241);
			btnEmail.Text = "ارسال ایمیل";
			btnEmail.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165245);
			btnEmail.Click += btnEmail_Click;
			btnSms._ID = null;
			btnSms.BackColor = System.Drawing.Color.WhiteSmoke;
			btnSms.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSms.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165249));
			btnSms.ForeColor = System.Drawing.Color.Black;
			btnSms.Image = (System.Drawing.Image)componentResourceManager.GetObject("Ad_32");
			btnSms.ImageAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165253);
			btnSms.Location = new System.Drawing.Point(NumericConstants.GetInt32(165257), NumericConstants.GetInt32(165261));
			btnSms.Name = "btnSms";
			btnSms.RoundCornerRadius = (short)NumericConstants.GetInt32(165265);
			btnSms.Size = new System.Drawing.Size(NumericConstants.GetInt32(165269), NumericConstants.GetInt32(165273));
			btnSms.TabIndex = NumericConstants.GetInt32(165277);
			btnSms.Text = "ارسال پیامک";
			btnSms.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165281);
			btnSms.Click += btnSms_Click;
			btnMarketers._ID = null;
			btnMarketers.BackColor = System.Drawing.Color.WhiteSmoke;
			btnMarketers.Cursor = System.Windows.Forms.Cursors.Hand;
			btnMarketers.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165285));
			btnMarketers.ForeColor = System.Drawing.Color.Black;
			btnMarketers.Image = (System.Drawing.Image)componentResourceManager.GetObject("Contacts_32");
			btnMarketers.ImageAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165289);
			btnMarketers.Location = new System.Drawing.Point(NumericConstants.GetInt32(165293), NumericConstants.GetInt32(165297));
			btnMarketers.Name = "btnMarketers";
			btnMarketers.RoundCornerRadius = (short)NumericConstants.GetInt32(165301);
			btnMarketers.Size = new System.Drawing.Size(NumericConstants.GetInt32(165305), NumericConstants.GetInt32(165309));
			btnMarketers.TabIndex = NumericConstants.GetInt32(165313);
			btnMarketers.Text = "بازاریاب ها";
			btnMarketers.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165317);
			btnMarketers.Visible = NumericConstants.GetInt32(165321) != 0;
			btnMarketers.Click += btnMarketers_Click;
			btnCustomerPurchases._ID = null;
			btnCustomerPurchases.BackColor = System.Drawing.Color.WhiteSmoke;
			btnCustomerPurchases.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCustomerPurchases.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165325));
			btnCustomerPurchases.ForeColor = System.Drawing.Color.Black;
			btnCustomerPurchases.Image = (System.Drawing.Image)componentResourceManager.GetObject("Basket_32");
			btnCustomerPurchases.ImageAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165329);
			btnCustomerPurchases.Location = new System.Drawing.Point(NumericConstants.GetInt32(165333), NumericConstants.GetInt32(165337));
			btnCustomerPurchases.Name = "btnCustomerPurchases";
			btnCustomerPurchases.RoundCornerRadius = (short)NumericConstants.GetInt32(165341);
			btnCustomerPurchases.Size = new System.Drawing.Size(NumericConstants.GetInt32(165345), NumericConstants.GetInt32(165349));
			btnCustomerPurchases.TabIndex = NumericConstants.GetInt32(165353);
			btnCustomerPurchases.Text = "خریدهای مشتری";
			btnCustomerPurchases.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165357);
			btnCustomerPurchases.Click += btnCustomerPurchases_Click;
			lblDateFrom.Anchor = (System.Windows.Forms.AnchorStyles)NumericConstants.GetInt32(165361);
			lblDateFrom.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165365), (System.Drawing.FontStyle)NumericConstants.GetInt32(165369));
			lblDateFrom.Location = new System.Drawing.Point(NumericConstants.GetInt32(165373), NumericConstants.GetInt32(165377));
			lblDateFrom.Name = "txtDateFrom";
			lblDateFrom.OriginalChange = NumericConstants.GetInt32(165381) != 0;
			lblDateFrom.Size = new System.Drawing.Size(NumericConstants.GetInt32(165385), NumericConstants.GetInt32(165389));
			lblDateFrom.TabIndex = NumericConstants.GetInt32(165393);
			lblDateFrom.Text = "1395/01/01";
			lblDateFrom.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165397);
			txtDateTo.Anchor = (System.Windows.Forms.AnchorStyles)NumericConstants.GetInt32(165401);
			txtDateTo.BorderColor = System.Drawing.Color.Silver;
			txtDateTo.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165405));
			txtDateTo.DrawBorder = NumericConstants.GetInt32(165409) != 0;
			txtDateTo.Location = new System.Drawing.Point(NumericConstants.GetInt32(165413), NumericConstants.GetInt32(165417));
			txtDateTo.Mask = "0000/00/00";
			txtDateTo.Name = "txtDateTo";
			txtDateTo.OriginalChange = NumericConstants.GetInt32(165421) != 0;
			txtDateTo.Size = new System.Drawing.Size(NumericConstants.GetInt32(165425), NumericConstants.GetInt32(165429));
			txtDateTo.TabIndex = NumericConstants.GetInt32(165433);
			txtDateTo.TabStop = NumericConstants.GetInt32(165437) != 0;
			txtDateTo.Text = "20380402";
			txtDateFrom.Anchor = (System.Windows.Forms.AnchorStyles)NumericConstants.GetInt32(165441);
			txtDateFrom.BorderColor = System.Drawing.Color.Silver;
			txtDateFrom.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165445));
			txtDateFrom.DrawBorder = NumericConstants.GetInt32(165449) != 0;
			txtDateFrom.Location = new System.Drawing.Point(NumericConstants.GetInt32(165453), NumericConstants.GetInt32(165457));
			txtDateFrom.Mask = "0000/00/00";
			txtDateFrom.Name = "txtDateFrom";
			txtDateFrom.OriginalChange = NumericConstants.GetInt32(165461) != 0;
			txtDateFrom.Size = new System.Drawing.Size(NumericConstants.GetInt32(165465), NumericConstants.GetInt32(165469));
			txtDateFrom.TabIndex = NumericConstants.GetInt32(165473);
			txtDateFrom.TabStop = NumericConstants.GetInt32(165477) != 0;
			txtDateFrom.Text = "20380402";
			lblTo.Anchor = (System.Windows.Forms.AnchorStyles)NumericConstants.GetInt32(165481);
			lblTo.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165485), (System.Drawing.FontStyle)NumericConstants.GetInt32(165489));
			lblTo.Location = new System.Drawing.Point(NumericConstants.GetInt32(165493), NumericConstants.GetInt32(165497));
			lblTo.Name = "lblTo";
			lblTo.OriginalChange = NumericConstants.GetInt32(165501) != 0;
			lblTo.Size = new System.Drawing.Size(NumericConstants.GetInt32(165505), NumericConstants.GetInt32(165509));
			lblTo.TabIndex = NumericConstants.GetInt32(165513);
			lblTo.Text = "الی";
			lblTo.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165517);
			pnlFooter.BackColor = System.Drawing.Color.FromArgb(NumericConstants.GetInt32(165521), NumericConstants.GetInt32(165525), NumericConstants.GetInt32(165529));
			pnlFooter.Controls.Add(lblTotals);
			pnlFooter.Controls.Add(btnBack);
			pnlFooter.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(165533);
			pnlFooter.Location = new System.Drawing.Point(NumericConstants.GetInt32(165537), NumericConstants.GetInt32(165541));
			pnlFooter.Name = "pnlFooter";
			pnlFooter.Size = new System.Drawing.Size(NumericConstants.GetInt32(165545), NumericConstants.GetInt32(165549));
			pnlFooter.TabIndex = NumericConstants.GetInt32(165553);
			lblTotals.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(165557);
			lblTotals.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165561), (System.Drawing.FontStyle)NumericConstants.GetInt32(165565), (System.Drawing.GraphicsUnit)NumericConstants.GetInt32(165569), (byte)NumericConstants.GetInt32(165573));
			lblTotals.Location = new System.Drawing.Point(NumericConstants.GetInt32(165577), NumericConstants.GetInt32(165581));
			lblTotals.Name = "lblTotals";
			lblTotals.Size = new System.Drawing.Size(NumericConstants.GetInt32(165585), NumericConstants.GetInt32(165589));
			lblTotals.TabIndex = NumericConstants.GetInt32(165593);
			lblTotals.Text = "چراگرد";
			lblTotals.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165597);
			btnBack.BackColor = System.Drawing.Color.Orange;
			btnBack.Cursor = System.Windows.Forms.Cursors.Hand;
			btnBack.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165601));
			btnBack.ForeColor = System.Drawing.Color.Black;
			btnBack.ImageAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165605);
			btnBack.Location = new System.Drawing.Point(NumericConstants.GetInt32(165609), NumericConstants.GetInt32(165613));
			btnBack.Name = "btnBack";
			btnBack.Rounding = (short)NumericConstants.GetInt32(165617);
			btnBack.ShortcutKey = (System.Windows.Forms.Keys)NumericConstants.GetInt32(165621);
			btnBack.ShortcutText = "";
			btnBack.Size = new System.Drawing.Size(NumericConstants.GetInt32(165625), NumericConstants.GetInt32(165629));
			btnBack.TabIndex = NumericConstants.GetInt32(165633);
			btnBack.Text = "بازگشت";
			btnBack.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165637);
			btnBack.Click += btnBack_Click;
			pnlToolbar.Controls.Add(lblTitle);
			pnlToolbar.Controls.Add(btnPrint);
			pnlToolbar.Controls.Add(btnExcel);
			pnlToolbar.Controls.Add(lblDateFrom);
			pnlToolbar.Controls.Add(btnEmail);
			pnlToolbar.Controls.Add(txtDateTo);
			pnlToolbar.Controls.Add(btnSms);
			pnlToolbar.Controls.Add(txtDateFrom);
			pnlToolbar.Controls.Add(lblTo);
			pnlToolbar.Controls.Add(btnMarketers);
			pnlToolbar.Controls.Add(btnCustomerPurchases);
			pnlToolbar.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(165641);
			pnlToolbar.Location = new System.Drawing.Point(NumericConstants.GetInt32(165645), NumericConstants.GetInt32(165649));
			pnlToolbar.Name = "pnlToolbar";
			pnlToolbar.Size = new System.Drawing.Size(NumericConstants.GetInt32(165653), NumericConstants.GetInt32(165657));
			pnlToolbar.TabIndex = NumericConstants.GetInt32(165661);
			lblTitle.BackColor = System.Drawing.Color.WhiteSmoke;
			lblTitle.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165665), (System.Drawing.FontStyle)NumericConstants.GetInt32(165669), (System.Drawing.GraphicsUnit)NumericConstants.GetInt32(165673), (byte)NumericConstants.GetInt32(165677));
			lblTitle.ForeColor = System.Drawing.Color.Black;
			lblTitle.Location = new System.Drawing.Point(NumericConstants.GetInt32(165681), NumericConstants.GetInt32(165685));
			lblTitle.Name = "lblTitle";
			lblTitle.Size = new System.Drawing.Size(NumericConstants.GetInt32(165689), NumericConstants.GetInt32(165693));
			lblTitle.TabIndex = NumericConstants.GetInt32(165697);
			lblTitle.Text = "گزارش فروش مشتریان";
			lblTitle.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(165701);
			gridCustomers.AllowUserToAddRows = NumericConstants.GetInt32(165705) != 0;
			gridCustomers.AllowUserToDeleteRows = NumericConstants.GetInt32(165709) != 0;
			gridCustomers.AllowUserToResizeRows = NumericConstants.GetInt32(165713) != 0;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(NumericConstants.GetInt32(165717), NumericConstants.GetInt32(165721), NumericConstants.GetInt32(165725));
			dataGridViewCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			gridCustomers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			gridCustomers.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			gridCustomers.BorderStyle = (System.Windows.Forms.BorderStyle)NumericConstants.GetInt32(165729);
			gridCustomers.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)NumericConstants.GetInt32(165733);
			gridCustomers.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)NumericConstants.GetInt32(165737);
			dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)NumericConstants.GetInt32(165741);
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(NumericConstants.GetInt32(165745), NumericConstants.GetInt32(165749), NumericConstants.GetInt32(165753));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("B Titr", NumericConstants.GetSingle(165757), (System.Drawing.FontStyle)NumericConstants.GetInt32(165761), (System.Drawing.GraphicsUnit)NumericConstants.GetInt32(165765), (byte)NumericConstants.GetInt32(165769));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)NumericConstants.GetInt32(165773);
			gridCustomers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			gridCustomers.ColumnHeadersHeight = NumericConstants.GetInt32(165777);
			gridCustomers.Columns.AddRange(colId, colAccount, colAccountCode, colMarketer, colPurchaseHistory, colAccountType, colUserName);
			gridCustomers.Cursor = System.Windows.Forms.Cursors.Default;
			gridCustomers.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(165813);
			gridCustomers.EnableHeadersVisualStyles = NumericConstants.GetInt32(165817) != 0;
			gridCustomers.GridColor = System.Drawing.Color.WhiteSmoke;
			gridCustomers.Location = new System.Drawing.Point(NumericConstants.GetInt32(165821), NumericConstants.GetInt32(165825));
			gridCustomers.MultiSelect = NumericConstants.GetInt32(165829) != 0;
			gridCustomers.Name = "dataGridViewImproved1";
			gridCustomers.ReadOnly = NumericConstants.GetInt32(165833) != 0;
			gridCustomers.RowHeadersVisible = NumericConstants.GetInt32(165837) != 0;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			gridCustomers.RowsDefaultCellStyle = dataGridViewCellStyle3;
			gridCustomers.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)NumericConstants.GetInt32(165841);
			gridCustomers.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(NumericConstants.GetInt32(165845), NumericConstants.GetInt32(165849), NumericConstants.GetInt32(165853));
			gridCustomers.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
			gridCustomers.RowTemplate.Height = NumericConstants.GetInt32(165857);
			gridCustomers.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)NumericConstants.GetInt32(165861);
			gridCustomers.ShowCellToolTips = NumericConstants.GetInt32(165865) != 0;
			gridCustomers.Size = new System.Drawing.Size(NumericConstants.GetInt32(165869), NumericConstants.GetInt32(165873));
			gridCustomers.TabIndex = NumericConstants.GetInt32(165877);
			gridCustomers.CellDoubleClick += gridCustomers_CellDoubleClick;
			colId.HeaderText = "شناسه";
			colId.Name = "شناسه";
			colId.ReadOnly = NumericConstants.GetInt32(165881) != 0;
			colId.Visible = NumericConstants.GetInt32(165885) != 0;
			dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)NumericConstants.GetInt32(165889);
			dataGridViewCellStyle4.Font = new System.Drawing.Font("B Titr", NumericConstants.GetSingle(165893), (System.Drawing.FontStyle)NumericConstants.GetInt32(165897), (System.Drawing.GraphicsUnit)NumericConstants.GetInt32(165901), (byte)NumericConstants.GetInt32(165905));
			colAccount.DefaultCellStyle = dataGridViewCellStyle4;
			colAccount.FillWeight = NumericConstants.GetSingle(165909);
			colAccount.HeaderText = "طرف حساب";
			colAccount.Name = "طرف حساب";
			colAccount.ReadOnly = NumericConstants.GetInt32(165913) != 0;
			colAccount.Width = NumericConstants.GetInt32(165917);
			colAccountCode.FillWeight = NumericConstants.GetSingle(165921);
			colAccountCode.HeaderText = "کد طرف حساب";
			colAccountCode.Name = "کد طرف حساب";
			colAccountCode.ReadOnly = NumericConstants.GetInt32(165925) != 0;
			colAccountCode.Width = NumericConstants.GetInt32(165929);
			colMarketer.HeaderText = "نام بازاریاب";
			colMarketer.Name = "نام بازاریاب";
			colMarketer.ReadOnly = NumericConstants.GetInt32(165933) != 0;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165937), (System.Drawing.FontStyle)NumericConstants.GetInt32(165941), (System.Drawing.GraphicsUnit)NumericConstants.GetInt32(165945), (byte)NumericConstants.GetInt32(165949));
			dataGridViewCellStyle5.Format = "N0";
			dataGridViewCellStyle5.NullValue = null;
			colPurchaseHistory.DefaultCellStyle = dataGridViewCellStyle5;
			colPurchaseHistory.FillWeight = NumericConstants.GetSingle(165953);
			colPurchaseHistory.HeaderText = "سابقه خرید";
			colPurchaseHistory.Name = "سابقه خرید";
			colPurchaseHistory.ReadOnly = NumericConstants.GetInt32(165957) != 0;
			colPurchaseHistory.Width = NumericConstants.GetInt32(165961);
			dataGridViewCellStyle6.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165965));
			dataGridViewCellStyle6.Format = "N0";
			dataGridViewCellStyle6.NullValue = null;
			colAccountType.DefaultCellStyle = dataGridViewCellStyle6;
			colAccountType.FillWeight = NumericConstants.GetSingle(165969);
			colAccountType.HeaderText = "نوع طرف حساب";
			colAccountType.Name = "نوع طرف حساب";
			colAccountType.ReadOnly = NumericConstants.GetInt32(165973) != 0;
			colAccountType.Width = NumericConstants.GetInt32(165977);
			dataGridViewCellStyle7.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(165981));
			dataGridViewCellStyle7.Format = "N0";
			colUserName.DefaultCellStyle = dataGridViewCellStyle7;
			colUserName.FillWeight = NumericConstants.GetSingle(165985);
			colUserName.HeaderText = "نام کاربری";
			colUserName.Name = "نام کاربری";
			colUserName.ReadOnly = NumericConstants.GetInt32(165989) != 0;
			colUserName.Width = NumericConstants.GetInt32(165993);
			pnlSearch.Controls.Add(filterPanel);
			pnlSearch.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(165997);
			pnlSearch.Location = new System.Drawing.Point(NumericConstants.GetInt32(166001), NumericConstants.GetInt32(166005));
			pnlSearch.Name = "pnlSearch";
			pnlSearch.Size = new System.Drawing.Size(NumericConstants.GetInt32(166009), NumericConstants.GetInt32(166013));
			pnlSearch.TabIndex = NumericConstants.GetInt32(166017);
			filterPanel.BackColor = System.Drawing.Color.FromArgb(NumericConstants.GetInt32(166021), NumericConstants.GetInt32(166025), NumericConstants.GetInt32(166029));
			filterPanel.Controls.Add(txtFilter);
			filterPanel.Controls.Add(lblSearch);
			filterPanel.Controls.Add(lblFilterSpacer);
			filterPanel.Location = new System.Drawing.Point(NumericConstants.GetInt32(166033), NumericConstants.GetInt32(166037));
			filterPanel.Name = "filterPanel";
			filterPanel.RoundCornerRadius = (short)NumericConstants.GetInt32(166041);
			filterPanel.Size = new System.Drawing.Size(NumericConstants.GetInt32(166045), NumericConstants.GetInt32(166049));
			filterPanel.TabIndex = NumericConstants.GetInt32(166053);
			txtFilter.BackColor = System.Drawing.Color.FromArgb(NumericConstants.GetInt32(166057), NumericConstants.GetInt32(166061), NumericConstants.GetInt32(166065));
			txtFilter.BorderStyle = (System.Windows.Forms.BorderStyle)NumericConstants.GetInt32(166069);
			txtFilter.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(166073);
			txtFilter.Font = new System.Drawing.Font("B Titr", NumericConstants.GetSingle(166077), (System.Drawing.FontStyle)NumericConstants.GetInt32(166081));
			txtFilter.ForeColor = System.Drawing.Color.FromArgb(NumericConstants.GetInt32(166085), NumericConstants.GetInt32(166089), NumericConstants.GetInt32(166093));
			txtFilter.Location = new System.Drawing.Point(NumericConstants.GetInt32(166097), NumericConstants.GetInt32(166101));
			txtFilter.Name = "txtfilter";
			txtFilter.Size = new System.Drawing.Size(NumericConstants.GetInt32(166105), NumericConstants.GetInt32(166109));
			txtFilter.TabIndex = NumericConstants.GetInt32(166113);
			txtFilter.KeyDown += txtFilter_KeyDown;
			lblSearch.BackColor = System.Drawing.Color.FromArgb(NumericConstants.GetInt32(166117), NumericConstants.GetInt32(166121), NumericConstants.GetInt32(166125));
			lblSearch.Cursor = System.Windows.Forms.Cursors.Hand;
			lblSearch.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(166129);
			lblSearch.Font = new System.Drawing.Font("B Nazanin", NumericConstants.GetSingle(166133), (System.Drawing.FontStyle)NumericConstants.GetInt32(166137));
			lblSearch.ForeColor = System.Drawing.Color.White;
			lblSearch.Image = (System.Drawing.Image)IconResources.Search_32;
			lblSearch.Location = new System.Drawing.Point(NumericConstants.GetInt32(166141), NumericConstants.GetInt32(166145));
			lblSearch.Name = "lblSearch";
			lblSearch.OriginalChange = NumericConstants.GetInt32(166149) != 0;
			lblSearch.Size = new System.Drawing.Size(NumericConstants.GetInt32(166153), NumericConstants.GetInt32(166157));
			lblSearch.TabIndex = NumericConstants.GetInt32(166161);
			lblSearch.TextAlign = (System.Drawing.ContentAlignment)NumericConstants.GetInt32(166165);
			lblSearch.Click += lblSearch_Click;
			lblFilterSpacer.BackColor = System.Drawing.Color.FromArgb(NumericConstants.GetInt32(166169), NumericConstants.GetInt32(166173), NumericConstants.GetInt32(166177));
			lblFilterSpacer.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(166181);
			lblFilterSpacer.Location = new System.Drawing.Point(NumericConstants.GetInt32(166185), NumericConstants.GetInt32(166189));
			lblFilterSpacer.Name = "lblFilterSpacer";
			lblFilterSpacer.Size = new System.Drawing.Size(NumericConstants.GetInt32(166193), NumericConstants.GetInt32(166197));
			lblFilterSpacer.TabIndex = NumericConstants.GetInt32(166201);
			pnlGroups.Controls.Add(pnlGroupTiles);
			pnlGroups.Controls.Add(pnlGroupHeader);
			pnlGroups.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(166205);
			pnlGroups.Location = new System.Drawing.Point(NumericConstants.GetInt32(166209), NumericConstants.GetInt32(166213));
			pnlGroups.Name = "pnlGroups";
			pnlGroups.Size = new System.Drawing.Size(NumericConstants.GetInt32(166217), NumericConstants.GetInt32(166221));
			pnlGroups.TabIndex = NumericConstants.GetInt32(166225);
			pnlGroupTiles.AutoScroll = NumericConstants.GetInt32(166229) != 0;
			pnlGroupTiles.BackColor = System.Drawing.Color.WhiteSmoke;
			pnlGroupTiles.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(166233);
			pnlGroupTiles.Location = new System.Drawing.Point(NumericConstants.GetInt32(166237), NumericConstants.GetInt32(166241));
			pnlGroupTiles.Name = "pnlGroupTiles";
			pnlGroupTiles.Size = new System.Drawing.Size(NumericConstants.GetInt32(166245), NumericConstants.GetInt32(166249));
			pnlGroupTiles.TabIndex = NumericConstants.GetInt32(166253);
			pnlGroupHeader.BackColor = System.Drawing.Color.WhiteSmoke;
			pnlGroupHeader.Dock = (System.Windows.Forms.DockStyle)NumericConstants.GetInt32(166257);
			pnlGroupHeader.Location = new System.Drawing.Point(NumericConstants.GetInt32(166261), NumericConstants.GetInt32(166265));
			pnlGroupHeader.Name = "pnlGroupHeader";
			pnlGroupHeader.Size = new System.Drawing.Size(NumericConstants.GetInt32(166269), NumericConstants.GetInt32(166273));
			pnlGroupHeader.TabIndex = NumericConstants.GetInt32(166277);
			base.AutoScaleDimensions = new System.Drawing.SizeF((float)NumericConstants.GetSingle(166281), (float)NumericConstants.GetSingle(166285));
			base.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)NumericConstants.GetInt32(166289);
			base.ClientSize = new System.Drawing.Size(NumericConstants.GetInt32(166293), NumericConstants.GetInt32(166297));
			base.Controls.Add(gridCustomers);
			base.Controls.Add(pnlGroups);
			base.Controls.Add(pnlSearch);
			base.Controls.Add(pnlToolbar);
			base.Controls.Add(pnlFooter);
			base.Name = "FGozareshFrosh";
			Text = "سوابق خرید مشتریان";
			base.Load += FGozareshFrosh_Load;
			Controls.SetChildIndex(pnlFooter, NumericConstants.GetInt32(166301));
			Controls.SetChildIndex(pnlToolbar, NumericConstants.GetInt32(166305));
			Controls.SetChildIndex(pnlSearch, NumericConstants.GetInt32(166309));
			Controls.SetChildIndex(pnlGroups, NumericConstants.GetInt32(166313));
			Controls.SetChildIndex(gridCustomers, NumericConstants.GetInt32(166317));
			pnlFooter.ResumeLayout(NumericConstants.GetInt32(166321) != 0);
			pnlToolbar.ResumeLayout(NumericConstants.GetInt32(166325) != 0);
			pnlToolbar.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(object)gridCustomers).EndInit();
			pnlSearch.ResumeLayout(NumericConstants.GetInt32(166329) != 0);
			filterPanel.ResumeLayout(NumericConstants.GetInt32(166333) != 0);
			filterPanel.PerformLayout();
			pnlGroups.ResumeLayout(NumericConstants.GetInt32(166337) != 0);
			ResumeLayout(NumericConstants.GetInt32(166341) != 0);
		}
	}
}
