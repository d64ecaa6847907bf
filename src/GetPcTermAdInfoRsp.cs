/*
 * Reply holding only a list of LiveListAdInfo entries at tag 0, which Display lists under the name
 * vInfos.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPcTermAdInfoRsp : JceStruct
    {
        public GetPcTermAdInfoRsp()
        {
        }

        public List<LiveListAdInfo> vInfos { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to object picks the general Write overload for the list; vInfos is null
            // until it is assigned or read in.
            _os.Write((object)this.vInfos, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vInfos = (List<LiveListAdInfo>)_is.Read<List<LiveListAdInfo>>(this.vInfos, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<LiveListAdInfo>(this.vInfos, "vInfos");
        }
    }
}
