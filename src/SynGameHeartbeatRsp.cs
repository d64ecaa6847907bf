/*
 * Holds one int result code under Jce tag 0, encoded by WriteTo, decoded by ReadFrom and shown by
 * Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///游戏互动玩法游戏心跳响应
        ///</summary>
        public sealed class SynGameHeartbeatRsp : Wup.Jce.JceStruct

        {
            private int _iCode = 0;
            public int iCode
            {
                get
                {
                    return this._iCode;
                }
                set
                {
                    this._iCode = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(this.iCode, 0);
            }
            /// <summary>
            /// An optional read. A missing tag keeps iCode as it was, so an empty reply decodes to
            /// 0 on a fresh instance.
            /// </summary>
            public override void ReadFrom(JceInputStream _is)
            {
                this.iCode = _is.Read(this.iCode, 0, false);
            }
            public SynGameHeartbeatRsp()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.iCode, "iCode");
            }

        }


}
