/*
 * Request struct carrying the caller's UserId (tag 0), a string sMd5 (tag 1) and an int iFixType
 * (tag 2). The fields are written and read in tag order, and each read is optional.
 */
namespace ZENTERIX
{
    public sealed class GetHotFixInfoReq : Wup.Jce.JceStruct
    {
        public GetHotFixInfoReq () { }
        public ZENTERIX.UserId tId { get; set; }
        private string _sMd5 = string.Empty;
        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }
        /// <summary>
        /// Defaults to 0, which is sent when the caller does not set it and also kept when tag 2 is
        /// absent on read.
        /// </summary>
        private System.Int32 _iFixType = 0;
        public System.Int32 iFixType
        {
            get { return _iFixType; }
            set { _iFixType = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            // The UserId is encoded first as a nested struct, then the string and the int.
            _os.Write((Wup.Jce.JceStruct) tId, 0);
            _os.Write(sMd5, 1);
            _os.Write(iFixType, 2);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tId, 0, false);
            sMd5 = _is.Read(sMd5, 1, false);
            iFixType = _is.Read(iFixType, 2, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
            _ds.Display(sMd5, "sMd5");
            _ds.Display(iFixType, "iFixType");
        }
    }
}
