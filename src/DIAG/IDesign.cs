/*
 * Single-method contract that sets a design flag on its implementer.
 */
namespace DIAG
{
    interface IDesign
    {
        void setdesignflag();
    }
}
