/*
 * Carries a paged video-list query as a Jce struct with seven fields at tags 0 through 6: a user
 * identity, a video id, a page number, a source code, a filter tag id string, a presenter uid and
 * a free flag. WriteTo, ReadFrom and Display share that tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ImmerseVideoListReq : JceStruct
    {
        public ImmerseVideoListReq() { }

        public UserId tId { get; set; }
        private long _lVideoId = 0;
        public long lVideoId
        {
            get { return _lVideoId; }
            set { _lVideoId = value; }
        }
        /// <summary>
        /// The page starts at -1 rather than 0. A request built without setting iPage sends -1, and
        /// a decoded message missing tag 2 also keeps -1.
        /// </summary>
        private int _iPage = -1;
        public int iPage
        {
            get { return _iPage; }
            set { _iPage = value; }
        }
        private int _iSource = 0;
        public int iSource
        {
            get { return _iSource; }
            set { _iSource = value; }
        }
        private string _sFilterTagId = string.Empty;
        public string sFilterTagId
        {
            get { return _sFilterTagId; }
            set { _sFilterTagId = value; }
        }
        private long _lPresenterUid = 0;
        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }
        private int _iFreeFlag = 0;
        public int iFreeFlag
        {
            get { return _iFreeFlag; }
            set { _iFreeFlag = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lVideoId, 1);
            _os.Write(iPage, 2);
            _os.Write(iSource, 3);
            _os.Write(sFilterTagId, 4, false);
            _os.Write(lPresenterUid, 5);
            _os.Write(iFreeFlag, 6);
        }

        /// <summary>
        /// Each read passes the field's current value as the fallback and sets required to false.
        /// This keeps the -1 page and the other initial values for any tag the message leaves out.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lVideoId = _is.Read(lVideoId, 1, false);
            iPage = _is.Read(iPage, 2, false);
            iSource = _is.Read(iSource, 3, false);
            sFilterTagId = _is.Read(sFilterTagId, 4, false);
            lPresenterUid = _is.Read(lPresenterUid, 5, false);
            iFreeFlag = _is.Read(iFreeFlag, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lVideoId, "lVideoId");
            _ds.Display(iPage, "iPage");
            _ds.Display(iSource, "iSource");
            _ds.Display(sFilterTagId, "sFilterTagId");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(iFreeFlag, "iFreeFlag");
        }
    }
}
