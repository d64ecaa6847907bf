/*
 * Reply struct with a short return code, a list of UserDetailItemInfo and an int total count at
 * tags 0, 1 and 2. The list is an auto-property with no initializer, so it is null until ReadFrom
 * or a caller sets it, while the two numbers start at zero.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetVoicePresenterItemInfoRsp : JceStruct 
    {
        private short _iRetCode;
        public short iRetCode {
            get { return _iRetCode; }
            set { _iRetCode = value; }            
        }
        public List<UserDetailItemInfo> vItemInfo {
            get; set; 
        }

        private int _iTotalNum;
        public int iTotalNum {
            get { return _iTotalNum; }
            set { _iTotalNum = value; }            
        }

        public GetVoicePresenterItemInfoRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iRetCode, 0);
            _os.Write((object)this.vItemInfo, 1);
            _os.Write(this.iTotalNum, 2);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            // iRetCode is a short, so this resolves to the short overload of Read; with the
            // optional flag a missing tag keeps the old value.
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.vItemInfo = (List<UserDetailItemInfo>)_is.Read<List<UserDetailItemInfo>>(this.vItemInfo, 1, false);
            this.iTotalNum = _is.Read(this.iTotalNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display<UserDetailItemInfo>(this.vItemInfo, "vItemInfo");
            _ds.Display(this.iTotalNum, "iTotalNum");
        }
    }
}
