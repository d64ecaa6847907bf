/*
 * Holds one int result code as Jce tag 0, written by WriteTo, read by ReadFrom and printed by
 * Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///切换游戏ID用来评估直播间的问题游戏响应结果
        ///</summary>
        public sealed class SynUpdateGameIdRsp : Wup.Jce.JceStruct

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
            /// A missing tag 0 keeps the current iCode, so a new instance decodes an empty stream
            /// as 0.
            /// </summary>
            public override void ReadFrom(JceInputStream _is)
            {
                this.iCode = _is.Read(this.iCode, 0, false);
            }
            public SynUpdateGameIdRsp()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.iCode, "iCode");
            }

        }


}
