/*
 * Builds a heartbeat request that names the user, the top and sub channel numbers and a channel
 * id, under tags 0 to 3. tId is a nested user record with no initializer, so a new request holds
 * null there until the caller sets it.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{   
    ///<summary>
    ///心跳请求
	///</summary>
	public sealed class GameHeartbeatReq : JceStruct
    {

        ///<summary>
        ///用户身份
		///</summary>
        public UserId tId
        {
            get;
            set;
        }

        ///<summary>
        ///频道号
		///</summary>
        public long lTopSid
        {
            get
            {
                return _lTopSid;
            }
            set
            {
                _lTopSid = value;
            }
        }
        private long _lTopSid = 0;

        ///<summary>
        ///频道号
		///</summary>
        public long lSubSid
        {
            get
            {
                return _lSubSid;
            }
            set
            {
                _lSubSid = value;
            }
        }
        /// <summary>
        /// Both channel numbers are longs, at tags 1 and 2, with the top one first.
        /// </summary>
        private long _lSubSid = 0;

        ///<summary>
        ///渠道专属ID
		///</summary>
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }
        private long _lPid = 0;

        public GameHeartbeatReq()
        {
		}
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lTopSid, 1);
            _os.Write(this.lSubSid, 2);
            _os.Write(this.lPid, 3);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // The cast restores the UserId type, and a stream without tag 0 keeps the current tId.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lTopSid = _is.Read(this.lTopSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lTopSid, "lTopSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.lPid, "lPid");
        }
    }
}
