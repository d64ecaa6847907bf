/*
 * Carries a user identity at Jce tag 0 and an int iGameId at tag 1. WriteTo encodes them, ReadFrom
 * decodes the same tags, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///切换游戏ID用来评估直播间的问题游戏请求参数
        ///</summary>
        public sealed class SynUpdateGameIdReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// Null until assigned, while iGameId starts at 0.
            /// </summary>
            public UserId tId { get; set; }
            private int _iGameId = 0;
            public int iGameId
            {
                get
                {
                    return this._iGameId;
                }
                set
                {
                    this._iGameId = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(this.iGameId, 1);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // Optional reads. A stream with only tag 0 gives iGameId 0 on a fresh instance,
                // because the fallback is the current value.
                this.tId = (UserId)_is.Read(this.tId, 0, false);
                this.iGameId = _is.Read(this.iGameId, 1, false);
            }
            public SynUpdateGameIdReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tId, "tId");
                _ds.Display(this.iGameId, "iGameId");
            }

        }


}
