using System.ComponentModel;
using System.Windows.Forms;

// Helpers in the namespace Common that FkalaAx.cs calls, with the members it uses.
namespace Common
{
    /// <summary>The folders the program keeps its files under.</summary>
    internal static class Paths
    {
        /// <summary>The application's own folder (product pictures sit under it).</summary>
        public static string AppFolder => Application.StartupPath;
    }

    /// <summary>Combo box set-up shared by the product window's unit lists.</summary>
    internal static class ComboUtil
    {
        /// <summary>Lets the user type a unit and completes it from the combo's own items.</summary>
        public static void Setup(ComboBox combo)
        {
            combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            combo.AutoCompleteSource = AutoCompleteSource.ListItems;
        }
    }

    /// <summary>
    /// The styling component FkalaAx.cs declares (formStyler1); no code of the window calls a member of it,
    /// so it holds none: the window's look comes from FInheritance.
    /// </summary>
    public class FormStyler : Component
    {
    }
}
