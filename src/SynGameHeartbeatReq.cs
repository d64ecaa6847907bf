/*
 * Encodes a user identity and three longs, lTopSid, lSubSid and lPid, as Jce tags 0 to 3, and
 * decodes them from the same tags. WriteTo, ReadFrom and Display share one order. A new field must
 * take tag 4 or higher to leave existing decoders unaffected.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///游戏互动玩法游戏心跳请求
        ///</summary>
        public sealed class SynGameHeartbeatReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// Has no initializer, so it is null until assigned; the three longs start at 0.
            /// </summary>
            public UserId tId { get; set; }
            private long _lTopSid = 0L;
            public long lTopSid
            {
                get
                {
                    return this._lTopSid;
                }
                set
                {
                    this._lTopSid = value;
                }
            }
            private long _lSubSid = 0L;
            public long lSubSid
            {
                get
                {
                    return this._lSubSid;
                }
                set
                {
                    this._lSubSid = value;
                }
            }
            /// <summary>
            /// Tag 3. lTopSid, lSubSid and lPid are all longs, so a wrong tag number would shift
            /// values between them without a type error.
            /// </summary>
            private long _lPid = 0L;
            public long lPid
            {
                get
                {
                    return this._lPid;
                }
                set
                {
                    this._lPid = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(this.lTopSid, 1);
                _os.Write(this.lSubSid, 2);
                _os.Write(this.lPid, 3);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // Optional reads: each absent tag keeps the current value, so a stream with only
                // tags 0 and 1 leaves lSubSid and lPid at 0 on a new instance.
                this.tId = (UserId)_is.Read(this.tId, 0, false);
                this.lTopSid = _is.Read(this.lTopSid, 1, false);
                this.lSubSid = _is.Read(this.lSubSid, 2, false);
                this.lPid = _is.Read(this.lPid, 3, false);
            }
            public SynGameHeartbeatReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tId, "tId");
                _ds.Display(this.lTopSid, "lTopSid");
                _ds.Display(this.lSubSid, "lSubSid");
                _ds.Display(this.lPid, "lPid");
            }

        }


}
