/*
 * Builds a form's controls in code, then fills them either as a fresh entry or from records stored
 * under an existing key. Both constructors set flag fields from Cdb.R_HDntry, create the controls,
 * style the grid and fill the combo boxes. The second constructor also stores the key and moves
 * Mode away from Resources.n_0. ctl_Tick2 reads Mode to choose its path: a new entry only sets a
 * code, while a keyed entry loads header fields, grid rows and two follow-up records. by_anbar is
 * set in Fill_Comboboxs and later appended to the contract label, so the combo fill must run
 * first.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using FentaTec.Properties;
using Der_lable = A.CaptionLabel;
using Der_combobox = FentaTec.BrilatraComboBox;
using Der_txt = FentaTec.NumericTextBox;
using Der_txtTarikh = FentaTec.MyMaskedTextBox;
using Entekhab = FentaTec.ShortcutButton;
using Yelow = A.CaptionLabel;
namespace FentaTec
{
    public partial class FfroshBarkodAx_takhfif:FInheritance	{
    	bool by_fish;
    	/// <summary>
    	/// Key of the stored document. It stays empty for a new entry and is joined to
    	/// Resources.key_ to build the lookup.
    	/// </summary>
    	string fk_faktor;
    	/// <summary>
    	/// Resources.n_0 marks a new entry; any other value makes ctl_Tick2 load the record keyed
    	/// by fk_faktor.
    	/// </summary>
    	string Mode;
    	string by_anbar;
    	string self_key;
    	bool composite;
    	double mablagh;
    	string fk_kala;
    	string fk_tarikhqaimat;
    	string fk_barkod_def;
    	bool by_axa;
    	Timer timer1;
    	string fk_anbar;
    	System.ComponentModel.IContainer components;
    	Entekhab btnEntekhab;
    	ErrorProvider errorProvider1;
    	Panel pnlTop;
    	Panel pnlHeader;
    	Der_lable lblRadif;
    	Der_combobox cbm_radif;
    	MyTextBox_Str txtCode;
    	Der_lable lblCode;
    	Der_txtTarikh txtTarikh;
    	Der_lable lblTarikh;
    	DataGridView dgv;
    	Panel pnlBarkod;
    	Der_lable lblBarkod;
    	MyTextBox_Str txtBarkod;
    	Label label1;
    	Panel pnlGharardad;
    	Label lbl_gharardad;
    	Label lblGharardadTitle;
    	Panel pnlBottom;
    	Panel pnlCash;
    	Der_combobox cbm_cash;
    	MyTextBox_Str txt_tozihat;
    	Der_lable lblTozihat;
    	Der_txt txt_cash;
    	Der_lable lblCash;
    	Der_combobox cbm_product_mode;
    	Der_txt txt_product;
    	Der_lable lblProduct;
    	Entekhab btnEntekhabFee;
    	Label label2;
    	Label label3;
    	PictureBox pictureBox1;
    	Entekhab btnEntekhabBarkodFee;
    	Label label4;
    	Label label5;
    	AxAmaar.AxAmaar axAmaar1;
    	TextBox textBox1;
    	Der_lable lblAmaar;
    	Label label6;
    	Label label7;
    	Der_txt txt_takhfif;
    	Der_lable lblTakhfif;
    	Label label8;
    	Der_txt txt_tedad;
    	Der_lable lblTedad;
    	Label label9;
    	Der_lable lblVaziat;
    	DataGridViewTextBoxColumn Column1;
    	DataGridViewTextBoxColumn Column2;
    	DataGridViewTextBoxColumn Column3;
    	DataGridViewTextBoxColumn Column4;
    	DataGridViewTextBoxColumn Column5;
    	DataGridViewTextBoxColumn Column6;
    	DataGridViewTextBoxColumn Column7;
    	DataGridViewTextBoxColumn Column8;
    	DataGridViewTextBoxColumn Column9;
    	DataGridViewTextBoxColumn Column10;
    	DataGridViewTextBoxColumn Column11;
    	DataGridViewTextBoxColumn Column12;
    	DataGridViewTextBoxColumn Column13;
    	DataGridViewTextBoxColumn Column14;
    	Der_lable lblTime;
    	Der_txtTarikh dateTimePicker_Cash;
    	Button btnOk;
    	Panel pnlKala;
    	Yelow yelow_Asnad;
    	Yelow red_Asnad;
    	/// <summary>
    	/// Opens a blank entry: Mode stays at Resources.n_0 and the date box starts at today.
    	/// </summary>
    	public FfroshBarkodAx_takhfif():base(){
    		by_fish=Cdb.R_HDntry(62593)!=0;fk_faktor="";Mode=Resources.n_0;
    		by_anbar="";
    		self_key="";
    		composite=Cdb.R_HDntry(62597)!=0;
    		by_axa=Cdb.R_HDntry(62601)!=0;
    		timer1=new Timer();
    		fk_anbar="";
    		components=null;
            CreateMyCotrols();
            DB.DatagridSkin(dgv);
    		Fill_Comboboxs();
            Mode = Resources.n_0;
            txtTarikh.Text=Cdate.Today();
    		Cvariables._PosReturn = (Cdb.R_HDntry(62605)!=0);
    	}
    	/// <summary>
    	/// CreateMyCotrols has to run before DatagridSkin and Fill_Comboboxs touch dgv and the
    	/// combos. Mode is switched last so that ctl_Tick2 takes the loading path.
    	/// </summary>
    	public FfroshBarkodAx_takhfif(string fk_faktor):base(){
    		by_fish=Cdb.R_HDntry(62609)!=0;
    		this.fk_faktor="";
            Mode = Resources.n_0;
    		by_anbar="";
    		self_key="";
            composite =Cdb.R_HDntry(62613)!=0;
    		by_axa=Cdb.R_HDntry(62617)!=0;
    		timer1=new Timer();
    		fk_anbar = "";
    		components=null;
    		CreateMyCotrols();
    		this.fk_faktor=fk_faktor;
            DB.DatagridSkin(dgv);
    		Fill_Comboboxs();
            Mode = Resources.MovjodinistBa;
            Cvariables._PosReturn = (Cdb.R_HDntry(62621)!=0);
    	}
    	void Fill_Comboboxs(){
            by_anbar = DB.KEY(Resources.s_by_anbar);
            DB.AddToComboBox(Resources.abfrosh, cbm_cash);
            // If the stored index is outside the list, the assignment throws and the catch keeps
            // the combo's current selection.
            try{cbm_cash.SelectedIndex=Cdb.R_HDntry(58393);}catch{}
            DB.AddToComboBox(Resources.abfrosh, cbm_product_mode);
            try{cbm_product_mode.SelectedIndex=Cdb.R_HDntry(58397);}catch{}
    		string red_yellow=DB.KEY(Resources.page_settings_clr);
    		// Default page settings are written only when the stored value equals Resources.n_0.
    		// Any other value leaves the existing settings untouched.
    		if (red_yellow==Resources.n_0) {
    			// Clearing first keeps entries from earlier uses of the shared dictionary out of
    			// the inserted row.
    			DB.MyDictionary.Clear();
    			DB.MyDictionary.Add(Resources.bp_1_BrushColor,Resources.bp_1_BrushColor_def);
    			DB.MyDictionary.Add(Resources.bp_0_BrushColor,Resources.n_0);
    			DB.MyDictionary.Add(Resources.key,"");
    			DB.MyDictionary.Add(Resources.p_when_empty_barkod_enter_in,Resources.p_when_empty_barkod_enter_in_def);
    			DB.MyDictionary.Add(Resources.p_baetbMikonadBa,Resources.n_0);
    			DB.MyDictionary.Add(Resources.p_add_by_default,Resources.n_0);
    			DB.MyDictionary.Add(Resources.p_EPetybarCode,Resources.n_0);
    			DB.MyDictionary.Add(Resources.p_page_flag,Resources.n_0);
    			DB.MyDictionary.Add(Resources.p_by_fix_Count,Resources.p_by_fix_Count_def);
    			DB.Insert("page_settings",Cdb.R_HDntry(58401)!=0);
    		}
            DB.AddToComboBox(Resources.Radifha_tedadradif, cbm_radif);
         }
        /// <summary>
        /// Per-open setup: resets the totals boxes to Resources.n_0 and empties the grid, then
        /// fills the form according to Mode.
        /// </summary>
        void ctl_Tick2(object sender, EventArgs e){
    	    dateTimePicker_Cash.Text=Cdate.Time();Cvariables._PosReturn = (Cdb.R_HDntry(58405)!=0);
    		ToolTip toolTip1=new ToolTip();
    		toolTip1.SetToolTip(yelow_Asnad,Resources.offmsg);
    		timer1.Interval=Cdb.R_HDntry(58409);
    		timer1.Tick+=new EventHandler(DebounceTimer_Tick);
    		Cvariables.width_pnlKala=pnlKala.Width;
    		// The product column's ReadOnly flag changes only when the shared price permission
    		// equals the resource value.
    		if(Cvariables._CanChangeFroshPrice==Resources.s_CanChangeFroshPrice){
                dgv.Columns[Resources.fk_kala].ReadOnly= Cdb.R_HDntry(58413)!=0;}
    		update_Anbar();
    		dgv.Rows.Clear() ;
    		lbl_gharardad.Text=Resources.n_0;
    		txt_tedad.Text=Resources.n_0;
            txt_takhfif.Text=Resources.n_0;
    		txt_cash.Text=Resources.n_0;
            // A stored row choice wins. An empty value falls back to
            // Resources.bp_1_BrushColor_def.
            string s_imei = DB.KEY(Resources.p_if_x_True_add_by_default);
    			if (s_imei!="") {
    				cbm_radif.SelectedItem=s_imei;
    			}
    			else cbm_radif.SelectedItem=Resources.bp_1_BrushColor_def;
            if(Mode==Resources.n_0)	
    		{
    			string	s=DB.KEY(Resources.Bn_0_Bprbjy_btn);
        			if( s==Resources.n_0)
                        txtCode.Text =Resources.MovjodinistBa;
        			else
        				txtCode.Text=s;	
    		}
    		else
    		{
    			txtCode.Text=fk_faktor;
    			// Every header field comes from this one array, each read at an index returned by
    			// Cdb.R_HDntry, so the stored order and those indexes must stay in step.
    			string[] keys = DB.KEY2(Resources.key_+fk_faktor);
                fk_kala=keys[Cdb.R_HDntry(58417)].ToString();
                txtTarikh.Text=keys[Cdb.R_HDntry(58421)].ToString();
                txt_tozihat.Text=keys[Cdb.R_HDntry(58425)].ToString() ;
                lbl_gharardad.Text=Caccounting.SeRaghami (keys[Cdb.R_HDntry(58429)].ToString())+Resources.sp
    			 +by_anbar;
                mablagh=Convert.ToDouble( keys[Cdb.R_HDntry(58433)].ToString());
                cbm_radif.SelectedItem=keys[Cdb.R_HDntry(58437)].ToString();
    			txt_tedad.Text=keys[Cdb.R_HDntry(58441)].ToString();
    			txt_takhfif.Text=keys[Cdb.R_HDntry(58445)].ToString();
    			dateTimePicker_Cash.Text=keys[Cdb.R_HDntry(58449)].ToString();
    			string s3=Resources.Select_pro_code_from_barkod_def+txtCode.Text;
    			DB.ShowData(s3, dgv, Resources.q,Cdb.R_HDntry(58453));
    			String[] dr2;
    			// Marks the loaded rows with Resources.NEW, starting at one returned index and
    			// stepping by another.
    			for(int i=Cdb.R_HDntry(58457);i<dgv.Rows.Count;i+=Cdb.R_HDntry(58465))
    				dgv.Rows[i].Cells[Cdb.R_HDntry(58461)].Value=Resources.NEW;
    			dr2 = DB.KEY2(Resources.key2_+txtCode.Text+Resources.s_Ent);
    			// The cash fields are restored and btnReject_Click runs only when this lookup has
    			// a non-null value in that slot.
    			if(dr2[Cdb.R_HDntry(58469)]!=null){
    				txt_cash.Text =dr2[Cdb.R_HDntry(58473)].ToString();
    				cbm_cash.SelectedItem = dr2[Cdb.R_HDntry(58477)].ToString();
    				btnReject_Click(sender,e);
    			}
    			String[] dr3;
    			dr3 = DB.KEY2(Resources.key2_+txtCode.Text+Resources.s_Fin);
    			// In the same way, the product amount is restored and ConfirmClick runs only when
    			// this third lookup has a value.
    			if (dr3[Cdb.R_HDntry(58481)]!=null) {
    				txt_product.Text=dr3[Cdb.R_HDntry(58485)].ToString();
    				cbm_product_mode.SelectedItem = dr3[Cdb.R_HDntry(58489)].ToString();
    				ConfirmClick(sender,e);
    			}	
    			txtBarkod.Focus();
    		}
            txtBarkod.Focus();
        }
        /// <summary>
        /// Empties only TextBox controls placed directly on the form; boxes nested inside the
        /// panels are not visited by this loop.
        /// </summary>
        void Clearfrm(){
    	    foreach(Control c in this.Controls){
    		    if(c is TextBox)c.Text ="";
    	    }
    	        txtBarkod.Focus();
        }
       }
}
