/*
 * Shows a read-only grid whose rows come from a query chosen by two drop-down lists, totals its
 * numeric cells into the footer label, and opens further forms from grid clicks and a context
 * menu. Load selects the default list entries, sets _IsButton, and then calls Resiz and Input.
 * Input runs again whenever either list changes or a search is submitted. Input relies on fixed
 * column positions: cells 3 to 5 hold numbers in the first two modes, cell 2 identifies the row,
 * and cell 7 is the button column. A click on a row stores cell 2 in _Tafziliname, which the
 * context-menu handlers later pass to the forms they open.
 */
using System; using System.Collections; using System.IO; using System.Data;  using System.Diagnostics; using System.Windows.Forms;
using System.Drawing; using System.Drawing.Drawing2D; using System.ComponentModel; using System.Text; using System.Threading.Tasks;
using System.Collections.Generic; using System.Linq; using MySqlConnector;
using System.Data.OleDb;   using System.Net; using System.Xml; using Microsoft.Win32; using System.ServiceProcess;
using System.Text.RegularExpressions; using Newtonsoft.Json; using System.Net.Http; using System.Net.Http.Headers; using Newtonsoft.Json.Linq;
using pButton = FentaTec.ShortcutButton;
using pPanel = FentaTec.RoundedPanel;
using pLabel = A.CaptionLabel;
using pComboBox = FentaTec.BrilatraComboBox;
namespace FentaTec
{
/// <summary>
/// Most handlers branch on the selected text of pComboBox2, compared with em.hv values, giving
/// three modes: the first value, the second value, and anything else. A new mode must be added to
/// Input, button3_Click and the click handlers together.
/// </summary>
public class FbedehkarObestankar : FInheritance
{
// Variable button
    bool _IsButton;
// Variable
   string _Tafziliname;
   private System.ComponentModel.IContainer components = null;
   private System.Windows.Forms.Panel panel1;
   private pButton pButton3;
   /// <summary>
   /// Column indices are positional: 0 is hidden, 2 is read as the row key, 3 to 5 are summed, 2
   /// and 6 are renamed by Input, and 7 is the button column. Reordering the designer's AddRange
   /// shifts all of them.
   /// </summary>
   private System.Windows.Forms.DataGridView pDataGridView1;
   private System.Windows.Forms.Panel panel2;
   private pPanel pPanel1;
   private System.Windows.Forms.TextBox textBox1;
   private pLabel pButton1;
   private System.Windows.Forms.Label label8;
   private System.Windows.Forms.Label pLabel1;
   private pLabel pLabel2;
   private pComboBox pComboBox2;
   private pComboBox pComboBox3;
   private System.Windows.Forms.DataGridViewTextBoxColumn column0;
   private System.Windows.Forms.DataGridViewTextBoxColumn nameCnhkasDataGridViewTextBoxColumn;
   private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
   private System.Windows.Forms.DataGridViewTextBoxColumn gerntfCnhkasDataGridViewTextBoxColumn;
   private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
   private System.Windows.Forms.DataGridViewTextBoxColumn balansDataGridViewTextBoxColumn;
   private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
   private System.Windows.Forms.DataGridViewButtonColumn Column7;
   /// <summary>
   /// Shown only from a column-7 click in the first two modes; its item handlers read _Tafziliname
   /// or the current row selected by that click.
   /// </summary>
   private System.Windows.Forms.ContextMenuStrip contextMenu1;
   private System.Windows.Forms.ToolStripMenuItem mnuItemF;
   private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
   private System.Windows.Forms.ToolStripMenuItem menuItem7;
   private System.Windows.Forms.ToolStripMenuItem menuItem8;
   private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
   private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
   public FbedehkarObestankar()
     {
        // _IsButton stays false until Load has chosen the list entries, so Input calls raised by
        // those selections skip the queries. Height is taken from Cvariables.FormHeight instead of
        // the designer's ClientSize height.
        _IsButton=false; _Tafziliname="";  InitializeComponent(); Height = Cvariables.FormHeight;
          DB.DatagridSkin(pDataGridView1);
     }
    private void fbedehkarObestankar_Load(object sender, System.EventArgs e)
    {
       // Setting SelectedItem raises SelectedIndexChanged, which calls Input while _IsButton is
       // still false. Only the explicit Input("") after the flag is set runs a query.
       pComboBox2.SelectedItem = em.hv("fAmar"); pComboBox3.SelectedItem = em.hv("fForosh");_IsButton=true; Resiz(); Input("");
       DB.ApplyAccess(toolStripMenuItem4,em.hv("fAmar_Mo_45"));
    }
    /// <summary>
    /// Builds the query from the base value for the current pComboBox2 mode, then key, then a
    /// suffix chosen by pComboBox3. If pComboBox3 matches none of the three compared values, no
    /// suffix is added. key is empty for a full load; otherwise it is the search clause from
    /// button1_Click.
    /// </summary>
    void Input(string key="")
    {
       if(_IsButton)
       {
          if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar"))
          {
             pDataGridView1.Columns[2].HeaderText=em.hv("fAmar_Mo_46"); string sql=em.hv("fAmar_Mo_0")+key;
            
             if(pComboBox3.SelectedItem.ToString()==em.hv("fForosh")) {sql+=em.hv("fAmar_Mo_1");}
             else if(pComboBox3.SelectedItem.ToString()==em.hv("fBargashtForosh")) {sql+=em.hv("fAmar_Mo_2");}
             else if(pComboBox3.SelectedItem.ToString()==em.hv("fbedehkar")) {sql+=em.hv("fAmar_Mo_3");}
            
             DB.ShowData(sql,pDataGridView1,em.hv("fRaghamDisplayFormat"),1); 
             double jamijamiM=0; double modatdardarsadM=0; double modatD=0;
             for(int i=0;i<pDataGridView1.Rows.Count;i++)
             {
               // Sums are gathered out of column order: cell 4 into jamijamiM, cell 3 into
               // modatdardarsadM and cell 5 into modatD. The label below prints them in that
               // order. For two rows whose cell 4 reads 100 and 250, jamijamiM ends at 350.
               jamijamiM+=Convert.ToDouble(pDataGridView1.Rows[i].Cells[4].Value.ToString());
               modatdardarsadM+=Convert.ToDouble(pDataGridView1.Rows[i].Cells[3].Value.ToString());
               modatD+=Convert.ToDouble(pDataGridView1.Rows[i].Cells[5].Value.ToString());
             }
             pLabel1.Text=em.hv("fAmar_Mo_4")+Caccounting.SeRaghami(jamijamiM.ToString())+em.hv("fAmar_Mo_5")+Caccounting.SeRaghami(modatdardarsadM.ToString())+em.hv("fAmar_Mo_6")+Caccounting.SeRaghami(modatD.ToString());
          }
          else if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar_Mo_47"))
          {
             // This mode renames column 6 rather than column 2, and a header set earlier by the
             // other mode is left as it was.
             pDataGridView1.Columns[6].HeaderText=em.hv("fAmar_Mo_7"); string sql= em.hv("fAmar_Mo_8")+key;
            
             if(pComboBox3.SelectedItem.ToString()==em.hv("fForosh")) {sql+=em.hv("fAmar_Mo_48");}
             else if(pComboBox3.SelectedItem.ToString()==em.hv("fBargashtForosh")) {sql+=em.hv("fAmar_Mo_49");}
             else if(pComboBox3.SelectedItem.ToString()==em.hv("fbedehkar")) {sql+=em.hv("fAmar_Mo_3");}
            
             DB.ShowData(sql,pDataGridView1,em.hv("fRaghamDisplayFormat"),1); 
             double jamijamiM=0; double modatdardarsadM=0; double modatD=0;
             for(int i=0;i<pDataGridView1.Rows.Count;i++)
             {
               // Here cells 3, 4 and 5 go into modatD, jamijamiM and modatdardarsadM, so the label
               // shows the sums in cell order 3, 4, 5.
               modatD+=Convert.ToDouble(pDataGridView1.Rows[i].Cells[3].Value.ToString());
               jamijamiM+=Convert.ToDouble(pDataGridView1.Rows[i].Cells[4].Value.ToString());
               modatdardarsadM+=Convert.ToDouble(pDataGridView1.Rows[i].Cells[5].Value.ToString());
             }
             pLabel1.Text=em.hv("fAmar_Mo_4")+Caccounting.SeRaghami(modatD.ToString())+em.hv("fAmar_Mo_10")+Caccounting.SeRaghami(jamijamiM.ToString())+em.hv("fAmar_Mo_6")+Caccounting.SeRaghami(modatdardarsadM.ToString());
          }
          else
          {
             string sql;
             sql = em.hv("fAmar_Mo_11")+key; 
             if(pComboBox3.SelectedItem.ToString()==em.hv("fForosh")) {sql+=em.hv("fAmar_Mo_12");}
             else if(pComboBox3.SelectedItem.ToString()==em.hv("fBargashtForosh")) {sql+=em.hv("fAmar_Mo_13");}
             else if(pComboBox3.SelectedItem.ToString()==em.hv("fbedehkar")) {sql+=em.hv("fAmar_Mo_14");}
            
             DB.ShowData(sql,pDataGridView1,em.hv("fRaghamDisplayFormat"),1);
             string st=em.hv(""); double jamijamiM=0; double modatd=0;
             for(int i=0;i<pDataGridView1.Rows.Count;i++)
             {
               // Cell 3 holds text with a marker. A value containing the em.hv("fBargashtForosh")
               // text is stripped of its markers and added to jamijamiM. One containing
               // em.hv("fForosh") is added to modatd, and any other value is ignored. The first
               // test wins, so a value containing both goes to jamijamiM.
               st= pDataGridView1.Rows[i].Cells[3].Value.ToString();  // mande
               if(st.Contains(em.hv("fBargashtForosh")))
               {
                  st=st.Replace(em.hv("fBargashtForosh"),"").Replace(em.hv("fآ"),"").Replace(em.hv("fآآ"),"");  jamijamiM+=Convert.ToDouble(st);
               }
               else if(st.Contains(em.hv("fForosh")))
               {
                  st=st.Replace(em.hv("fForosh"),"").Replace(em.hv("fآ"),"").Replace(em.hv("fآآ"),"");   modatd+=Convert.ToDouble(st);
               }
             }
             pLabel1.Text=em.hv("fAmar_Mo_16")+Caccounting.SeRaghami(modatd.ToString())+em.hv("fAmar_Mo_17")+Caccounting.SeRaghami(jamijamiM.ToString());
             // P_P is modatd minus jamijamiM and picks one of three label endings. For 500 and 200
             // it is 300, and the positive text is appended with 300. For 200 and 300 it is -100,
             // and Math.Abs shows 100 with the negative text. Equal sums append the fAmar_Mo_22
             // text alone.
             double P_P =modatd-jamijamiM;
             if(P_P>0) 
             {  
               pLabel1.Text=pLabel1.Text+ em.hv("fAmar_Mo_18")+ Caccounting.SeRaghami(P_P.ToString())+em.hv("fAmar_Mo_19"); 
             }
             else if(P_P<0) 
             { 
               pLabel1.Text=pLabel1.Text+  em.hv("fAmar_Mo_20")+Caccounting.SeRaghami(Math.Abs(P_P).ToString())+em.hv("fAmar_Mo_21"); 
             }
             else 
             {
               pLabel1.Text=pLabel1.Text+ em.hv("fAmar_Mo_22"); 
             }
          }
      
       }
       // Runs even when _IsButton is false, giving every row's button column its caption; with no
       // rows it does nothing.
       for(int i=0;i<pDataGridView1.Rows.Count;i++)
       {
          pDataGridView1.Rows[i].Cells[7].Value=em.hv("fAmar_Mo_23");
       }
    }
    /// <summary>
    /// Assigns the three Cvariables report fields before Fprint is created and shown. Only the
    /// first two pComboBox2 modes have reports. In the third mode, or when pComboBox3 matches none
    /// of its four compared values, the click does nothing. The report table value depends only on
    /// pComboBox2.
    /// </summary>
    private void button3_Click(object sender, System.EventArgs e)
    {
        if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar"))
        {
            if(pComboBox3.SelectedItem.ToString()==em.hv("fForosh"))
            {
               Cvariables._ReportQuery = em.hv("fAmar_Mo_24");
               Cvariables._ReportDescription=em.hv("fAmar_Mo_25");Cvariables._ReportTable=em.hv("fAmar_Mo_26");
               // FDraretoUi is shown behind the modal dialog and closed once the dialog returns.
               FDraretoUi f = new FDraretoUi();f.Show(); new Fprint().ShowDialog(); f.Close();
            }
            else if(pComboBox3.SelectedItem.ToString()==em.hv("fBargashtForosh"))
            {
               Cvariables._ReportQuery = em.hv("fAmar_Mo_27");
               Cvariables._ReportDescription=em.hv("fAmar_Mo_28");Cvariables._ReportTable=em.hv("fAmar_Mo_26");
               FDraretoUi f = new FDraretoUi();f.Show(); new Fprint().ShowDialog(); f.Close();
            }
            else if(pComboBox3.SelectedItem.ToString()==em.hv("fbedehkar"))
            {
               Cvariables._ReportQuery = em.hv("fAmar_Mo_29");
               Cvariables._ReportDescription=em.hv("fAmar_Mo_30");Cvariables._ReportTable=em.hv("fAmar_Mo_26");
               FDraretoUi f = new FDraretoUi();f.Show(); new Fprint().ShowDialog(); f.Close();
            }
            else if(pComboBox3.SelectedItem.ToString()==em.hv("fAmar_Mo_31"))
            {
               Cvariables._ReportQuery = em.hv("fAmar_Mo_32");
               Cvariables._ReportDescription=em.hv("fAmar_Mo_33");Cvariables._ReportTable=em.hv("fAmar_Mo_26");
               FDraretoUi f = new FDraretoUi();f.Show(); new Fprint().ShowDialog(); f.Close();
            }
        }
        else if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar_Mo_47"))
        {
            if(pComboBox3.SelectedItem.ToString()==em.hv("fForosh"))
            {
               Cvariables._ReportQuery = em.hv("fAmar_Mo_34");
               Cvariables._ReportDescription=em.hv("fAmar_Mo_35");Cvariables._ReportTable=em.hv("fAmar_Mo_36");
               FDraretoUi f = new FDraretoUi();f.Show(); new Fprint().ShowDialog(); f.Close();
            }
            else if(pComboBox3.SelectedItem.ToString()==em.hv("fBargashtForosh"))
            {
               Cvariables._ReportQuery = em.hv("fAmar_Mo_37");
               Cvariables._ReportDescription=em.hv("fAmar_Mo_38");Cvariables._ReportTable=em.hv("fAmar_Mo_36");
               FDraretoUi f = new FDraretoUi();f.Show(); new Fprint().ShowDialog(); f.Close();
            }
            else if(pComboBox3.SelectedItem.ToString()==em.hv("fbedehkar"))
            {
               Cvariables._ReportQuery = em.hv("fAmar_Mo_39");
               Cvariables._ReportDescription=em.hv("fAmar_Mo_50");Cvariables._ReportTable=em.hv("fAmar_Mo_36");
               FDraretoUi f = new FDraretoUi();f.Show(); new Fprint().ShowDialog(); f.Close();
            }
            else if(pComboBox3.SelectedItem.ToString()==em.hv("fAmar_Mo_31"))
            {
               Cvariables._ReportQuery = em.hv("fAmar_Mo_40");
               Cvariables._ReportDescription=em.hv("fAmar_Mo_41");Cvariables._ReportTable=em.hv("fAmar_Mo_36");
               FDraretoUi f = new FDraretoUi();f.Show(); new Fprint().ShowDialog(); f.Close();
            }
        }
    }
    /// <summary>
    /// Fixes columns 0, 1 and 3 to 6, and gives column 2 the grid width less 150; for a grid 775
    /// wide, column 2 gets 625. Column 7 keeps its designer width. Only Load calls this, so later
    /// changes to the grid width are not reapplied.
    /// </summary>
    void Resiz()
    {
                pDataGridView1.Columns[0].Width = Convert.ToInt32("50"); pDataGridView1.Columns[1].Width = Convert.ToInt32("80"); pDataGridView1.Columns[3].Width = Convert.ToInt32("100");
                pDataGridView1.Columns[4].Width = Convert.ToInt32("100"); pDataGridView1.Columns[5].Width = Convert.ToInt32("100"); pDataGridView1.Columns[6].Width = Convert.ToInt32("100");
                int W_S = pDataGridView1.Width-50-100;
                pDataGridView1.Columns[2].Width =W_S ;
    }
    private void button1_Click(object sender, System.EventArgs e)
    {
        // Backslashes and single quotes are each doubled before the text is placed between the
        // fAmar_Mo_42 and fAmar_Mo_43 values, so it's becomes it''s and a\b becomes a\\b.
        string search = textBox1.Text.Replace("\\", "\\\\").Replace("'", "''");
        string Str = em.hv("fAmar_Mo_42") + search + em.hv("fAmar_Mo_43"); Input(Str);
    }
    private void textBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
         // Enter runs the same search as clicking the search label.
         if(e.KeyCode == Keys.Enter) button1_Click(sender,e);
    }
    /// <summary>
    /// Opens a form chosen by the pComboBox2 mode for the current row's cell 2 value. Any
    /// exception, such as having no current row, is swallowed by the empty catch, and then nothing
    /// opens.
    /// </summary>
    private void dataGridView1_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {
        try
        {
         // The double click and the button click below both read cell 2 into _Tafziliname.
         _Tafziliname = pDataGridView1.CurrentRow.Cells[2].Value.ToString();
         if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar"))
         {
            FDraretoUi h = new FDraretoUi();h.Show(); new FmoshtariKifAx(_Tafziliname).ShowDialog();  h.Close();
         }
         else if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar_Mo_47"))
         {
            FDraretoUi h = new FDraretoUi();h.Show(); new FtarafAx(_Tafziliname).ShowDialog();  h.Close();
         }
         else
         {
            FDraretoUi h = new FDraretoUi();h.Show(); new FdoLinkPPlRpt(_Tafziliname).ShowDialog(); h.Close();
         }
        }catch{}
    }
    /// <summary>
    /// Re-queries with an empty key, so a search typed in textBox1 is no longer applied after the
    /// list changes.
    /// </summary>
    private void pComboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        Input("");
    }
    /// <summary>
    /// Same as the other list: a fresh query without the search key.
    /// </summary>
    private void pComboBox3_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        Input("");
    }
    private void pDataGridView1_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {
      try{
                // Only clicks on the button column, index 7, react. In the first two modes, the
                // context menu opens at the clicked cell's top-left corner, converted from grid to
                // screen coordinates. In any other mode, the row's form opens directly. Exceptions
                // are swallowed by the empty catch.
                if(e.ColumnIndex == Convert.ToInt32("7"))
                {
                _Tafziliname = pDataGridView1.CurrentRow.Cells[2].Value.ToString();
                if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar"))
                {
                   System.Drawing.Point p = pDataGridView1.PointToScreen(pDataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Location);
                   contextMenu1.Show(p);  
                }
                else if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar_Mo_47"))
                {
                   System.Drawing.Point p = pDataGridView1.PointToScreen(pDataGridView1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Location);
                   contextMenu1.Show(p);  
                }
                else
                {  
                    FDraretoUi h = new FDraretoUi();h.Show(); new FdoLinkPPlRpt(_Tafziliname).ShowDialog(); h.Close();
                }
                }
            }catch{}
    }
    /// <summary>
    /// Handler of mnuItemF. It passes the _Tafziliname stored by the column-7 click that opened the
    /// menu.
    /// </summary>
    private void menuItem7_Click(object sender, System.EventArgs e)
    {   
        if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar"))
        {
            FDraretoUi h = new FDraretoUi();h.Show(); new FmoeinFrosh(_Tafziliname).ShowDialog();  h.Close();
        }
        else if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar_Mo_47"))
        {
            FDraretoUi h = new FDraretoUi();h.Show(); new FmoeinKharid(_Tafziliname).ShowDialog();  h.Close();
        }
    }
    /// <summary>
    /// Wired to menuItem7, not menuItem8; it picks the list form by mode and passes the stored
    /// _Tafziliname.
    /// </summary>
    private void menuItem8_Click(object sender, System.EventArgs e)
     {
        if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar"))
        {
            FDraretoUi h = new FDraretoUi();h.Show(); new FfroshList(_Tafziliname).ShowDialog(); h.Close();
        }
        else if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar_Mo_47"))
        {
            FDraretoUi h = new FDraretoUi();h.Show(); new FlistKharid(_Tafziliname).ShowDialog(); h.Close();
        }
    }
    /// <summary>
    /// Wired to menuItem8. Unlike the handlers above, it passes the hidden cell 0 of the current
    /// row rather than _Tafziliname, relying on the column-7 click having selected that row.
    /// </summary>
    private void menuItem1_Click(object sender, System.EventArgs e)
    {
         string naame = pDataGridView1.CurrentRow.Cells[0].Value.ToString();
         if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar"))
         {
            FDraretoUi h = new FDraretoUi();h.Show(); new FfroshPay(naame).ShowDialog(); h.Close();
         }
         else if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar_Mo_47"))
         {
             FDraretoUi h = new FDraretoUi();h.Show(); new FkharidPay(naame).ShowDialog(); h.Close();
         }
    }
    /// <summary>
    /// Wired to toolStripMenuItem4, which Load passes to DB.ApplyAccess. In the first mode,
    /// Cvariables._TypeTakhfif equal to em.hv("fRaghami") opens Ffroshjadid, and any other value
    /// opens Ffroshjadid_takhfif. Every form opened here receives the hidden cell 0 value.
    /// </summary>
    private void menuItem4_Click(object sender, System.EventArgs e)
    {
         string naame = pDataGridView1.CurrentRow.Cells[0].Value.ToString();
         if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar"))
         {
           FDraretoUi h = new FDraretoUi();h.Show();
           if(Cvariables._TypeTakhfif==em.hv("fRaghami")) new Ffroshjadid(naame).ShowDialog(); 
           else new Ffroshjadid_takhfif(naame).ShowDialog(); 
           h.Close();
         }
         else if(pComboBox2.SelectedItem.ToString()==em.hv("fAmar_Mo_47"))
         {
           FDraretoUi h = new FDraretoUi();h.Show(); new Fkharid(naame,"").ShowDialog(); h.Close();
         }
    }

  #region Dispose
     /// <summary>
     /// contextMenu1 was created with components as its container, so disposing components also
     /// disposes the menu.
     /// </summary>
     protected override void Dispose(bool disposing)
      {
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }
  #endregion

  #region Windows Form Designer generated code
    /// <summary>
    /// Panel1 docks to the bottom, while panel2 and the grid dock to the top. The SetChildIndex
    /// calls at the end set the order in which the docking is laid out. The grid's column AddRange
    /// order defines the indices the handlers use, and the Load, list, click and menu handlers are
    /// attached here.
    /// </summary>
    private void InitializeComponent()
    {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FbedehkarObestankar));
			this.panel1 = new System.Windows.Forms.Panel();
			this.pLabel1 = new System.Windows.Forms.Label();
			this.pButton3 = new pButton();
			this.pDataGridView1 = new System.Windows.Forms.DataGridView();
			this.column0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameCnhkasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gerntfCnhkasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.balansDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column7 = new System.Windows.Forms.DataGridViewButtonColumn();
			this.panel2 = new System.Windows.Forms.Panel();
			this.pComboBox3 = new pComboBox();
			this.pLabel2 = new pLabel();
			this.pComboBox2 = new pComboBox();
			this.pPanel1 = new pPanel();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.pButton1 = new pLabel();
			this.label8 = new System.Windows.Forms.Label();
			this.contextMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mnuItemF = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pDataGridView1)).BeginInit();
			this.panel2.SuspendLayout();
			this.pPanel1.SuspendLayout();
			this.contextMenu1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(91)))), ((int)(((byte)(163)))));
			this.panel1.Controls.Add(this.pLabel1);
			this.panel1.Controls.Add(this.pButton3);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(3, 518);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(775, 30);
			this.panel1.TabIndex = 65;
			// 
			// pLabel1
			// 
			this.pLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.pLabel1.Location = new System.Drawing.Point(107, 0);
			this.pLabel1.Name = "pLabel1";
			this.pLabel1.Size = new System.Drawing.Size(665, 30);
			this.pLabel1.TabIndex = 0;
			this.pLabel1.Text = "pLabel1";
			this.pLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pButton3
			// 
			this.pButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(91)))), ((int)(((byte)(163)))));
			this.pButton3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pButton3.Font = new System.Drawing.Font("Tahoma", 10.5F);
			this.pButton3.ForeColor = System.Drawing.Color.White;
			this.pButton3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pButton3.Location = new System.Drawing.Point(0, 0);
			this.pButton3.Name = "pButton3";
			this.pButton3.Rounding = ((short)(10));
			this.pButton3.ShortcutKey = System.Windows.Forms.Keys.None;
			this.pButton3.ShortcutText = em.hv("fAmar_Mo_52");
			this.pButton3.Size = new System.Drawing.Size(107, 30);
			this.pButton3.TabIndex = 1;
			this.pButton3.Text = "چاپ لیست";
			this.pButton3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.pButton3.Click += new System.EventHandler(this.button3_Click);
			// 
			// pDataGridView1
			// 
			this.pDataGridView1.AllowUserToAddRows = false;
			this.pDataGridView1.AllowUserToDeleteRows = false;
			this.pDataGridView1.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
			this.pDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.pDataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.pDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.pDataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.pDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(131)))), ((int)(((byte)(174)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.pDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.pDataGridView1.ColumnHeadersHeight = 25;
			this.pDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.column0,
            this.nameCnhkasDataGridViewTextBoxColumn,
            this.Column3,
            this.gerntfCnhkasDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn1,
            this.balansDataGridViewTextBoxColumn,
            this.Column6,
            this.Column7});
			this.pDataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
			this.pDataGridView1.Dock = System.Windows.Forms.DockStyle.Top;
			this.pDataGridView1.EnableHeadersVisualStyles = false;
			this.pDataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
			this.pDataGridView1.Location = new System.Drawing.Point(3, 89);
			this.pDataGridView1.MultiSelect = false;
			this.pDataGridView1.Name = "pDataGridView1";
			this.pDataGridView1.ReadOnly = true;
			this.pDataGridView1.RowHeadersVisible = false;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			this.pDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.pDataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.pDataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(52)))), ((int)(((byte)(50)))));
			this.pDataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
			this.pDataGridView1.RowTemplate.Height = 25;
			this.pDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.pDataGridView1.ShowCellToolTips = false;
			this.pDataGridView1.Size = new System.Drawing.Size(775, 429);
			this.pDataGridView1.TabIndex = 66;
			this.pDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.pDataGridView1_CellClick);
			this.pDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
			// 
			// column0
			// 
			this.column0.HeaderText = "column0";
			this.column0.Name = "column0";
			this.column0.ReadOnly = true;
			this.column0.Visible = false;
			// 
			// nameCnhkasDataGridViewTextBoxColumn
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.nameCnhkasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.nameCnhkasDataGridViewTextBoxColumn.FillWeight = 81.13585F;
			this.nameCnhkasDataGridViewTextBoxColumn.HeaderText = "نام";
			this.nameCnhkasDataGridViewTextBoxColumn.Name = "nameCnhkasDataGridViewTextBoxColumn";
			this.nameCnhkasDataGridViewTextBoxColumn.ReadOnly = true;
			this.nameCnhkasDataGridViewTextBoxColumn.Width = 200;
			// 
			// Column3
			// 
			this.Column3.FillWeight = 81.13585F;
			this.Column3.HeaderText = "تفضیلی";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Width = 150;
			// 
			// gerntfCnhkasDataGridViewTextBoxColumn
			// 
			this.gerntfCnhkasDataGridViewTextBoxColumn.HeaderText = "قابل پیگیری";
			this.gerntfCnhkasDataGridViewTextBoxColumn.Name = "gerntfCnhkasDataGridViewTextBoxColumn";
			this.gerntfCnhkasDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn1
			// 
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			dataGridViewCellStyle5.Format = "n";
			dataGridViewCellStyle5.NullValue = null;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridViewTextBoxColumn1.FillWeight = 81.13585F;
			this.dataGridViewTextBoxColumn1.HeaderText = "مانده";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Width = 150;
			// 
			// balansDataGridViewTextBoxColumn
			// 
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 10.5F);
			dataGridViewCellStyle6.Format = "n";
			dataGridViewCellStyle6.NullValue = null;
			this.balansDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
			this.balansDataGridViewTextBoxColumn.FillWeight = 81.13585F;
			this.balansDataGridViewTextBoxColumn.HeaderText = "بدهکار در صد";
			this.balansDataGridViewTextBoxColumn.Name = "balansDataGridViewTextBoxColumn";
			this.balansDataGridViewTextBoxColumn.ReadOnly = true;
			this.balansDataGridViewTextBoxColumn.Width = 150;
			// 
			// Column6
			// 
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 10.5F);
			dataGridViewCellStyle7.Format = "n";
			this.Column6.DefaultCellStyle = dataGridViewCellStyle7;
			this.Column6.FillWeight = 81.13585F;
			this.Column6.HeaderText = "باقیمانده";
			this.Column6.Name = "Column6";
			this.Column6.ReadOnly = true;
			this.Column6.Width = 150;
			// 
			// Column7
			// 
			this.Column7.HeaderText = "حذف";
			this.Column7.Name = "Column7";
			this.Column7.ReadOnly = true;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.pComboBox3);
			this.panel2.Controls.Add(this.pLabel2);
			this.panel2.Controls.Add(this.pComboBox2);
			this.panel2.Controls.Add(this.pPanel1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(3, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(775, 89);
			this.panel2.TabIndex = 67;
			// 
			// pComboBox3
			// 
			this.pComboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.pComboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.pComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.pComboBox3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.pComboBox3.ForeColor = System.Drawing.Color.Black;
			this.pComboBox3.FormattingEnabled = true;
			this.pComboBox3.Items.AddRange(new object[] {
            "فروش",
            "برگشت فروش",
            "بدهکار",
            "بستانکار"});
			this.pComboBox3.Location = new System.Drawing.Point(238, 30);
			this.pComboBox3.Name = "pComboBox3";
			this.pComboBox3.OriginalChange = false;
			this.pComboBox3.Size = new System.Drawing.Size(161, 29);
			this.pComboBox3.TabIndex = 2;
			this.pComboBox3.SelectedIndexChanged += new System.EventHandler(this.pComboBox3_SelectedIndexChanged);
			// 
			// pLabel2
			// 
			this.pLabel2.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
			this.pLabel2.Location = new System.Drawing.Point(572, 30);
			this.pLabel2.Name = "pLabel2";
			this.pLabel2.OriginalChange = false;
			this.pLabel2.Size = new System.Drawing.Size(197, 29);
			this.pLabel2.TabIndex = 4;
			this.pLabel2.Text = em.hv("fAmar_Mo_51");
			this.pLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pComboBox2
			// 
			this.pComboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.pComboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.pComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.pComboBox2.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.pComboBox2.ForeColor = System.Drawing.Color.Black;
			this.pComboBox2.FormattingEnabled = true;
			this.pComboBox2.Items.AddRange(new object[] {
            "فروش",
            "خرید",
            "سایر"});
			this.pComboBox2.Location = new System.Drawing.Point(405, 30);
			this.pComboBox2.Name = "pComboBox2";
			this.pComboBox2.OriginalChange = false;
			this.pComboBox2.Size = new System.Drawing.Size(161, 29);
			this.pComboBox2.TabIndex = 1;
			this.pComboBox2.SelectedIndexChanged += new System.EventHandler(this.pComboBox2_SelectedIndexChanged);
			// 
			// pPanel1
			// 
			this.pPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(91)))), ((int)(((byte)(163)))));
			this.pPanel1.Controls.Add(this.textBox1);
			this.pPanel1.Controls.Add(this.pButton1);
			this.pPanel1.Controls.Add(this.label8);
			this.pPanel1.Location = new System.Drawing.Point(3, 30);
			this.pPanel1.Name = "pPanel1";
			this.pPanel1.Rounding = ((short)(10));
			this.pPanel1.Size = new System.Drawing.Size(229, 29);
			this.pPanel1.TabIndex = 3;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(91)))), ((int)(((byte)(163)))));
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox1.Dock = System.Windows.Forms.DockStyle.Right;
			this.textBox1.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
			this.textBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.textBox1.Location = new System.Drawing.Point(39, 4);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(190, 24);
			this.textBox1.TabIndex = 0;
			this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
			// 
			// pButton1
			// 
			this.pButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(91)))), ((int)(((byte)(163)))));
			this.pButton1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pButton1.Dock = System.Windows.Forms.DockStyle.Left;
			this.pButton1.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
			this.pButton1.ForeColor = System.Drawing.Color.White;
			this.pButton1.Image = global::FentaTec.Properties.Resources.Search_32;
			this.pButton1.Location = new System.Drawing.Point(0, 4);
			this.pButton1.Name = "pButton1";
			this.pButton1.OriginalChange = false;
			this.pButton1.Size = new System.Drawing.Size(35, 25);
			this.pButton1.TabIndex = 1;
			this.pButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.pButton1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(91)))), ((int)(((byte)(163)))));
			this.label8.Dock = System.Windows.Forms.DockStyle.Top;
			this.label8.Location = new System.Drawing.Point(0, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(229, 4);
			this.label8.TabIndex = 2;
			// 
			// contextMenu1
			// 
			this.contextMenu1.BackColor = System.Drawing.Color.White;
			this.contextMenu1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.contextMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItemF,
            this.toolStripSeparator1,
            this.menuItem7,
            this.menuItem8,
            this.toolStripSeparator2,
            this.toolStripMenuItem4});
			this.contextMenu1.Name = "contextMenu1";
			this.contextMenu1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.contextMenu1.Size = new System.Drawing.Size(153, 104);
			// 
			// mnuItemF
			// 
			this.mnuItemF.Image = ((System.Drawing.Image)(resources.GetObject("mnuItemF.Image")));
			this.mnuItemF.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.mnuItemF.Name = "mnuItemF";
			this.mnuItemF.Size = new System.Drawing.Size(152, 22);
			this.mnuItemF.Text = "حساب فروش کالا";
			this.mnuItemF.Click += new System.EventHandler(this.menuItem7_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
			// 
			// menuItem7
			// 
			this.menuItem7.Image = ((System.Drawing.Image)(resources.GetObject("menuItem7.Image")));
			this.menuItem7.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.menuItem7.Name = "menuItem7";
			this.menuItem7.Size = new System.Drawing.Size(152, 22);
			this.menuItem7.Text = "لیست فاکتور های فروش";
			this.menuItem7.Click += new System.EventHandler(this.menuItem8_Click);
			// 
			// menuItem8
			// 
			this.menuItem8.Image = global::FentaTec.Properties.Resources.Print_32;
			this.menuItem8.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.menuItem8.Name = "menuItem8";
			this.menuItem8.Size = new System.Drawing.Size(152, 22);
			this.menuItem8.Text = "چاپ حساب";
			this.menuItem8.Click += new System.EventHandler(this.menuItem1_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem4.Image")));
			this.toolStripMenuItem4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem4.Text = "فاکتورهای جدید";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.menuItem4_Click);
			// 
			// FbedehkarObestankar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(781, 548);
			this.Controls.Add(this.pDataGridView1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "FbedehkarObestankar";
			this.Text = "بدهکار و بستانکار";
			this.Load += new System.EventHandler(this.fbedehkarObestankar_Load);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.panel2, 0);
			this.Controls.SetChildIndex(this.pDataGridView1, 0);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pDataGridView1)).EndInit();
			this.panel2.ResumeLayout(false);
			this.pPanel1.ResumeLayout(false);
			this.pPanel1.PerformLayout();
			this.contextMenu1.ResumeLayout(false);
			this.ResumeLayout(false);

    }
  #endregion
  }
}
