/*
 * Holds five numeric values and moves them to and from the Jce wire format. WriteTo emits each
 * value under a fixed tag from 0 to 4, ReadFrom pulls the same tags back in the same order, and
 * Display prints them by name into a StringBuilder. All three methods must agree on which tag
 * belongs to which value, since the tag number is what ties a wire field to a property.
 */
namespace ZENTERIX
{

    public sealed class SPHDBackSrcKey : Wup.Jce.JceStruct
    {
        /// <summary>
        /// All five backing fields start at zero, so a new instance writes zeros under every tag
        /// until callers set the properties.
        /// </summary>
        private int _iAppid = 0;
        /// <summary>
        /// The only 64-bit value here; it uses the long overloads under tag 1, and narrowing it to
        /// int would change what is written under that tag.
        /// </summary>
        private long _lUid = 0L;
        private int _iLineId = 0;
        private int _iCodec = 0;
        private int _iRatio = 0;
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
        public int iLineId
        {
            get
            {
                return this._iLineId;
            }
            set
            {
                this._iLineId = value;
            }
        }
        public int iCodec
        {
            get
            {
                return this._iCodec;
            }
            set
            {
                this._iCodec = value;
            }
        }
        public int iRatio
        {
            get
            {
                return this._iRatio;
            }
            set
            {
                this._iRatio = value;
            }
        }
        /// <summary>
        /// Tags 0 to 4 are the wire contract; changing a tag number, or the type written under it,
        /// breaks exchange with any peer that still uses the old numbering.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iAppid, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.iLineId, 2);
            _os.Write(this.iCodec, 3);
            _os.Write(this.iRatio, 4);
        }
        /// <summary>
        /// Each Read hands in the current property value as its default and marks the field as not
        /// required, so a tag missing from the stream leaves the property as it was.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iAppid = _is.Read(this.iAppid, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iLineId = _is.Read(this.iLineId, 2, false);
            this.iCodec = _is.Read(this.iCodec, 3, false);
            this.iRatio = _is.Read(this.iRatio, 4, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iAppid, "iAppid");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iLineId, "iLineId");
            _ds.Display(this.iCodec, "iCodec");
            _ds.Display(this.iRatio, "iRatio");
        }
    }
}
