/*
 * Label whose font, and in one mode its text alignment, are reassigned on every layout pass
 * instead of being kept from the designer. The OriginalChange flag, set in the constructor, picks
 * between two font size and style pairs read through the shared lookup calls. AutoSize is set
 * again at the end of the same pass.
 */
using System.Drawing;
using System.Windows.Forms;

using static A.cb35dc68478a0ac5aedf83e8a3b4fa26b;

namespace A
{
    internal sealed class CaptionLabel : Label
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool originalChange;
        /// <summary>
        /// The flag starts true only when the looked-up integer is nonzero. Changing it later takes
        /// effect at the next layout.
        /// </summary>
        public CaptionLabel() => originalChange = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277021) != 0;
        public bool OriginalChange { get { return originalChange; } set { originalChange = value; } }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (OriginalChange)
            {
                this.Font = new Font(c63a425f8bee05fb004c0344733af43b3(319906), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276997), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277001));
                TextAlign = (ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277005);
            }
            else { this.Font = new Font(c63a425f8bee05fb004c0344733af43b3(319906), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277009), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277013));}
            this.AutoSize = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277017) != 0;
        }
    }
}
