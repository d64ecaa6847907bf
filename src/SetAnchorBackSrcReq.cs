/*
 * Request carrying an app id, an anchor uid, a status and a push CDN string. WriteTo writes them
 * under tags 0 to 3 in that order, ReadFrom reads the same tags back, and Display lists them. All
 * four start at zero or empty, so unset fields still go out with those values.
 */
namespace ZENTERIX
{
    using System.Text;
    
    public sealed class SetAnchorBackSrcReq : Wup.Jce.JceStruct
    {
        public SetAnchorBackSrcReq() {
        }
        private int _iAppid = (int)0;
        /// <summary>
        ///  *appid 唯一标识
        /// </summary>
        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }
        
        private long _lUid = (long)0;
        /// <summary>
        ///  *主播UID
        /// </summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        
        private int _iStatus = (int)0;
        /// <summary>
        ///  *主播状态
        /// </summary>
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }
        
        private string _sUpCdn = string.Empty;
        /// <summary>
        ///  *推流CDN
        /// </summary>
        public string sUpCdn
        {
            get { return _sUpCdn; }
            set { _sUpCdn = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Tags are written in ascending order, which is also the order ReadFrom asks for them.
            _os.Write(iAppid, 0);
            _os.Write(lUid, 1);
            _os.Write(iStatus, 2);
            _os.Write(sUpCdn, 3, false);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // A missing tag leaves the current value. With a fresh object that means 0 for the app
            // id, uid and status, and an empty sUpCdn.
            iAppid = _is.Read(iAppid, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iStatus = _is.Read(iStatus, 2, false);
            sUpCdn = _is.Read(sUpCdn, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iAppid, "iAppid");
            _ds.Display(lUid, "lUid");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(sUpCdn, "sUpCdn");
        }
    }
}
