namespace Reg
{
    /// <summary>
    /// Machine codes: the 4th form is the 32-character MD5 text HInfoNew.getHardID returns.
    /// </summary>
    public class Reg32
    {
        /// <summary>
        /// Gives the 3rd form of a 4th-form code: its 16 middle characters (8 to 23), the code
        /// HInfoNew.GetMd5Str16 gives for the same source. It only computes; nothing is stored.
        /// </summary>
        public static string calc4thTo3rd(string code4th)
        {
            return code4th.Substring(8, 16);
        }
    }
}
