/*
 * Wraps a single CdnSettingValue as Jce tag 0. This is the same type that getCdnOperRecordRsp
 * holds in its list of records.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetCdnSettingByUidRsp : JceStruct
    {
        /// <summary>
        /// This is null until it is assigned or read, because it has no initializer.
        /// </summary>
        public CdnSettingValue tValue {get;set;}

        public GetCdnSettingByUidRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tValue, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tValue = (CdnSettingValue)_is.Read<CdnSettingValue>(tValue, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tValue, "tValue");
        }
    }
}
