/*
 * Request struct with an int iAppid, a long lUid and a string sSessionId. WriteTo emits them under
 * tags 0, 1 and 2, ReadFrom reads them back under the same tags, and Display prints the three in
 * that order.
 */
namespace ZENTERIX
{
    using System;
    using System.Text;
    using Wup.Jce;

    public sealed class RegisterUserReq : JceStruct
    {
        public RegisterUserReq()
        { 
        }

        /// <summary>
        /// Every field here is a value type or starts empty, so a fresh instance has no nulls:
        /// zero, zero and an empty string.
        /// </summary>
        private int _iAppid;

        public int iAppid
        {
            get
            {
                return this._iAppid;
            }
            set
            {
                this._iAppid = value;
            }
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

        private string _sSessionId = ((string)System.String.Empty);

        public string sSessionId
        {
            get
            {
                return this._sSessionId;
            }
            set
            {
                this._sSessionId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.iAppid, 0);
            
            _os.Write(this.lUid, 1);
            
            _os.Write(this.sSessionId, 2, false);
        }

        /// <summary>
        /// Tag 1 must be read into a long because it was written from one. The same type per tag
        /// must hold across WriteTo and ReadFrom for every field.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            
            this.iAppid = _is.Read(this.iAppid, 0, false);
            
            this.lUid = _is.Read(this.lUid, 1, false);
            
            this.sSessionId = _is.Read(this.sSessionId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAppid, "iAppid");
            
            _ds.Display(this.lUid, "lUid");
            
            _ds.Display(this.sSessionId, "sSessionId");
        }
    }
}
