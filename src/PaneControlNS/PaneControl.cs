using System;
using System.Windows.Forms;
using DIAG;

namespace PaneControlNS
{
    /// <summary>
    /// Task pane of the current case: the plain pane for a non-zero panesno, placed over
    /// forcus[paneKO-1] and answering to the board through IPaneProcess.
    /// </summary>
    public class PaneControl
    {
        private static Control pane;
        private static bool initstate = false;

        /// <summary>
        /// 事件处理，任务窗格启动: removes the old pane and builds the case's one; a null e leaves
        /// the pane as it is.
        /// </summary>
        public static void paneStart(Object sender, BookXPCD.UserControl1.CaseEventArgs e)
        {
            if (e == null)
                return;
            TestCaseNS.Case cc = e.currentCase;
            Control father = (Control)sender;
            if (pane != null)
            {
                pane.Visible = false;
                father.Controls.Remove(pane);
                pane = null;
            }
            if (cc.panesno == 0)
                return;
            initstate = true;
            PanePlain p = new PanePlain();
            TestCaseNS.Forcus f = cc.forcus[cc.paneKO - 1];
            ((IPanelDiag)p).setfather(sender);
            ((IPanelDiag)p).init(cc.panexml);
            ((IPanelDiag)p).setpos(f.x1, f.y1);
            ((IPanelDiag)p).setsize(f.rect.Width, f.rect.Height);
            father.Controls.Add(p);
            p.Visible = true;
            pane = p;
            initstate = false;
        }

        /// <summary>
        /// True while a pane is being built, so the board ignores answers sent meanwhile.
        /// </summary>
        public static bool getinitstate()
        {
            return initstate;
        }

        public static string getHelp()
        {
            if (pane == null)
                return "";
            return ((IDiag)pane).getHelp();
        }
    }
}
