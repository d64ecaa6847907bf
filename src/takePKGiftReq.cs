/*
 * Encodes a user identity and three longs, lTid, lSid and lPid, as Jce tags 0 to 3, and decodes
 * them from the same tags. Display prints them in that order. The three longs are told apart only
 * by their tag numbers, so each tag must stay the same in WriteTo, ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        public sealed class takePKGiftReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// Null until assigned, unlike the three longs, which start at 0.
            /// </summary>
            public UserId tUserId { get; set; }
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
            private long _lPid = 0L;
            public long lPid
            {
                get
                {
                    return this._lPid;
                }
                set
                {
                    this._lPid = value;
                }
            }
            /// <summary>
            /// Writes tags in rising order, 0 to 3, which ReadFrom reads back in the same sequence.
            /// </summary>
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tUserId, 0);
                _os.Write(this.lTid, 1);
                _os.Write(this.lSid, 2);
                _os.Write(this.lPid, 3);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // The UserId read casts the decoded object. The long reads are optional, so absent
                // tags leave 0 on a fresh instance.
                this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
                this.lTid = _is.Read(this.lTid, 1, false);
                this.lSid = _is.Read(this.lSid, 2, false);
                this.lPid = _is.Read(this.lPid, 3, false);
            }
            public takePKGiftReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<UserId>(tUserId, "tUserId");
                _ds.Display(this.lTid, "lTid");
                _ds.Display(this.lSid, "lSid");
                _ds.Display(this.lPid, "lPid");
            }

        }


}
