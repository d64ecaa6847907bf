/*
 * Request struct carrying a UserId at tag 0, a long lPid at tag 1, an int iLevel at tag 2 and a
 * nickname string at tag 3. The backing fields are declared before the properties, but
 * serialization order comes only from the tags passed to Write and Read, which run 0 to 3 in both
 * methods.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWelfareReq : JceStruct 
    {
        private long _lPid;
        private int _iLevel;
        /// <summary>
        /// Starts as an empty string, so a fresh instance sends empty text rather than null at tag
        /// 3.
        /// </summary>
        private string _sUserNick = "";
        public UserId tId {
            get; set; 
        }
        public long lPid {
            get { return _lPid; }
            set { _lPid = value; }            
        }
        public int iLevel {
            get { return _iLevel; }
            set { _iLevel = value; }            
        }
        public string sUserNick {
            get { return _sUserNick; }
            set { _sUserNick = value; }            
        }

        public GetWelfareReq()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.iLevel, 2);
            _os.Write(this.sUserNick, 3, false);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.iLevel = _is.Read(this.iLevel, 2, false);
            this.sUserNick = _is.Read(this.sUserNick, 3, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.sUserNick, "sUserNick");
        }
    }
}
