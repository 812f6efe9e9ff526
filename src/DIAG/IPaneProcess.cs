/*
 * Callback contract through which a pane reports a boolean result.
 */
namespace DIAG
{
    interface IPaneProcess
    {
        void paneProcess(bool rst);
    }
}
