/*
 * Returns an int code on tag 0 and a single AdvertItem on tag 1 as a JCE struct.
 */
namespace ZENTERIX
{
    public sealed class QueryAdvertInfoRsp : Wup.Jce.JceStruct
    {
        private int _iRetCode;

        public int iRetCode { get { return _iRetCode; } set { _iRetCode = value; } }

        /// <summary>
        /// Despite its v prefix, this holds one AdvertItem, not a list, and it stays null until set
        /// or read.
        /// </summary>
        public AdvertItem vAdvertItem { get; set; }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            _os.Write(vAdvertItem, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iRetCode = _is.Read(iRetCode, 0, false);
            vAdvertItem = (AdvertItem) _is.Read(vAdvertItem, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRetCode, "iRetCode");
            _ds.Display(vAdvertItem, "vAdvertItem");
        }
    }
}
