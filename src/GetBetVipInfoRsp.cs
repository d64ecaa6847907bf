/*
 * Wraps a single BetVipInfo value as Jce tag 0, and writes, reads and displays it under that one
 * tag.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetBetVipInfoRsp : JceStruct
    {
        /// <summary>
        /// This is null until it is assigned or read, because the auto-property has no initializer.
        /// </summary>
        public BetVipInfo tBetVipInfo {get;set;}

        public GetBetVipInfoRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tBetVipInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tBetVipInfo = (BetVipInfo)_is.Read<BetVipInfo>(tBetVipInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tBetVipInfo, "tBetVipInfo");
        }
    }
}
