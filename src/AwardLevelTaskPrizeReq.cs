/*
 * Requests a level task prize with a nested UserId on tag 0, the long ids lUid and lSid on tags 1
 * and 2, and an int iLevel on tag 3.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AwardLevelTaskPrizeReq : JceStruct
    {
        public AwardLevelTaskPrizeReq()
        {
        }
        /// <summary>
        /// tId is null until assigned, whereas the numeric fields start at 0.
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// lUid travels on its own tag alongside tId, and the class does not check that the two
        /// agree.
        /// </summary>
        private long _lUid;
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        private long _lSid;
        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }

        private int _iLevel;
        public int iLevel
        {
            get
            {
                return _iLevel;
            }
            set
            {
                _iLevel = value;
            }
        }

        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(lSid, 2);
            _os.Write(iLevel, 3);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            // The cast restores the UserId type from the general value that Read returns; the
            // numeric reads need no cast.
            tId = (UserId) _is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            iLevel = _is.Read(iLevel, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display(lSid, "lSid");
            _ds.Display(iLevel, "iLevel");
        }
    }
}
