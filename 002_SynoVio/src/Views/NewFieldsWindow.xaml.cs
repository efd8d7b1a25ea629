using System.Windows;

namespace SynoVio.Views;

/// <summary>The dialog of NewFieldsViewModel: its bindings are in the XAML.</summary>
public partial class NewFieldsWindow : Window
{
    public NewFieldsWindow() => InitializeComponent();
}
