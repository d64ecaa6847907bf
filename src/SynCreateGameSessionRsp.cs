/*
 * Wraps a single int result code as Jce tag 0. WriteTo, ReadFrom and Display each handle just that
 * field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///直播中发玩法游戏时同步创建游戏 session - 响应
        ///</summary>
        public sealed class SynCreateGameSessionRsp : Wup.Jce.JceStruct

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
            /// The read is optional. An absent tag 0 leaves iCode at its prior value, which is 0 on
            /// a fresh instance, so it reads the same as a code of 0.
            /// </summary>
            public override void ReadFrom(JceInputStream _is)
            {
                this.iCode = _is.Read(this.iCode, 0, false);
            }
            public SynCreateGameSessionRsp()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.iCode, "iCode");
            }

        }


}
