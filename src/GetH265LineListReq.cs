/*
 * Request struct with two ints, iReserved (tag 0) and iAppid (tag 1). The iAppid default is not
 * zero, so a fresh request sends that preset value.
 */
namespace ZENTERIX
{
    public sealed class GetH265LineListReq : Wup.Jce.JceStruct
    {
        public GetH265LineListReq () { }
        private System.Int32 _iReserved = 0;
        public System.Int32 iReserved
        {
            get { return _iReserved; }
            set { _iReserved = value; }
        }
        /// <summary>
        /// Defaults to 66 instead of 0, so unless a caller sets it, tag 1 carries 66, and a read
        /// with tag 1 absent keeps 66.
        /// </summary>
        private System.Int32 _iAppid = 66;
        public System.Int32 iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iReserved, 0);
            _os.Write(iAppid, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            iReserved = _is.Read(iReserved, 0, false);
            iAppid = _is.Read(iAppid, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iReserved, "iReserved");
            _ds.Display(iAppid, "iAppid");
        }
    }
}
