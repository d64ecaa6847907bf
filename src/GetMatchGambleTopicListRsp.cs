/*
 * Holds a single list of MatchGambleTopicInfo at tag 0, which WriteTo emits, ReadFrom restores and
 * Display prints.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchGambleTopicListRsp : JceStruct
    {
        public List<MatchGambleTopicInfo> vTopicInfos { get; set; }

        public GetMatchGambleTopicListRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vTopicInfos, 0);

        }

        /// <summary>
        /// Read returns an object here, so the cast to List&lt;MatchGambleTopicInfo&gt; is needed.
        /// The tag must stay 0 to match WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vTopicInfos = (List<MatchGambleTopicInfo>)_is.Read(vTopicInfos, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vTopicInfos, "vTopicInfos");
        }
    }
}
