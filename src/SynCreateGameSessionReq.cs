/*
 * Bundles a user identity, two longs lTopSid and lSubSid, a long lPid and a list of
 * GameliveGameSession entries into Jce tags 0 to 4. The list is declared before lPid but uses the
 * higher tag. Tags, not declaration order, fix the encoding: lPid is tag 3 and the list is tag 4.
 * WriteTo, ReadFrom and Display all follow tag order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///直播中发玩法游戏时同步创建游戏 session
        ///</summary>
        public sealed class SynCreateGameSessionReq : Wup.Jce.JceStruct

        {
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
            /// Null until assigned. ReadFrom replaces it with the list decoded from tag 4, cast to
            /// List&lt;GameliveGameSession&gt;.
            /// </summary>
            public List<GameliveGameSession> vGameSession { get; set; }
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
            /// <summary>
            /// lPid goes out before vGameSession so that tags rise from 0 to 4 in the stream.
            /// ReadFrom reads them in the same order.
            /// </summary>
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(this.lTopSid, 1);
                _os.Write(this.lSubSid, 2);
                _os.Write(this.lPid, 3);
                _os.Write(this.vGameSession, 4);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                this.tId = (UserId)_is.Read(this.tId, 0, false);
                this.lTopSid = _is.Read(this.lTopSid, 1, false);
                this.lSubSid = _is.Read(this.lSubSid, 2, false);
                this.lPid = _is.Read(this.lPid, 3, false);
                // When tag 4 is absent, the current list reference is passed back as the fallback.
                this.vGameSession = (List<GameliveGameSession>)_is.Read(this.vGameSession, 4, false);
            }
            public SynCreateGameSessionReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tId, "tId");
                _ds.Display(this.lTopSid, "lTopSid");
                _ds.Display(this.lSubSid, "lSubSid");
                _ds.Display(this.lPid, "lPid");
                // Uses the generic overload typed to GameliveGameSession for the list, after the
                // scalar fields, matching the write order.
                _ds.Display<GameliveGameSession>(vGameSession, "vGameSession");
            }

        }


}
