using System.Windows.Forms;

//this is used for defining panal form, not control
/***********************************************
 * used to implement the defination of diag msg.
 * *********************************************/
namespace DIAG
{
    /// <summary>
    /// Adds placement to IDiag: the owner positions and sizes the panel form itself.
    /// </summary>
    interface IPanelDiag: IDiag
    {
        void setfather(object f); // use object

        void setpos(int left, int top);
        void setsize(int width, int height);
    }
}
