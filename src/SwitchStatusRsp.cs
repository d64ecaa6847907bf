/*
 * Holds a result code and a text description under Jce tags 0 and 1. WriteTo encodes both,
 * ReadFrom decodes the same tags, and Display lists them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///身份切换返回
        ///</summary>
        public sealed class SwitchStatusRsp : Wup.Jce.JceStruct

        {
            private int _iRetCode = 0;
            public int iRetCode
            {
                get
                {
                    return this._iRetCode;
                }
                set
                {
                    this._iRetCode = value;
                }
            }
            /// <summary>
            /// Starts as an empty string rather than null, so a decoded response with no tag 1
            /// still carries a non-null description.
            /// </summary>
            private string _sRetDesc = "";
            public string sRetDesc
            {
                get
                {
                    return this._sRetDesc;
                }
                set
                {
                    this._sRetDesc = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(this.iRetCode, 0);
                _os.Write(this.sRetDesc, 1);
            }
            /// <summary>
            /// Both reads are optional and keep the current value when their tag is missing. A
            /// fresh instance read from an empty stream ends with code 0 and an empty description.
            /// </summary>
            public override void ReadFrom(JceInputStream _is)
            {
                this.iRetCode = _is.Read(this.iRetCode, 0, false);
                this.sRetDesc = _is.Read(this.sRetDesc, 1, false);
            }
            public SwitchStatusRsp()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.iRetCode, "iRetCode");
                _ds.Display(this.sRetDesc, "sRetDesc");
            }

        }


}
