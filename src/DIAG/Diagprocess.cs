/*
 * Callback contract through which a dialog reports a boolean result.
 */
namespace DIAG
{
    interface Diagprocess
    {
        void dialogProcess(bool rst);
    }
}
