/*
 * Request struct with a UserId at tag 0 and two ints, iFrom at tag 1 and iNum at tag 2, written
 * and read in that tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetXKShowFriendzReq : JceStruct 
    {
        /// <summary>
        /// Both ints start at zero, and ReadFrom keeps them at zero on a fresh instance when tag 1
        /// or tag 2 is absent.
        /// </summary>
        private int _iFrom;
        private int _iNum;
        public UserId tId {
            get; set; 
        }
        public int iFrom {
            get { return _iFrom; }
            set { _iFrom = value; }            
        }
        public int iNum {
            get { return _iNum; }
            set { _iNum = value; }            
        }

        public GetXKShowFriendzReq()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.iFrom, 1);
            _os.Write(this.iNum, 2);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iFrom = _is.Read(this.iFrom, 1, false);
            this.iNum = _is.Read(this.iNum, 2, false);
        }

        /// <summary>
        /// Display follows tag order, so the printed text mirrors the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iFrom, "iFrom");
            _ds.Display(this.iNum, "iNum");
        }
    }
}
