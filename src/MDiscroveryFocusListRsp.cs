/*
 * Returns a single list of MDiscoveryFocusInfo at tag 0, with JCE write, read and display methods
 * over that one field.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    //此结构体为联动数据返回用于主播视频数据返回
    public sealed class MDiscroveryFocusListRsp : JceStruct
    {
        public MDiscroveryFocusListRsp()
        {
        }

        /// <summary>
        /// No initializer, so vFocus is null until a caller sets it or ReadFrom returns a list.
        /// </summary>
        public List<MDiscoveryFocusInfo> vFocus
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vFocus, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Cast back from object; a missing tag 0 leaves vFocus unchanged.
            this.vFocus = (List<MDiscoveryFocusInfo>)_is.Read(this.vFocus, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vFocus, "vFocus");
        }
    }
}
