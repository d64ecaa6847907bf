/*
 * Response struct with an int iHasGameParty under tag 0 and a string sPartyInfo under tag 1. Both
 * start at zero or empty, and both are read as optional, so a short message leaves those defaults
 * in place.
 */
namespace ZENTERIX
{
    public sealed class GetGamePartySDKInfoRsp : Wup.Jce.JceStruct
    {
        public GetGamePartySDKInfoRsp () { }
        private System.Int32 _iHasGameParty = 0;
        public System.Int32 iHasGameParty
        {
            get { return _iHasGameParty; }
            set { _iHasGameParty = value; }
        }
        /// <summary>
        /// Empty-string default, so a fresh instance that never received tag 1 yields empty text
        /// rather than null.
        /// </summary>
        private string _sPartyInfo = string.Empty;
        public string sPartyInfo
        {
            get { return _sPartyInfo; }
            set { _sPartyInfo = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iHasGameParty, 0);
            _os.Write(sPartyInfo, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            iHasGameParty = _is.Read(iHasGameParty, 0, false);
            sPartyInfo = _is.Read(sPartyInfo, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iHasGameParty, "iHasGameParty");
            _ds.Display(sPartyInfo, "sPartyInfo");
        }
    }
}
