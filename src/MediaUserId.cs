/*
 * Identifies a user with a numeric id, several string identifiers and credentials, and an app
 * number. WriteTo and ReadFrom use tags 0 to 4, 6, 8 and 9, and Display prints all eight fields by
 * name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MediaUserId : JceStruct
    {
        /// <summary>
        /// lUid holds the numeric id and sStrUid a string one. This class never keeps the two in
        /// agreement, and each travels under its own tag.
        /// </summary>
        private long _lUid = 0;
        private string _sGuid = "";
        private string _sToken = "";
        private string _sUA = "";
        private string _sCookie = "";
        private int _iAppid = 0;
        private string _sStrUid = "";
        private string _sUAppId = "";

        public MediaUserId()
        {
            
        }

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }
        public string sGuid
        {
            get
            {
                return _sGuid;
            }
            set
            {
                _sGuid = value;
            }
        }
        public string sToken
        {
            get
            {
                return _sToken;
            }
            set
            {
                _sToken = value;
            }
        }
        public string sUA
        {
            get
            {
                return _sUA;
            }
            set
            {
                _sUA = value;
            }
        }
        public string sCookie
        {
            get
            {
                return _sCookie;
            }
            set
            {
                _sCookie = value;
            }
        }
        public int iAppid
        {
            get
            {
                return _iAppid;
            }
            set
            {
                _iAppid = value;
            }
        }
        public string sStrUid
        {
            get
            {
                return _sStrUid;
            }
            set
            {
                _sStrUid = value;
            }
        }
        public string sUAppId
        {
            get
            {
                return _sUAppId;
            }
            set
            {
                _sUAppId = value;
            }
        }

        /// <summary>
        /// Tags 5 and 7 are left out, so iAppid sits at 6 and sStrUid at 8. The reader locates
        /// fields by these numbers and passes over any value stored under 5 or 7.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sGuid, 1);
            _os.Write(this.sToken, 2);
            _os.Write(this.sUA, 3);
            _os.Write(this.sCookie, 4);
            _os.Write(this.iAppid, 6);
            _os.Write(this.sStrUid, 8);
            _os.Write(this.sUAppId, 9);
        }
        /// <summary>
        /// Each field is optional. A message carrying only tags 0 and 1 sets lUid and sGuid and, on
        /// a new instance, leaves the other six at empty or zero.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sGuid = _is.Read(this.sGuid, 1, false);
            this.sToken = _is.Read(this.sToken, 2, false);
            this.sUA = _is.Read(this.sUA, 3, false);
            this.sCookie = _is.Read(this.sCookie, 4, false);
            this.iAppid = _is.Read(this.iAppid, 6, false);
            this.sStrUid = _is.Read(this.sStrUid, 8, false);
            this.sUAppId = _is.Read(this.sUAppId, 9, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.lUid, "lUid");
            _jd.Display(this.sGuid, "sGuid");
            _jd.Display(this.sToken, "sToken");
            _jd.Display(this.sUA, "sUA");
            _jd.Display(this.sCookie, "sCookie");
            _jd.Display(this.iAppid, "iAppid");
            _jd.Display(this.sStrUid, "sStrUid");
            _jd.Display(this.sUAppId, "sUAppId");
        }
    }
}
