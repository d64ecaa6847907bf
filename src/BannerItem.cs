using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Carried only as a whole field of other messages; no code reads a member of it, so it holds
    /// no fields.
    /// </summary>
    public sealed class BannerItem : JceStruct
    {
        public override void WriteTo(JceOutputStream _os)
        {
        }

        /// <summary>
        /// Reads nothing: the stream skips the fields it is sent up to the end of the struct.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
        }

        public override void Display(StringBuilder _os, int _level)
        {
        }
    }
}
