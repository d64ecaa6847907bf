/*
 * Request that holds two session ids, a numeric user id and a UserId object, and writes them to a
 * tagged stream as tags 0 to 3 in declaration order. ReadFrom reads the same four tags back, and
 * Display lists them by name.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class JoinQueueReq : JceStruct
    {
        /// <summary>
        /// The three long fields default to 0 and tId to null in a freshly built instance.
        /// </summary>
        private long _lTopSid;
        private long _lSubSid;
        private long _lUid;

        public JoinQueueReq()
        {
        }

        public long lTopSid
        {
            set
            {
                this._lTopSid = value;
            }
            get
            {
                return this._lTopSid;
            }

        }

        public long lSubSid
        {
            set
            {
                this._lSubSid = value;
            }
            get
            {
                return this._lSubSid;
            }

        }

        public long lUid
        {
            set
            {
                this._lUid = value;
            }
            get
            {
                return this._lUid;
            }

        }

        public UserId tId
        {
            set;
            get;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // ReadFrom asks for each value under the same numbers, so renumbering one side alone
            // would put values into the wrong fields.
            _os.Write(this.lTopSid, 0);
            _os.Write(this.lSubSid, 1);
            _os.Write(this.lUid, 2);
            _os.Write(this.tId, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lTopSid = _is.Read(this.lTopSid, 0, false);
            this.lSubSid = _is.Read(this.lSubSid, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
            // Unlike the longs, tId comes back as an object and is cast to UserId.
            this.tId = (UserId)_is.Read(this.tId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lTopSid, "lTopSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.tId, "tId");
        }
    }
}
