using System.Windows.Forms;

//this interface defines all the functions should be implemented by diag form
namespace DIAG
{
    /// <summary>
    /// Dialog form contract: init takes sno, setfather the owner, writeout comes from IXMLWrite.
    /// </summary>
    interface Diag: IXMLWrite
    {
        void init(int sno);
        void setfather(object f);
    }
}
