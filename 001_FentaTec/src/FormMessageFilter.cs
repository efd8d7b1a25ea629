/*
 * Message filter class holding a recursive walk of a control tree: GetAllControls yields each
 * child, then all of that child's descendants, before the next sibling.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
    internal sealed partial class FormMessageFilter : IMessageFilter
    {
        private static int filterState;

        public FormMessageFilter()
        {
        }

        private IEnumerable<Control> GetAllControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in this.GetAllControls(control))
                {
                    yield return child;
                }
            }
        }
    }
}
