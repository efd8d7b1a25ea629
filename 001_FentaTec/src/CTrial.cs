using System.Windows.Forms;
using System;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
namespace FentaTec
{
    /// <summary>
    /// Starts a one-month trial by writing to the settings row with ID=1, then restarts so the new
    /// values take effect.
    /// </summary>
    public static class Ctrial
    {

        public static void SetNewTrial()
        {
            // The shared dictionary is cleared before each update so only these columns are
            // written.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TrialDate", Cdate.AddToDate(Cdate.Today(), 1, "m")); //یک ماه برای تست ثبت شود
            DB.MyDictionary.Add("ACodeSend", "0"); //اطمینان از فرستادن کد فعالسازی تست
            DB.Update("Settings", "ID=1", DB.MyDictionary);
            MessageBox.Show("نسخه تست فعال شد"+ Environment.NewLine + Environment.NewLine+"لطفا برنامه را دوباره راه اندازی کنید", "", MessageBoxButtons.OK, MessageBoxIcon.Information); //پیغام برای کاربر ونهایتا بستن برنامه در قسمت پایین کد
           
            //غیر فعال کردن گزینه ثبت و کد فعالسازی برای اینکه کاربر بعد از انقضا دوباره از کد تست خود استفاده نکند که برنامه دست مشتری بعنوان تست مدت دار باشد
            DB.MyDictionary.Clear();
            // Resetting CodeDate stops a used trial code from being reused after the trial
            // expires.
            DB.MyDictionary.Add("CodeDate", "0");
            DB.Update("Settings", "ID=1", DB.MyDictionary);

            // Restart runs after both updates, so the settings are saved before the application
            // closes.
            Application.Restart();
        }
    }
}
