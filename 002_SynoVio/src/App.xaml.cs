using System.Text;
using System.Windows;
using SynoVio.Services;
using SynoVio.ViewModels;
using SynoVio.Views;

namespace SynoVio;

public partial class App : Application
{
    protected override void OnStartup(StartupEventArgs e)
    {
        base.OnStartup(e);
        // TextFix reads Windows-1252/1256 text, which .NET has only through the code-page provider.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        // Without a driver for this bitness, the other build (SynoVio32.exe / SynoVio.exe) is started instead.
        if (Bitness.RelaunchIfNeeded(e.Args)) { Shutdown(); return; }
        var window = new MainWindow { DataContext = new MainViewModel() };
        MainWindow = window;
        window.Show();
    }
}
