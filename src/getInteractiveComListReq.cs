/*
 * Encodes a request of a 64-bit lPid, a user identity, four more 64-bit values and two URL strings
 * under tags 0 to 7. WriteTo, ReadFrom and Display walk the fields in that tag order. Here tId
 * sits at tag 1 behind lPid at tag 0, while every other request in these files that carries a
 * UserId puts it at tag 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class getInteractiveComListReq : JceStruct
    {
        private long _lPid;
        private long _lTopCid;
        private long _lSubCid;
        private long _lBegintime;
        private long _lGameId;
        private string _sVUrl = string.Empty;
        private string _sHUrl = string.Empty;

        public getInteractiveComListReq()
        {
        }

        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public UserId tId { get; set; }

        public long lTopCid
        {
            get { return _lTopCid; }
            set { _lTopCid = value; }
        }

        public long lSubCid
        {
            get { return _lSubCid; }
            set { _lSubCid = value; }
        }

        public long lBegintime
        {
            get { return _lBegintime; }
            set { _lBegintime = value; }
        }

        public long lGameId
        {
            get { return _lGameId; }
            set { _lGameId = value; }
        }

        public string sVUrl
        {
            get { return _sVUrl; }
            set { _sVUrl = value; }
        }

        public string sHUrl
        {
            get { return _sHUrl; }
            set { _sHUrl = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPid, 0);
            // tId is null until assigned, and whatever it holds is written under tag 1.
            _os.Write(tId, 1);
            _os.Write(lTopCid, 2);
            _os.Write(lSubCid, 3);
            _os.Write(lBegintime, 4);
            _os.Write(lGameId, 5);
            // Both URL strings start empty, so they hold text even if the caller sets only the
            // numeric fields.
            _os.Write(sVUrl, 6, false);
            _os.Write(sHUrl, 7, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lPid = _is.Read(lPid, 0, false);
            // tId is cast from the object that Read returns. The long fields around it keep their
            // current values, zero on a new object, when their tags are missing.
            tId = (UserId) _is.Read(tId, 1, false);
            lTopCid = _is.Read(lTopCid, 2, false);
            lSubCid = _is.Read(lSubCid, 3, false);
            lBegintime = _is.Read(lBegintime, 4, false);
            lGameId = _is.Read(lGameId, 5, false);
            sVUrl = _is.Read(sVUrl, 6, false);
            sHUrl = _is.Read(sHUrl, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(tId, "tId");
            _ds.Display(lTopCid, "lTopCid");
            _ds.Display(lSubCid, "lSubCid");
            _ds.Display(lBegintime, "lBegintime");
            _ds.Display(lGameId, "lGameId");
            _ds.Display(sVUrl, "sVUrl");
            _ds.Display(sHUrl, "sHUrl");
        }
    }
}
