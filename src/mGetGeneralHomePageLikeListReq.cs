/*
 * Request for the general home page like list: user identity, position, a flow flag and an opaque
 * byte context under JCE tags 0 to 3. Tag for tag, this layout matches the first four fields of
 * MGetGeneralHomePageDataReq.
 */
namespace ZENTERIX
{
    public sealed class MGetGeneralHomePageLikeListReq : Wup.Jce.JceStruct
    {
        private int _iFreeFlowFlag;

        public MGetGeneralHomePageLikeListReq()
        {
        }

        public UserId tId { get; set; }

        public LocationPos tUserPos { get; set; }

        public int iFreeFlowFlag
        {
            get { return _iFreeFlowFlag; }
            set { _iFreeFlowFlag = value; } 
        }

        /// <summary>
        /// Opaque bytes at tag 3; MGetGeneralHomePageLikeListRsp carries a byte list with the same
        /// name at tag 2.
        /// </summary>
        public System.Collections.Generic.List<byte> vContext { get; set; }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.tUserPos, 1);
            _os.Write(this.iFreeFlowFlag, 2);
            _os.Write(this.vContext, 3);
        }

        /// <summary>
        /// Optional reads keep each field's prior value when its tag is absent.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.tUserPos = (LocationPos) _is.Read(this.tUserPos, 1, false);
            this.iFreeFlowFlag = _is.Read(this.iFreeFlowFlag, 2, false);
            this.vContext = (System.Collections.Generic.List<byte>) _is.Read(this.vContext, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tUserPos, "tUserPos");
            _ds.Display(this.iFreeFlowFlag, "iFreeFlowFlag");
            _ds.Display(this.vContext, "vContext");
        }
    }
}
