/*
 * Holds a request built from a UserId and three long values, serialized by WriteTo under tags 0 to
 * 3 and restored by ReadFrom from the same tags. ReadFrom passes each current value into the
 * stream and marks every field optional, so the tag numbers in both methods must stay paired.
 * Display prints the same four fields with their property names.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    using Wup;
    
    
    public sealed class GetAuditorRoleReq : JceStruct
    {
        /// <summary>
        /// Backing field for lPresenterUid; WriteTo, ReadFrom and Display use these fields directly
        /// rather than the properties, which only copy values in and out.
        /// </summary>
        private long _lPresenterUid;
        
        private long _lSubcid;
        
        private long _lTid;
        
        public GetAuditorRoleReq()
        {
        }
        
        public UserId tId
        {
            get;
            set;
        }
        
        public long lPresenterUid
        {
            set
            {
                this._lPresenterUid = value;
            }
            get
            {
                return this._lPresenterUid;
            }
        }
        
        public long lSubcid
        {
            set
            {
                this._lSubcid = value;
            }
            get
            {
                return this._lSubcid;
            }
        }
        
        public long lTid
        {
            set
            {
                this._lTid = value;
            }
            get
            {
                return this._lTid;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // The JceStruct cast selects the struct overload, so tId is written as a nested struct
            // under tag 0.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this._lPresenterUid, 1);
            _os.Write(this._lSubcid, 2);
            _os.Write(this._lTid, 3);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = ((UserId)(_is.Read(this.tId, 0, false)));
            this._lPresenterUid = _is.Read(this._lPresenterUid, 1, false);
            this._lSubcid = _is.Read(this._lSubcid, 2, false);
            this._lTid = _is.Read(this._lTid, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lPresenterUid, "lPresenterUid");
            _ds.Display(this._lSubcid, "lSubcid");
            _ds.Display(this._lTid, "lTid");
        }
    }
}
