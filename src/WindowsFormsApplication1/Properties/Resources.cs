// Placeholder: stands in for the generated resources; 软件升级 is a blank picture.
namespace WindowsFormsApplication1.Properties
{
    internal class Resources
    {
        /// <summary>
        /// Background of the update dialog upmessageone: a blank (transparent) 374x194 bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap 软件升级
        {
            get { return new System.Drawing.Bitmap(374, 194); }
        }
    }
}
