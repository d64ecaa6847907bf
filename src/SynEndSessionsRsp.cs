/*
 * Wraps a single int result code as Jce tag 0. WriteTo encodes it, ReadFrom decodes it, and
 * Display prints it.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///关闭直播时同步关闭游戏 session 响应
        ///</summary>
        public sealed class SynEndSessionsRsp : Wup.Jce.JceStruct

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
            /// When tag 0 is missing, the value already held is kept, so a new instance decodes an
            /// empty stream as 0.
            /// </summary>
            public override void ReadFrom(JceInputStream _is)
            {
                this.iCode = _is.Read(this.iCode, 0, false);
            }
            public SynEndSessionsRsp()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.iCode, "iCode");
            }

        }


}
