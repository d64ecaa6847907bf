/*
 * Wraps a single string sMessage as Jce tag 0. WriteTo encodes it, ReadFrom decodes it, and
 * Display prints it.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        public sealed class synDirectorRoomInfoRsp : Wup.Jce.JceStruct

        {
            /// <summary>
            /// The empty default means a decoded reply without tag 0 has an empty message, not
            /// null.
            /// </summary>
            private string _sMessage = "";
            public string sMessage
            {
                get
                {
                    return this._sMessage;
                }
                set
                {
                    this._sMessage = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(this.sMessage, 0);
            }
            /// <summary>
            /// An optional read that keeps the current string when tag 0 is absent.
            /// </summary>
            public override void ReadFrom(JceInputStream _is)
            {
                this.sMessage = _is.Read(this.sMessage, 0, false);
            }
            public synDirectorRoomInfoRsp()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.sMessage, "sMessage");
            }

        }


}
