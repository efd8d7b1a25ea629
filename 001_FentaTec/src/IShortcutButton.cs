using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// قرارداد برای دکمه های کوتاه کاربر (داینامیک)
    /// </summary>
    public interface IShortcutButton
    {
        /// <summary>
        /// Key the form matches to trigger this button.
        /// </summary>
        Keys ShortcutKey { get; }     // کلید میانبر
        /// <summary>
        /// Runs the button's action.
        /// </summary>
        void Execute();               // عملیات
    }
}
