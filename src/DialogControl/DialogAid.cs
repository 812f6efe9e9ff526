using System.Drawing;
using System.Windows.Forms;
using DIAG;

namespace DialogControl
{
    // 对话框入口管理类
    class DialogAid
    {
        /// <summary>
        /// 按对话框号创建对话框: every non-zero number gives the plain dialog, 0 gives none.
        /// </summary>
        private static Control creatediag2(int diagsno)
        {
            if (diagsno == 0)
                return null;
            return new DiagPlain();
        }

        /// <summary>
        /// Removes the previous dialog, then adds the new one centred on parent, set up by diagxml
        /// and answering to father (a Diagprocess), and keeps it in DialogControl.diag.
        /// </summary>
        public static void creatediag(Control parent, int diagsno, object father, int diagxml)
        {
            Clear(parent);
            Control ctrl = creatediag2(diagsno);
            if (ctrl != null)
            {
                ((Diag)ctrl).setfather(father);
                ((IDiag)ctrl).init(diagxml);
                parent.Controls.Add(ctrl);
                ctrl.Location = new Point((parent.Width - ctrl.Width) / 2, (parent.Height - ctrl.Height) / 2);
                ctrl.Visible = true;
            }
            BookXPCD.DialogControl.diag = ctrl;
        }

        public static void Clear(Control parent)
        {
            if (BookXPCD.DialogControl.diag != null)
            {
                BookXPCD.DialogControl.diag.Visible = false;
                parent.Controls.Remove(BookXPCD.DialogControl.diag);
                BookXPCD.DialogControl.diag = null;
            }
        }
    }
}

namespace BookXPCD
{
    /// <summary>
    /// The dialog of the current case, read by the help (null when the case has none).
    /// </summary>
    static class DialogControl
    {
        public static Control diag;
    }
}
