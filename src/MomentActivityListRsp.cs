/*
 * Wraps a list of MomentActivity entries under Jce tag 0; each entry is encoded and printed by
 * MomentActivity's own overrides.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 活动列表
    /// Jce Struct Name: ZENTERIX.MomentActivityListRsp
    /// </summary>
    public sealed class MomentActivityListRsp : JceStruct
    {
        public MomentActivityListRsp()
        {
        }
        /// <summary>
        /// Null on a new instance; ReadFrom passes the current list along with tag 0 and casts the
        /// result back to List&lt;MomentActivity&gt;.
        /// </summary>
        public List<ZENTERIX.MomentActivity> vActivities { get; set; }
        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vActivities, 0);
        }
        override public void ReadFrom(JceInputStream _is)
        {
            this.vActivities = (List<ZENTERIX.MomentActivity>)_is.Read(this.vActivities, 0, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vActivities, "vActivities");
        }
    }
}
