using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetSimpleCommentReq : JceStruct
    {
        public GetSimpleCommentReq()
        {
        }

        public UserId tId { get; set; }

        public int iAppId
        {
            get
            {
                return _iAppId;
            }

            set
            {
                _iAppId = value;
            }
        }

        public string sTopicId
        {
            get
            {
                return _sTopicId;
            }

            set
            {
                _sTopicId = value;
            }
        }

        public int iIndex
        {
            get
            {
                return _iIndex;
            }

            set
            {
                _iIndex = value;
            }
        }

        public int iSize
        {
            get
            {
                return _iSize;
            }

            set
            {
                _iSize = value;
            }
        }

        /// <summary>
        /// Tag numbers here and in ReadFrom must match one for one. For example, sTopicId is tag 2
        /// on both sides, and moving it on one side only would send its value under a tag the
        /// reader takes for another field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tId, 0);
            _os.Write(iAppId, 1);
            _os.Write(sTopicId, 2, false);
            _os.Write(iIndex, 3);
            _os.Write(iSize, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iAppId = _is.Read(iAppId, 1, false);
            sTopicId = _is.Read(sTopicId, 2, false);
            iIndex = _is.Read(iIndex, 3, false);
            iSize = _is.Read(iSize, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iAppId, "iAppId");
            _ds.Display(sTopicId, "sTopicId");
            _ds.Display(iIndex, "iIndex");
            _ds.Display(iSize, "iSize");
        }

        /// <summary>
        /// The integers have no initialiser beyond 0, so a request sent without setting iSize
        /// carries a size of 0 under tag 4.
        /// </summary>
        private int _iAppId;

        private string _sTopicId = "";

        private int _iIndex;

        private int _iSize;
    }
}
