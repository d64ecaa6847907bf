/*
 * Returns a nested map at Jce tag 0, in which each long key maps to its own dictionary of string
 * keys and string values.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetCdnRelatedInfoRsp : JceStruct
    {
        public Dictionary<long, Dictionary<string, string>> mInfo {get;set;}

        public GetCdnRelatedInfoRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The whole nested map is read in one call and cast to its full generic type. mInfo is
            // null before this read or an assignment.
            mInfo = (Dictionary<long, Dictionary<string, string>>)_is.Read<Dictionary<long, Dictionary<string, string>>>(mInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.mInfo, "mInfo");
        }
    }
}
