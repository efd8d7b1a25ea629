/*
 * Code-behind of the main window: it copies each PasswordBox's text into the MainViewModel held in
 * DataContext every time the password changes.
 */
using System.Windows;
using System.Windows.Controls;
using SynoVio.ViewModels;

namespace SynoVio.Views;

public partial class MainWindow : Window
{
    public MainWindow() => InitializeComponent();

    // PasswordBox offers no binding for its text.
    private void MySqlPasswordChanged(object sender, RoutedEventArgs e)
        => ((MainViewModel)DataContext).Settings.MySqlPassword = ((PasswordBox)sender).Password;

    /// <summary>
    /// This handler casts the same way, so DataContext must already hold a MainViewModel.
    /// </summary>
    private void AccessPasswordChanged(object sender, RoutedEventArgs e)
        => ((MainViewModel)DataContext).AccessPassword = ((PasswordBox)sender).Password;
}
