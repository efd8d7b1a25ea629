/*
 * Label used as a side menu entry. It turns white with a hand cursor under the pointer. On leave
 * it stays white only while Clicked is set, so the selected entry remains highlighted.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using static A.cb35dc68478a0ac5aedf83e8a3b4fa26b;

namespace A
{
    internal sealed class SideMenuLabel : Label
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool clicked;
        public bool Clicked { get { return clicked; } set { clicked = value; } }
        public string itemKey;
        public SideMenuLabel() : base() { }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            this.BackColor = Color.White;
            this.Cursor = Cursors.Hand;
        }
        public string ItemKey { get { return itemKey; } set { itemKey = value; } }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (Clicked) this.BackColor = Color.White; else this.BackColor = Color.WhiteSmoke;
        }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Every layout pass sets BackColor to WhiteSmoke even when Clicked is true. A selected
            // entry then loses its white background until the pointer next moves over it or leaves
            // it.
            this.Font = new Font(c63a425f8bee05fb004c0344733af43b3(319906), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276941), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(276945));
            this.BackColor = Color.WhiteSmoke;
        }
    }
}
