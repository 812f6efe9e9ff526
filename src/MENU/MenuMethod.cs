/*
 * Static helpers for menu items whose Tag holds an integer string. MenuItem_Click turns a click
 * into a numeric callback on an owner object. getmenuitemdesc searches a menu tree depth-first for
 * a number and builds a readable path of captions. deepFind does the recursive search, using
 * bracketedCaption to cut each caption down to its label at every level it passes through.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MENU
{
    class MenuMethod
    {
        public static void MenuItem_Click(Object sender, Object father, string type)
        {
            Object tag = null;
            // The type comparison is exact, so a subclass of either item type leaves tag null and
            // the click is ignored.
            if (sender.GetType() == typeof(ToolStripMenuItem))
            {
                tag = ((ToolStripMenuItem)sender).Tag;
            }
            else if (sender.GetType() == typeof(ButtonItem))
            {
                tag = ((ButtonItem)sender).Tag;
            }


            if (tag != null)
                if (father != null)
                {
                    // The type string decides which callback interface father is cast to, and any
                    // other string does nothing. A father that lacks the interface makes the cast
                    // throw, and Tag must parse as an integer.
                    if (type == "mainmenu")
                    {
                        ((IMenuProcess)father).menuitempressed(int.Parse(tag.ToString()));
                    }
                    else if (type == "rightmenu")
                    {
                        ((IRightMenuProcess)father).rightmenuitempressed(int.Parse(tag.ToString()));
                    }
                }

        }


        static string captionBeforeSpace(string s)
        {
            s = s.Trim();
            int i = s.IndexOf(' ');
            // Trim has already removed leading spaces, and i > 1 means a space at index 0 or 1
            // never cuts the caption.
            if (i > 1) return s.Substring(0, i);
            else return s;
        }
        static string captionBeforeAccessKey(string s)
        {
            int i = s.IndexOf('(');
            // Example: "剪切(&T)" has '(' at index 2, so the result is "剪切". A '(' at index 0 or 1
            // leaves the text whole.
            if (i > 1) return s.Substring(0, i);
            else return s;
        }
        public static string bracketedCaption(string s)
        {
            s = captionBeforeSpace(s);
            s = captionBeforeAccessKey(s);
            return "[" + s + "]";
        }

        /// <summary>
        /// The node's own Tag is checked before its children, so a parent sharing num wins. An
        /// empty string means num is not in this subtree.
        /// </summary>
        public static string deepFind(ToolStripMenuItem node, int num)
        {
            Object tag = node.Tag;
            if (tag != null)
                if (int.Parse(tag.ToString()) == num) return bracketedCaption(node.Text);
            String s;
            foreach (Object subnode in node.DropDownItems)
            {
                if (subnode.GetType() == typeof(ToolStripMenuItem))
                {
                    s = deepFind((ToolStripMenuItem)subnode, num);
                    // Each level on the way back prefixes its own bracketed caption, joined by the
                    // literal 下的. For Tag 9 in RightForm801 the result is "[组合]下的[组合]".
                    if (s != "") return bracketedCaption(node.Text) + "下的" + s;
                }
            }
            return "";
        }
        public static string getmenuitemdesc(ToolStripItemCollection items, int num)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i] is ToolStripMenuItem)
                {
                    string s = deepFind((ToolStripMenuItem)items[i], num);
                    // The first top-level item whose subtree holds num wins. Non-ToolStripMenuItem
                    // entries such as separators are skipped.
                    if (s != "") return s;
                }
            }
            return "";
        }

    }
}
