/*
 * Dialog contract: init by serial number, help text, plus string output.
 */
using System.Windows.Forms;

namespace DIAG
{
    interface IDiag: IXMLWrite
    {
        void init(int sno);
        string getHelp();
    }
}
