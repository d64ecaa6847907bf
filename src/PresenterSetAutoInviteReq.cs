/*
 * Builds a request that sets auto-invite for a channel. It carries a user id struct, main and sub
 * channel ids, and a 0/1 flag under Jce tags 0 to 3. ReadFrom mirrors WriteTo tag for tag, and
 * Display prints the same four fields.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterSetAutoInviteReq : JceStruct
    {
        public PresenterSetAutoInviteReq()
        {
        }

        /// <summary>
        /// <para>用户id结构</para>
        ///</summary>
        public UserId tId
        {
            get;
            set;
        }

        private long _lSid;

        /// <summary>
        /// <para>主频道id</para>
        ///</summary>
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        private long _lSubSid;

        /// <summary>
        /// <para>子频道id</para>
        ///</summary>
        public long lSubSid
        {
            get { return _lSubSid; }
            set { _lSubSid = value; }
        }

        /// <summary>
        /// Kept as a short, so the flag travels with the stream's short encoding. Only 0 and 1 are
        /// described as meaningful.
        /// </summary>
        private short _isAutoInvite;

        /// <summary>
        /// <para>是否自动邀请(0：不自动邀请;1:自动邀请)</para>
        ///</summary>
        public short isAutoInvite
        {
            get { return _isAutoInvite; }
            set { _isAutoInvite = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // tId is a nested struct that is written whole under tag 0. The caller assigns it,
            // since the constructor does not create one.
            _os.Write(this.tId, 0);
            _os.Write(this.lSid, 1);
            _os.Write(this.lSubSid, 2);
            _os.Write(this.isAutoInvite, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The existing tId serves as the template for decoding tag 0, and the result is cast
            // back to UserId.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lSid = _is.Read(this.lSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.isAutoInvite = _is.Read(this.isAutoInvite, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.isAutoInvite, "isAutoInvite");
        }
    }
}
