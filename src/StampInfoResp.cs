/*
 * Wraps a single list of StampInfo entries at tag 0 so the list can travel in the Wup.Jce format.
 * Each element is written and read through StampInfo's own methods.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class StampInfoResp : JceStruct
    {
        public StampInfoResp()
        {
        }

        /// <summary>
        /// Has no initializer, so the list is null until assigned or filled by ReadFrom. ReadFrom
        /// passes the current list as the fallback and casts the generic result back to
        /// List&lt;StampInfo&gt;.
        /// </summary>
        public List<StampInfo> vStampInfoLists
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vStampInfoLists, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vStampInfoLists = (List<StampInfo>)_is.Read<List<StampInfo>>(this.vStampInfoLists, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vStampInfoLists, "vStampInfoLists");
        }
    }
}
