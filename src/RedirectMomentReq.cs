/*
 * Request struct carrying a UserId and three longs (lFromMomId, lFromVideoId and lToUid),
 * serialized under tags 0 to 3 in declaration order. WriteTo, ReadFrom and Display each walk the
 * fields in that same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RedirectMomentReq : JceStruct
    {
        public RedirectMomentReq()
        { 
        }

        /// <summary>
        /// Null on a new instance, while the three long fields start at zero.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        private long _lFromMomId;

        public long lFromMomId
        {
            get
            {
                return this._lFromMomId;
            }
            set
            {
                this._lFromMomId = value;
            }
        }

        private long _lFromVideoId;

        public long lFromVideoId
        {
            get
            {
                return this._lFromVideoId;
            }
            set
            {
                this._lFromVideoId = value;
            }
        }

        private long _lToUid;

        public long lToUid
        {
            get
            {
                return this._lToUid;
            }
            set
            {
                this._lToUid = value;
            }
        }

        /// <summary>
        /// Tags 1 to 3 are all longs, so swapping two of them would not fail on read but would
        /// silently exchange the values. That makes keeping these numbers in step with ReadFrom
        /// essential.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tId, 0);
            
            _os.Write(this.lFromMomId, 1);
            
            _os.Write(this.lFromVideoId, 2);
            
            _os.Write(this.lToUid, 3);
        }

        /// <summary>
        /// Each read passes the current value, so an absent tag leaves that field unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            
            this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            
            this.lFromMomId = _is.Read(this.lFromMomId, 1, false);
            
            this.lFromVideoId = _is.Read(this.lFromVideoId, 2, false);
            
            this.lToUid = _is.Read(this.lToUid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            
            _ds.Display(this.lFromMomId, "lFromMomId");
            
            _ds.Display(this.lFromVideoId, "lFromVideoId");
            
            _ds.Display(this.lToUid, "lToUid");
        }
    }
}
