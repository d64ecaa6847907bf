/*
 * Requests a share ranking with a user id struct under Jce tag 0 and a separate numeric uid under
 * tag 1. Both fields are restored by the matching tags in ReadFrom.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterShareRankReq : JceStruct
    {
        public PresenterShareRankReq()
        {
        }

        /// <summary>
        /// <para>用户ID</para>
        ///</summary>
        public UserId tId
        {
            get;
            set;
        }

        private long _lUid;

        /// <summary>
        /// <para>UID</para>
        ///</summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // tId is written as a nested struct. The caller must assign it, since the constructor
            // leaves it unset.
            _os.Write(this.tId, 0);
            _os.Write(this.lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The nested read uses the current tId as its template and casts the result back to
            // UserId.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
        }
    }
}
