using Wup.Jce;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetStreamInfoByRoomFakeRsp : JceStruct
    {
        public GetStreamInfoByRoomFakeRsp()
        {
        }

        public MediaStreamInfoPack tStreamInfoPack { get; set; }

        public Dictionary<string, string> mpConfig { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // The pack goes through the JceStruct overload and the map through the IDictionary
            // overload. ReadFrom casts each decoded object back to its declared type.
            _os.Write((JceStruct) tStreamInfoPack, 0);
            _os.Write((IDictionary) mpConfig, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tStreamInfoPack = (MediaStreamInfoPack) _is.Read(tStreamInfoPack, 0, false);
            mpConfig = (Dictionary<string, string>) _is.Read(mpConfig, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tStreamInfoPack, "tStreamInfoPack");
            _ds.Display(mpConfig, "mpConfig");
        }
    }
}
