/*
 * Plain data types: Forcus keeps a rectangle in sync with its corner coordinates and maps its
 * centre and edge midpoints to screen coordinates, while MenuObj, DiagObj and Target only group
 * public fields set by constructors or callers.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TestCaseNS;

namespace TestCaseNS
{
    /// <summary>
    /// Setters update r as they go, and x2 and y2 compute size from the current x1 and y1, so set
    /// x1 before x2 and y1 before y2: x1=10 then x2=50 gives Width 40, but x2=50 first (x1 still 0)
    /// then x1=10 leaves Width 50 and the rect spans 10 to 60.
    /// </summary>
    public struct Forcus
    {
        /// <summary>
        /// Being a struct, a Forcus read from a collection or a return value is a copy, so setter
        /// changes only stick once the copy is stored back.
        /// </summary>
        private int xx1, xx2, yy1, yy2;
        public bool disp;
        private Rectangle r;
        public Rectangle rect
        {
            get { return r; }
        }
        public int x1
        {
            get { return xx1; }
            set
            {
                xx1 = value;
                r.X = value;
            }
        }
        public int y1
        {
            get { return yy1; }
            set
            {
                yy1 = value;
                r.Y = value;
            }
        }
        public int x2
        {
            get { return xx2; }
            set
            {
                xx2 = value;
                r.Width = value - x1;
            }
        }
        public int y2
        {
            get { return yy2; }
            set
            {
                yy2 = value;
                r.Height = value - y1;
            }
        }
        /// <summary>
        /// Integer division rounds the midpoint down, e.g. x1=10, x2=51 gives 30; PointToScreen
        /// then turns c's client coordinates into screen coordinates.
        /// </summary>
        public Point Centre(Control c)
        {
            Point pt = new Point((x1 + x2) / 2, (y1 + y2) / 2);
            pt = c.PointToScreen(pt);
            return pt;
        }
        /// <summary>
        /// Top, Bottom, Left and Right use the same midpoint rule on one axis and take the fixed
        /// edge coordinate on the other.
        /// </summary>
        public Point Top(Control c)
        {
            Point pt = new Point((x1 + x2) / 2, y1);
            pt = c.PointToScreen(pt);
            return pt;
        }
        public Point Bottom(Control c)
        {
            Point pt = new Point((x1 + x2) / 2, y2);
            pt = c.PointToScreen(pt);
            return pt;
        }
        public Point Left(Control c)
        {
            Point pt = new Point(x1, (y1 + y2) / 2);
            pt = c.PointToScreen(pt);
            return pt;
        }
        public Point Right(Control c)
        {
            Point pt = new Point(x2, (y1 + y2) / 2);
            pt = c.PointToScreen(pt);
            return pt;
        }
    }
    public struct MenuObj
    {
        public int menunum;
        public int x;
        public int y;
        public int length;
        /// <summary>
        /// Only the reference is stored, so later changes the caller makes to the dictionary show
        /// through this MenuObj.
        /// </summary>
        public Dictionary<int, int> mmitemdict;
        public MenuObj(int menunum, int x, int y, int len, Dictionary<int, int> mmitemdict)
        {
            this.menunum = menunum;
            this.x = x;
            this.y = y;
            this.length = len;
            this.mmitemdict = mmitemdict;
        }
        public MenuObj(int menunum, int x, int y, Dictionary<int, int> mmitemdict)
        {
            this.menunum = menunum;
            this.x = x;
            this.y = y;
            // Without a length argument, length defaults to 1500.
            this.length = 1500;
            this.mmitemdict = mmitemdict;
        }
    }
    public struct DiagObj
    {
        public int diagsno;
        public int diagxml;
        public int gotocase;
        public int gotocase1;
        public DiagObj(int diagsno, int diagxml, int gotocase, int gotocase1)
        {
            this.diagsno = diagsno;
            this.diagxml = diagxml;
            this.gotocase1 = gotocase1;
            this.gotocase = gotocase;
        }
    }
    public class Target
    {
        public int gotocase;
        public int gotocase1;
        public int KO;
        public int keyvalue;
        public int inputautocheck;
        public int menuitemnum;
        public int ctrlkey;
        public int shiftkey;
        public int altkey;

        public float fontsize;
        public string inittext;
        public string text;
        public string type;
        public string fontname;
        /// <summary>
        /// Fields keep their defaults until callers assign them: 0 for the ints, 0f for fontsize
        /// and null for the strings.
        /// </summary>
        public Target()
        {
        }
    }

}
