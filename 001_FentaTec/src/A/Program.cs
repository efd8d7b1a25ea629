/*
 * Starts the WinForms application and picks two UI heights from the screen width before showing
 * the login form. Setup runs in a fixed order: Bootstrap.Initialize, visual styles, the
 * text-rendering default and a message filter. The heights come from a logarithm of the screen
 * width, clamped, then used to scale between two pairs of table integers. Any exception during
 * sizing falls back to fixed table heights, and any exception escaping the login form's run is
 * shown in a message box.
 */
using A;
using System;
using System.Windows.Forms;
using AppMessageFilter = FentaTec.FormMessageFilter;

namespace A
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Bootstrap.Initialize();
            Application.EnableVisualStyles();
            // SetCompatibleTextRenderingDefault must be called before any window is created, so it
            // stays ahead of Application.Run.
            Application.SetCompatibleTextRenderingDefault(ConstantTable.Int(312797) != 0);
            Application.AddMessageFilter(new AppMessageFilter());
            try
            {
                try
                {
                    int a = ConstantTable.Int(312801);
                    int b = ConstantTable.Int(312805);
                    int e = ConstantTable.Int(312809);
                    int m = ConstantTable.Int(312813);
                    double r = ConstantTable.Double(312817);
                    double s = Math.Log(FentaTec.Cvariables.ScreenWidth / r + ConstantTable.Double(312825), ConstantTable.Double(312833));
                    // Out-of-range s is replaced by its own table values rather than the bound
                    // that was tested.
                    if (s < ConstantTable.Double(312841)) s = ConstantTable.Double(312849);
                    if (s > ConstantTable.Double(312857)) s = ConstantTable.Double(312865);
                    // The result is a plus a share of (b - a) given by s over a table divisor, and
                    // the int cast truncates toward zero.
                    FentaTec.Cvariables.controlsHeight = (int)(a + (b - a) * (s / ConstantTable.Double(312873)));
                    FentaTec.Cvariables.CategoryHeight = (int)(e + (m - e) * (s / ConstantTable.Double(312881)));
                }
                catch
                {
                    // The catch overwrites both heights, so a failure after controlsHeight was set
                    // still leaves a matching fixed pair.
                    FentaTec.Cvariables.controlsHeight = ConstantTable.Int(312889);
                    FentaTec.Cvariables.CategoryHeight = ConstantTable.Int(312893);
                }
                Application.Run(new FentaTec.Flogin());
            }
            catch (Exception w)
            {
                // Only the exception message is shown, and Main then returns, ending the program.
                MessageBox.Show(w.Message);
            }
        }
    }
}
