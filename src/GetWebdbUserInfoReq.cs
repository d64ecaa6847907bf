/*
 * Request struct that identifies a user by two longs, lUid and lImid, and two strings, sPassport
 * and sAccount, at tags 0 to 3, plus a bool bCacheFirst at tag 4. The strings start empty and
 * bCacheFirst starts true, so a caller who sets nothing still sends true at tag 4.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebdbUserInfoReq : JceStruct 
    {
        private long _lUid;
        public long lUid {
            get { return _lUid; }
            set { _lUid = value; }            
        }
        private long _lImid;
        public long lImid {
            get { return _lImid; }
            set { _lImid = value; }            
        }
        private string _sPassport = "";
        public string sPassport {
            get { return _sPassport; }
            set { _sPassport = value; }            
        }
        private string _sAccount = "";
        public string sAccount {
            get { return _sAccount; }
            set { _sAccount = value; }            
        }
        /// <summary>
        /// Defaults to true through its initializer; because ReadFrom passes the current value as
        /// the fallback, a stream without tag 4 also leaves it true on a fresh instance.
        /// </summary>
        private bool _bCacheFirst = true;
        public bool bCacheFirst {
            get { return _bCacheFirst; }
            set { _bCacheFirst = value; }            
        }

        public GetWebdbUserInfoReq()
        {
        }

        /// <summary>
        /// Each field goes out at a fixed tag; changing a tag here without the same change in
        /// ReadFrom would make the reader fill the wrong field or keep its default.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lImid, 1);
            _os.Write(this.sPassport, 2, false);
            _os.Write(this.sAccount, 3, false);
            _os.Write(this.bCacheFirst, 4);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lImid = _is.Read(this.lImid, 1, false);
            this.sPassport = _is.Read(this.sPassport, 2, false);
            this.sAccount = _is.Read(this.sAccount, 3, false);
            this.bCacheFirst = _is.Read(this.bCacheFirst, 4, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lImid, "lImid");
            _ds.Display(this.sPassport, "sPassport");
            _ds.Display(this.sAccount, "sAccount");
            _ds.Display(this.bCacheFirst, "bCacheFirst");
        }
    }
}
