/*
 * Places text-entry panels on the current case's screen and jumps to another case once the
 * expected text is typed. InputStart removes every panel left from the previous case, then builds
 * one InputControl per target of type "input" and records it in the shared static list. Each panel
 * reports typed text back through inputProcess, which removes that panel and asks the parent
 * control to init the target's gotocase.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Management;
using System.Windows.Forms.VisualStyles;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Data.Common;
using Microsoft.Win32;
using System.Drawing;
using BookXPCD;
using System.Windows.Forms;

namespace BookXPCD
{
    public class InputControl:DIAG.IInputProcess
    {
        DIAG.PanelInput InputBox;
        Control father;
        TestCaseNS.Target t;
        public InputControl(Control father,TestCaseNS.Target t,Rectangle r)
        {
            this.t=t;
            this.father=father;
            InputBox= new DIAG.PanelInput(r,this, t.inputautocheck, t.inittext, t.text, t.fontname, t.fontsize);
            father.Controls.Add(InputBox);
        }
        /// <summary>
        /// Shared by all instances; it holds only the panels made by the most recent InputStart
        /// call.
        /// </summary>
        static List<InputControl> ics = new List<InputControl>();
        /// <summary>
        /// Focuses only the first panel in the list, and does nothing when the case has no inputs.
        /// </summary>
        public static void gotFocus()
        {
            if (ics.Count > 0)
                if (ics[0].InputBox != null)
                    ics[0].InputBox.gotFocus();
        }
        /// <summary>
        /// Calling this twice does nothing the second time, because InputBox is set to null after
        /// removal.
        /// </summary>
        public void clear()
        {
            if (InputBox != null)
            {
                InputBox.Visible = false;
                InputBox.Enabled = false;
                InputBox.Refresh();
                father.Refresh();
                father.Controls.Remove(InputBox);
                InputBox = null;
            }
        }
        public void inputProcess(string s)
        {
            // Only an exact, case-sensitive match counts. The parent must implement IInitProcess;
            // otherwise the cast yields null and the init call throws.
            if (s == t.text)
            {
                if (InputBox != null)
                    if (InputBox.Visible)
                    {
                        clear();
                        (father as IInitProcess).init(t.gotocase);
                    }
            }
        }
        public static void InputStart(object sender,UserControl1.CaseEventArgs e)
        {
            
            foreach (InputControl a in ics)
            {
                a.clear();
            }
            ics.Clear();
            // A null event only removes the previous case's panels.
            if (e == null)
                return;
            foreach (TestCaseNS.Target t in e.currentCase.target)
            {
                if (t.type == "input")
                {
                    TestCaseNS.Forcus f=e.currentCase.inputforcus;
                    Rectangle r=f.rect;
                    // KO is one-based: KO 2 takes forcus[1].rect, while KO of zero or less keeps
                    // inputforcus.
                    if(t.KO>0)
                        r=e.currentCase.forcus[t.KO-1].rect;
                    InputControl ic = new InputControl(sender as Control, t, r);
                    ics.Add(ic);
                }
            }
        }
    }
}
