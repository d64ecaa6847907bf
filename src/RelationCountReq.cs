/*
 * Request struct with a UserId tId, a long lUid and an int iRelation. WriteTo serializes them
 * under tags 0, 1 and 2 in that order, ReadFrom reads them back, and Display prints them.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RelationCountReq : JceStruct
    {
        public RelationCountReq()
        { 
        }

        /// <summary>
        /// Null on a new instance, while lUid and iRelation start at zero.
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

        /// <summary>
        /// Stored and sent as a raw int with no values checked here, so any meaning of particular
        /// numbers lies with the code that reads it.
        /// </summary>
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

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tId, 0);
            
            _os.Write(this.lUid, 1);
            
            _os.Write(this.iRelation, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            
            this.lUid = _is.Read(this.lUid, 1, false);
            
            this.iRelation = _is.Read(this.iRelation, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            
            _ds.Display(this.lUid, "lUid");
            
            _ds.Display(this.iRelation, "iRelation");
        }
    }
}
