/*
 * Request struct with a UserId at tag 0, a long lYYID at tag 1 and a string sUserId at tag 2,
 * serialized in that order and displayed under the same names.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetYYUserInfoReq : JceStruct 
    {
        private long _lYYID;
        /// <summary>
        /// Starts as an empty string; this plain text field is separate from the UserId struct in
        /// tId, and each is sent at its own tag.
        /// </summary>
        private string _sUserId = "";
        public UserId tId {
            get; set; 
        }
        public long lYYID {
            get { return _lYYID; }
            set { _lYYID = value; }            
        }
        public string sUserId {
            get { return _sUserId; }
            set { _sUserId = value; }            
        }

        public GetYYUserInfoReq()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lYYID, 1);
            _os.Write(this.sUserId, 2, false);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lYYID = _is.Read(this.lYYID, 1, false);
            this.sUserId = _is.Read(this.sUserId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lYYID, "lYYID");
            _ds.Display(this.sUserId, "sUserId");
        }
    }
}
