/*
 * Carries two ints, iType and iCount, and two strings, sTips and sGiftLogo, as Jce tags 0 to 3.
 * WriteTo encodes them, ReadFrom decodes them, and Display prints them, all in tag order. Each
 * string defaults to empty, so a fresh or partly decoded instance holds no null field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        public sealed class takePKGiftRsp : Wup.Jce.JceStruct

        {
            /// <summary>
            /// An auto-property without an initializer, so it defaults to 0, the same as iCount.
            /// </summary>
            public int iType { get; set; }
            private int _iCount = 0;
            public int iCount
            {
                get
                {
                    return this._iCount;
                }
                set
                {
                    this._iCount = value;
                }
            }
            /// <summary>
            /// sTips and sGiftLogo take tags 2 and 3. Both are strings, so swapping their tags
            /// would exchange their text without a type error.
            /// </summary>
            private string _sTips = "";
            public string sTips
            {
                get
                {
                    return this._sTips;
                }
                set
                {
                    this._sTips = value;
                }
            }
            private string _sGiftLogo = "";
            public string sGiftLogo
            {
                get
                {
                    return this._sGiftLogo;
                }
                set
                {
                    this._sGiftLogo = value;
                }
            }
            /// <summary>
            /// Ints go first under tags 0 and 1, then strings under tags 2 and 3, matching the read
            /// order.
            /// </summary>
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(this.iType, 0);
                _os.Write(this.iCount, 1);
                _os.Write(this.sTips, 2);
                _os.Write(this.sGiftLogo, 3);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // Every read is optional. A stream with only tags 0 and 1 leaves both strings
                // empty on a new instance, because the current values serve as fallbacks.
                this.iType = _is.Read(this.iType, 0, false);
                this.iCount = _is.Read(this.iCount, 1, false);
                this.sTips = _is.Read(this.sTips, 2, false);
                this.sGiftLogo = _is.Read(this.sGiftLogo, 3, false);
            }
            public takePKGiftRsp()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.iType, "iType");
                _ds.Display(this.iCount, "iCount");
                _ds.Display(this.sTips, "sTips");
                _ds.Display(this.sGiftLogo, "sGiftLogo");
            }

        }


}
