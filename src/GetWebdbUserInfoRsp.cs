/*
 * Reply struct wrapping a single DBUserInfo at tag 0. WriteTo passes it as a nested JceStruct and
 * ReadFrom restores it with the current value as fallback, which is null on a new instance.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebdbUserInfoRsp : JceStruct 
    {
        public DBUserInfo tUserInfo {
            get; set; 
        }

        public GetWebdbUserInfoRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)this.tUserInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.tUserInfo = (DBUserInfo)_is.Read<DBUserInfo>(this.tUserInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<DBUserInfo>(this.tUserInfo, "tUserInfo");
        }
    }
}
