/*
 * Contract for objects that write themselves out as a string.
 */
namespace DIAG
{
    interface IXMLWrite
    {
        string writeout();
    }
}
