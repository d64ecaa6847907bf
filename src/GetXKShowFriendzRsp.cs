/*
 * Reply struct with a list of XKShowPresenterInfo at tag 0 and an int iPresenterTotalNum at tag 1.
 * The count is a field separate from the list, and nothing here ties it to the list's length; the
 * two are stored and sent independently.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetXKShowFriendzRsp : JceStruct 
    {
        public List<XKShowPresenterInfo> vecPresenterList {
            get; set; 
        }

        private int _iPresenterTotalNum;
        public int iPresenterTotalNum {
            get { return _iPresenterTotalNum; }
            set { _iPresenterTotalNum = value; }            
        }

        public GetXKShowFriendzRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((object)this.vecPresenterList, 0);
            _os.Write(this.iPresenterTotalNum, 1);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            // With tag 0 absent, vecPresenterList keeps its prior value, which is null on a new
            // instance.
            this.vecPresenterList = (List<XKShowPresenterInfo>)_is.Read<List<XKShowPresenterInfo>>(this.vecPresenterList, 0, false);
            this.iPresenterTotalNum = _is.Read(this.iPresenterTotalNum, 1, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<XKShowPresenterInfo>(this.vecPresenterList, "vecPresenterList");
            _ds.Display(this.iPresenterTotalNum, "iPresenterTotalNum");
        }
    }
}
