using Wup.Jce;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetSimpleGuardianByTimeRsp : JceStruct
    {
        public GetSimpleGuardianByTimeRsp()
        {
        }

        public Dictionary<long, List<SimpleGuardianInfo>> mapGuardian { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // The map is cast to IDictionary to choose the stream's map overload, and ReadFrom
            // casts the result back. It is null until set or read.
            _os.Write((IDictionary) mapGuardian, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            mapGuardian =
                (Dictionary<long, List<SimpleGuardianInfo>>) _is.Read(mapGuardian, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(mapGuardian, "mapGuardian");
        }
    }
}
