/*
 * Sends a user identity and two longs, lTid and lSid, under Jce tags 0, 1 and 2. WriteTo writes
 * them in that order, ReadFrom reads them back, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///请求切换至游戏玩法
        ///</summary>
        public sealed class SwitchToGameTemplateReq : Wup.Jce.JceStruct

        {
            public UserId tId { get; set; }
            private long _lTid = 0L;
            public long lTid
            {
                get
                {
                    return this._lTid;
                }
                set
                {
                    this._lTid = value;
                }
            }
            private long _lSid = 0L;
            public long lSid
            {
                get
                {
                    return this._lSid;
                }
                set
                {
                    this._lSid = value;
                }
            }
            /// <summary>
            /// No target value is carried, so tags 0 to 2 are all a decoder has to match.
            /// </summary>
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(this.lTid, 1);
                _os.Write(this.lSid, 2);
            }
            /// <summary>
            /// The reads are optional. A stream carrying only tag 0 yields lTid and lSid of 0 on a
            /// new instance.
            /// </summary>
            public override void ReadFrom(JceInputStream _is)
            {
                this.tId = (UserId)_is.Read(this.tId, 0, false);
                this.lTid = _is.Read(this.lTid, 1, false);
                this.lSid = _is.Read(this.lSid, 2, false);
            }
            public SwitchToGameTemplateReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tId, "tId");
                _ds.Display(this.lTid, "lTid");
                _ds.Display(this.lSid, "lSid");
            }

        }


}
