using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Decorations shown before and after a user's name.
    /// </summary>
    public sealed class UserIdentityInfo : JceStruct
    {
        public UserIdentityInfo()
        {
        }

        public List<DecorationInfo> vDecorationPrefix { get; set; }

        public List<DecorationInfo> vDecorationSuffix { get; set; }

        /// <summary>
        /// Both lists start null and are written as they stand; assign them before writing.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vDecorationPrefix, 0);

            _os.Write((object)this.vDecorationSuffix, 1);
        }

        /// <summary>
        /// An absent tag leaves the list as it was, which is null on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vDecorationPrefix = (List<DecorationInfo>)_is.Read(this.vDecorationPrefix, 0, false);

            this.vDecorationSuffix = (List<DecorationInfo>)_is.Read(this.vDecorationSuffix, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vDecorationPrefix, "vDecorationPrefix");
            _ds.Display(this.vDecorationSuffix, "vDecorationSuffix");
        }
    }
}
