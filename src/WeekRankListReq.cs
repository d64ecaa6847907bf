/*
 * Asks for a weekly rank list by sending a user identity struct at tag 0 and three long ids at
 * tags 1 to 3. ReadFrom and Display mirror that layout.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekRankListReq : JceStruct
    {
        public WeekRankListReq()
        {
        }
        /// <summary>
        /// tUserId has no initializer, so a new request holds null here until it is assigned. The
        /// three ids start at 0.
        /// </summary>
        public UserId tUserId { get; set; }
        long _lTid = 0;
        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        long _lSid = 0;
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        long _lPid = 0;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The struct goes first, at tag 0, while the answering WeekRankListRsp puts its list
            // at tag 0 and lPid at tag 4.
            _os.Write((JceStruct)this.tUserId, 0);
            _os.Write(this.lTid, 1);
            _os.Write(this.lSid, 2);
            _os.Write(this.lPid, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            this.lTid = _is.Read(this.lTid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tUserId, "tUserId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lPid, "lPid");
        }
    }
}
