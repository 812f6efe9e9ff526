/*
 * Contract that hands an input string to its implementer for processing.
 */
namespace DIAG
{
    interface IInputProcess
    {
        void inputProcess(string s);
    }
}
