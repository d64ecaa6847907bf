/*
 * Carries a user identity, a long lId and an int iSwitch through the Jce tagged encoding. WriteTo
 * emits them under tags 0, 1 and 2, ReadFrom takes the same tags back, and Display prints them by
 * name. A peer must use the same tag numbers for the values to line up.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///需要转发到频道的游戏身份切换请求
        ///</summary>
        public sealed class SwitchMsgNotifyReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// No constructor assigns this, so it stays null until a caller or ReadFrom sets it;
            /// the numeric fields start at 0 instead.
            /// </summary>
            public UserId tUserId { get; set; }
            private long _lId = 0L;
            public long lId
            {
                get
                {
                    return this._lId;
                }
                set
                {
                    this._lId = value;
                }
            }
            private int _iSwitch = 0;
            public int iSwitch
            {
                get
                {
                    return this._iSwitch;
                }
                set
                {
                    this._iSwitch = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tUserId, 0);
                _os.Write(this.lId, 1);
                _os.Write(this.iSwitch, 2);
            }
            /// <summary>
            /// Each read passes the current value as the fallback and marks the tag optional. A
            /// stream holding only tag 0 therefore leaves lId and iSwitch at 0 on a fresh instance.
            /// </summary>
            public override void ReadFrom(JceInputStream _is)
            {
                this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
                this.lId = _is.Read(this.lId, 1, false);
                this.iSwitch = _is.Read(this.iSwitch, 2, false);
            }
            public SwitchMsgNotifyReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tUserId, "tUserId");
                _ds.Display(this.lId, "lId");
                _ds.Display(this.iSwitch, "iSwitch");
            }

        }


}
