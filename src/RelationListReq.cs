/*
 * Request struct with a UserId tId, a long lUid, an int iRelation and an int iPage under tags 0 to
 * 3, the same layout RelationListExReq uses. WriteTo, ReadFrom and Display each handle the four
 * fields in tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RelationListReq : JceStruct
    {
        public RelationListReq()
        { 
        }

        /// <summary>
        /// Has no initializer, so tId is null on a new request, while the other three fields start
        /// at zero.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        private long _lUid;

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

        private int _iRelation;

        public int iRelation
        {
            get
            {
                return this._iRelation;
            }
            set
            {
                this._iRelation = value;
            }
        }

        private int _iPage;

        public int iPage
        {
            get
            {
                return this._iPage;
            }
            set
            {
                this._iPage = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tId, 0);
            
            _os.Write(this.lUid, 1);
            
            _os.Write(this.iRelation, 2);
            
            _os.Write(this.iPage, 3);
        }

        /// <summary>
        /// Each field is read from the tag WriteTo gave it, with the current value passed in. A
        /// missing tag 3 therefore leaves iPage at whatever it held before the call.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            
            this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            
            this.lUid = _is.Read(this.lUid, 1, false);
            
            this.iRelation = _is.Read(this.iRelation, 2, false);
            
            this.iPage = _is.Read(this.iPage, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            
            _ds.Display(this.lUid, "lUid");
            
            _ds.Display(this.iRelation, "iRelation");
            
            _ds.Display(this.iPage, "iPage");
        }
    }
}
