/*
 * Request for a contribution ranking: a UserId plus three long values, lTid, lSid and lPid. They
 * are serialised at tags 0 to 3 in declaration order, and Display prints each by name.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class ContributionRankReq : JceStruct
    {
        public ContributionRankReq()
        {
        }


        /// <summary>
        /// No initialiser, so tUserId is null until assigned; the other three properties are backed
        /// by fields that start at 0.
        /// </summary>
        public UserId tUserId
        {
            get;
            set;
        }
        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(lPid, 3);
        }
        /// <summary>
        /// Each Read gets the property's current value along with its tag. The UserId result is
        /// cast from object, while the long reads are assigned without a cast.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            lPid = _is.Read(lPid, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lPid, "lPid");
        }


        #region Object field
        private long _lTid = (long)0;
        private long _lSid = (long)0;
        private long _lPid = (long)0;
        #endregion
    }
}
