/*
 * Carries a long lGuildId, a string sReason and a long lOpUid as Jce tags 0, 1 and 2. WriteTo
 * writes them in tag order, ReadFrom reads them back, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        ///<summary>
            ///频道战队信息更新
        ///</summary>
        public sealed class SyncGuildBaseInfo : Wup.Jce.JceStruct

        {
            /// <summary>
            /// The int literal 0 widens to long, so the default is 0.
            /// </summary>
            private long _lGuildId = 0;
            public long lGuildId
            {
                get
                {
                    return this._lGuildId;
                }
                set
                {
                    this._lGuildId = value;
                }
            }
            /// <summary>
            /// Defaults to an empty string, not null, so a decoded message without tag 1 still has
            /// a non-null reason.
            /// </summary>
            private string _sReason = "";
            public string sReason
            {
                get
                {
                    return this._sReason;
                }
                set
                {
                    this._sReason = value;
                }
            }
            /// <summary>
            /// Tag 2. It is a long like lGuildId, so moving either tag would swap the two ids
            /// without a type error.
            /// </summary>
            private long _lOpUid = 0;
            public long lOpUid
            {
                get
                {
                    return this._lOpUid;
                }
                set
                {
                    this._lOpUid = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(this.lGuildId, 0);
                _os.Write(this.sReason, 1);
                _os.Write(this.lOpUid, 2);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // All three reads are optional and fall back to the current values: 0, an empty
                // string and 0 on a new instance.
                this.lGuildId = _is.Read(this.lGuildId, 0, false);
                this.sReason = _is.Read(this.sReason, 1, false);
                this.lOpUid = _is.Read(this.lOpUid, 2, false);
            }
            public SyncGuildBaseInfo()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(this.lGuildId, "lGuildId");
                _ds.Display(this.sReason, "sReason");
                _ds.Display(this.lOpUid, "lOpUid");
            }

        }


}
