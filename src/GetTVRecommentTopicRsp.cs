/*
 * Holds one list of RecommentTopicInfo at tag 0, written and read by that tag and printed by
 * Display under its property name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVRecommentTopicRsp : JceStruct
    {
        public GetTVRecommentTopicRsp()
        {
        }

        public List<RecommentTopicInfo> vRecommentTopicInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vRecommentTopicInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The list stays null when tag 0 is absent and no list was set before.
            this.vRecommentTopicInfo = (List<RecommentTopicInfo>)_is.Read(this.vRecommentTopicInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vRecommentTopicInfo, "vRecommentTopicInfo");
        }
    }
}
