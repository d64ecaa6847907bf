/*
 * Encodes six fields as Jce tags 0 to 5: three strings, sSrcId, sFuncName and sReserved, and three
 * longs, lTid, lSid and lUid. The strings take tags 0, 1 and 5, and the longs take tags 2 to 4.
 * WriteTo, ReadFrom and Display follow that tag order. Every string defaults to empty and every
 * long to 0, so a fresh instance has no null fields.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///数据交由属性管理，同步请求
        ///</summary>
        public sealed class SyncReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// Tag 0. The empty default keeps the field non-null when the tag is absent on read.
            /// </summary>
            private string _sSrcId = "";
            public string sSrcId
            {
                get
                {
                    return this._sSrcId;
                }
                set
                {
                    this._sSrcId = value;
                }
            }
            /// <summary>
            /// Tag 1, a string like sSrcId. Swapping the two tags would exchange their contents on
            /// the receiving side without a type error.
            /// </summary>
            private string _sFuncName = "";
            public string sFuncName
            {
                get
                {
                    return this._sFuncName;
                }
                set
                {
                    this._sFuncName = value;
                }
            }
            /// <summary>
            /// lTid, lSid and lUid take tags 2, 3 and 4. All are longs, so their tag numbers alone
            /// keep them apart.
            /// </summary>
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
            private long _lUid = 0L;
            public long lUid
            {
                get
                {
                    return this._lUid;
                }
                set
                {
                    this._lUid = value;
                }
            }
            /// <summary>
            /// Tag 5, the last one. It is written and read like the other strings, with an empty
            /// default.
            /// </summary>
            private string _sReserved = "";
            public string sReserved
            {
                get
                {
                    return this._sReserved;
                }
                set
                {
                    this._sReserved = value;
                }
            }
            /// <summary>
            /// Writes tags 0 to 5 in rising order, matching the reads in ReadFrom.
            /// </summary>
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(this.sSrcId, 0);
                _os.Write(this.sFuncName, 1);
                _os.Write(this.lTid, 2);
                _os.Write(this.lSid, 3);
                _os.Write(this.lUid, 4);
                _os.Write(this.sReserved, 5);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // Each read is optional and passes the current value as the fallback. A stream
                // with only tags 0 and 1 leaves the three longs at 0 and sReserved empty on a new
                // instance.
                this.sSrcId = _is.Read(this.sSrcId, 0, false);
                this.sFuncName = _is.Read(this.sFuncName, 1, false);
                this.lTid = _is.Read(this.lTid, 2, false);
                this.lSid = _is.Read(this.lSid, 3, false);
                this.lUid = _is.Read(this.lUid, 4, false);
                this.sReserved = _is.Read(this.sReserved, 5, false);
            }
            public SyncReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.sSrcId, "sSrcId");
                _ds.Display(this.sFuncName, "sFuncName");
                _ds.Display(this.lTid, "lTid");
                _ds.Display(this.lSid, "lSid");
                _ds.Display(this.lUid, "lUid");
                _ds.Display(this.sReserved, "sReserved");
            }

        }


}
