/*
 * Windows form for sending SMS text, either to every stored mobile of a chosen group or to one
 * chosen person. Choosing a group in CmbMethod stores its id in KeyColleague, which button1_Click
 * uses to count and collect that group's mobiles before sending. On the one-person panel, choosing
 * a group lists its members, and choosing a member stores their mobile in USERX for
 * btnSendUser_Click. The template combos copy a group_name message into the matching text box, and
 * three buttons open the settings, template and log dialogs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
  public partial class FsendSms : FInheritance
  {
    /// <summary>
    /// Id of the group chosen in cmbGroup1, used only to list that group's members.
    /// </summary>
    string Keyy;
    /// <summary>
    /// Group id from CmbMethod; it is joined into SQL as a bare number and parsed with
    /// Convert.ToInt32 when sending.
    /// </summary>
    string KeyColleague = "";
    /// <summary>
    /// Mobile of the person chosen in cmbUser1; "No" when the record has none.
    /// </summary>
    string USERX = "";

    public FsendSms()
    {
      InitializeComponent();
    }

    private void FReport1_Load(object sender, EventArgs e)
    {

      DB.AddToComboBox(mPublic.LeadersName, CmbMethod);
      DB.AddToComboBox(mPublic.LeadersName, cmbGroup1);
      DB.AddToComboBox(mPublic.UserName, cmb_gp1);
      DB.AddToComboBox(mPublic.UserName, CmbMethod3);
      try
      {
        // Setting SelectedIndex raises the SelectedIndexChanged handlers, so KeyColleague and the
        // member list are filled here; index 5 needs at least six items, otherwise the catch shows
        // a warning and closes the form.
        CmbMethod.SelectedIndex = 1;
        cmbGroup1.SelectedIndex = 5;
      }
      catch
      {
        new iPayam("در حسابداری نمونه", "هشدار", "جدول گروه های اشخاص   وجود ندارد    ", "باشه").ShowDialog();
        this.Close();
      }
    }

    private void button1_Click(object sender, EventArgs e)
    {
      string result = "";
      string mobile = "";
      List<string> NumberList1 = new List<string>();
      // Text of three characters or fewer counts as no message.
      if (txtText.Text.Length > 3)
      {
        // Shared FROM/WHERE tail, so the count and the number list use the same filter, skipping
        // '-' and empty mobiles.
        result = "_sarfacid where G_name= " + KeyColleague + " AND mobile<>'-' AND mobile <>''";
        mobile = DB.KEY("SELECT COUNT(mobile) as  CountMobile FROM " + result);
        NumberList1 = DB.AddToList("Select mobile from " + result);
        long mobileCount = Convert.ToInt64(mobile);
        if (mobileCount > 0)
        {
          List<string> NumberList = NumberList1;
          Ccommon.SendPayamakgGrohi(NumberList, txtText.Text, Convert.ToInt32(KeyColleague));
          // Only LastBarcode is left in MyDictionary, so the update carries one value, a stamp
          // like date_time, for the SendSms2 row with the group's id.
          DB.MyDictionary.Clear();
          DB.MyDictionary.Add("LastBarcode", Cdate.Today() + "_" + Cdate.Time());
          DB.Update("SendSms2", "id=" + KeyColleague, false);
        }
        else
        { new iPayam("ارسال پیامک", "شماره تماس در لیست انتخاب شده وجود ندارد", "شماره تماس در لیست انتخاب شده وجود ندارد", "تایید").ShowDialog(); }
      }
      else
      { new iPayam("ارسال پیامک", "هشدار", "پیام نوشته نشده برای ارسال ", "تایید").ShowDialog(); }
    }
    // Sends the text of the one-person panel (txtText3, filled from the chosen template) to the
    // chosen person's mobile (USERX, "No" when none is stored), with the same checks as the group send.
    private void btnSendUser_Click(object sender, EventArgs e)
    {
      if (txtText3.Text.Length <= 3)
      { new iPayam("ارسال پیامک", "هشدار", "پیام نوشته نشده برای ارسال ", "تایید").ShowDialog(); return; }
      if (USERX == "" || USERX == "No")
      { new iPayam("ارسال پیامک", "هشدار", " شماره تماس  ثبت نشده", "تایید").ShowDialog(); return; }
      Ccommon.SendPayamakgTakiMoshtari(new[] { "", USERX }, txtText3.Text);
    }

    private void CmbMethod_SelectedIndexChanged(object sender, EventArgs e)
    {
      string[] NameKey = DB.KEY2("Select id From group_name Where Name='" + SqlText(CmbMethod.Text) + "'");
      // Element 0 is the group id; element 1 is shown in label1 unless it is "No".
      KeyColleague = NameKey[0].ToString();
      if (NameKey[1].ToString() == "No") label1.Text = "";
      else label1.Text = NameKey[1].ToString();
      // This count skips only '-', so it can exceed the number button1_Click sends, which also
      // skips empty mobiles.
      label3.Text = "تعداد شماره تماس موجود در گروه  " + DB.KEY("SELECT COUNT(mobile) as  CountMobile FROM _sarfacid  Where G_name =" + KeyColleague + "  AND mobile<>'-'");
    }

    private void panel2_Paint(object sender, PaintEventArgs e)
    {

    }

    private void button10_Click(object sender, EventArgs e)
    {
      // The FDraretoUi form stays open behind the modal dialog and is closed once the dialog returns.
      FDraretoUi frm = new FDraretoUi();
      frm.Show();
      FSmsSettings frm1 = new FSmsSettings();
      frm1.ShowDialog();
      frm.Close();
    }

    private void CmbGroup1_SelectedIndexChanged(object sender, EventArgs e)
    {
      Keyy = DB.KEY("Select id From group_name Where Name='" + SqlText(cmbGroup1.Text) + "'");
      DB.AddToComboBox("Select ALIAS From _sarfacid Where G_name=" + Keyy, cmbUser1);
    }
    private void btnReset_Click1()
    {
      cmbUser1.Text = "";
      txtText1.Text = "";
      txtText2.Text = "";
      label1.Text = "11";
    }

    private void CmbUser1_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Fields are read by column position: 4 to label5, 38 as the mobile, 16 and 52 into the text
      // boxes.
      string[] value = DB.KEY2("Select * from _sarfacid Where ALIAS='" + SqlText(cmbUser1.Text) + "'");
      label5.Text = value[4].ToString();
      if (value[38].ToString() == "No") label5.Text = " شماره تماس  ثبت نشده";
      USERX = value[38].ToString();
      txtText2.Text = value[16].ToString();
      txtText1.Text = value[52].ToString();
    }

    /// <summary>
    /// Same pattern as button10_Click, for the template dialog.
    /// </summary>
    private void btnmsgTemplate_Click(object sender, EventArgs e)
    {
      FDraretoUi frm = new FDraretoUi();
      frm.Show();
      FsmsTemplate frm1 = new FsmsTemplate();
      frm1.ShowDialog();
      frm.Close();
    }

    private void CmbGroup3_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Loads the stored message of the chosen group as the one-person text.
      txtText3.Text = DB.KEY("Select Message From group_name Where Name='" + SqlText(CmbMethod3.Text) + "'");
    }

    private void cmb_gp1_SelectedIndexChanged(object sender, EventArgs e)
    {
      txtText.Text = DB.KEY("Select Message From group_name Where Name='" + SqlText(cmb_gp1.Text) + "'");
    }

    private void report_log1_Click(object sender, EventArgs e)
    {
      FDraretoUi frm = new FDraretoUi();
      frm.Show();
      FSmsLog frm1 = new FSmsLog();
      frm1.ShowDialog();
      frm.Close();
    }

    /// <summary>
    /// Doubles backslashes and single quotes for a quoted SQL literal, e.g. O'Neil becomes O''Neil;
    /// null gives "".
    /// </summary>
    private static string SqlText(string value)
    {
      if (value == null) return "";
      return value.Replace("\\", "\\\\").Replace("'", "''");
    }

  }
}
