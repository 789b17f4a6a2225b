/*
 * Plain holder pairing a row height with a System.Drawing background color; both properties wrap
 * private fields without validation.
 */
using System.Drawing;

namespace Reco3.Model.impl {
    public class RowFormat {
        private int height;
        public int Height {
            get { return height; }
            set { height = value; }
        }
        private Color backColor;
        public Color BackColor {
            get { return backColor; }
            set { backColor = value; }
        }
    }
}
