/*
 * Packs a user identity, two longs lTid and lSid, and an int iToMode into Jce tags 0 to 3, and
 * unpacks them from the same tags. WriteTo, ReadFrom and Display walk the fields in one shared tag
 * order. A field added later needs a new, unused tag in all three methods.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///请求切换至频道模式
        ///</summary>
        public sealed class SwitchToChlModeReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// Null until assigned; unlike the numeric fields, it has no default value.
            /// </summary>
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
            /// Only the int is stored here; this class gives no meaning to particular mode numbers.
            /// </summary>
            private int _iToMode = 0;
            public int iToMode
            {
                get
                {
                    return this._iToMode;
                }
                set
                {
                    this._iToMode = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(this.lTid, 1);
                _os.Write(this.lSid, 2);
                _os.Write(this.iToMode, 3);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // The object returned for tag 0 is cast back to UserId. The three numeric reads
                // are optional and keep 0 on a fresh instance when their tags are absent.
                this.tId = (UserId)_is.Read(this.tId, 0, false);
                this.lTid = _is.Read(this.lTid, 1, false);
                this.lSid = _is.Read(this.lSid, 2, false);
                this.iToMode = _is.Read(this.iToMode, 3, false);
            }
            public SwitchToChlModeReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tId, "tId");
                _ds.Display(this.lTid, "lTid");
                _ds.Display(this.lSid, "lSid");
                _ds.Display(this.iToMode, "iToMode");
            }

        }


}
