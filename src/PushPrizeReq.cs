/*
 * Carries a prize message as a JCE struct: a long user value, a QuizRaffleInfo, three strings and
 * five ints, each bound to a fixed tag from 0 to 9. WriteTo, ReadFrom and Display walk the fields
 * in tag order, not in the order the backing fields are declared, so a new field needs a matching
 * tag in both WriteTo and ReadFrom.
 */
namespace ZENTERIX
{
    public sealed class PushPrizeReq : Wup.Jce.JceStruct
    {
        private long _lUid;

        private int _iPrizeId;

        private int _iPrizeNum;

        private int _iPrizeType;

        private int _iCount;

        private int _iEventId;

        /// <summary>
        /// The string fields start as empty strings, so a new instance writes empty text rather
        /// than null, and a fresh instance read from input lacking the tag keeps empty text.
        /// </summary>
        private string _sUdoc = string.Empty;

        private string _sPrizeName = string.Empty;

        private string _sIcon = string.Empty;

        public long lUid { get { return _lUid; } set { _lUid = value; } }

        public QuizRaffleInfo tQuizRaffleInfo { get; set; }

        public string sUdoc { get { return _sUdoc; } set { _sUdoc = value; } }

        public int iPrizeId { get { return _iPrizeId; } set { _iPrizeId = value; } }

        public string sPrizeName { get { return _sPrizeName; } set { _sPrizeName = value; } }

        public int iPrizeNum { get { return _iPrizeNum; } set { _iPrizeNum = value; } }

        public int iPrizeType { get { return _iPrizeType; } set { _iPrizeType = value; } }

        public string sIcon { get { return _sIcon; } set { _sIcon = value; } }

        public int iCount { get { return _iCount; } set { _iCount = value; } }

        public int iEventId { get { return _iEventId; } set { _iEventId = value; } }
        /// <summary>
        /// Tag numbers here define the encoded layout, with lUid on tag 0 and iEventId on tag 9.
        /// Shifting any tag without the same change in ReadFrom makes data written under one
        /// numbering be read under another.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(tQuizRaffleInfo, 1);
            _os.Write(sUdoc, 2, false);
            _os.Write(iPrizeId, 3);
            _os.Write(sPrizeName, 4, false);
            _os.Write(iPrizeNum, 5);
            _os.Write(iPrizeType, 6);
            _os.Write(sIcon, 7, false);
            _os.Write(iCount, 8);
            _os.Write(iEventId, 9);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            tQuizRaffleInfo = (QuizRaffleInfo) _is.Read(tQuizRaffleInfo, 1, false);
            sUdoc = _is.Read(sUdoc, 2, false);
            iPrizeId = _is.Read(iPrizeId, 3, false);
            sPrizeName = _is.Read(sPrizeName, 4, false);
            iPrizeNum = _is.Read(iPrizeNum, 5, false);
            iPrizeType = _is.Read(iPrizeType, 6, false);
            sIcon = _is.Read(sIcon, 7, false);
            iCount = _is.Read(iCount, 8, false);
            iEventId = _is.Read(iEventId, 9, false);
        }

        /// <summary>
        /// Display labels each value with its property name, in the same tag order, at the nesting
        /// level passed in.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(tQuizRaffleInfo, "tQuizRaffleInfo");
            _ds.Display(sUdoc, "sUdoc");
            _ds.Display(iPrizeId, "iPrizeId");
            _ds.Display(sPrizeName, "sPrizeName");
            _ds.Display(iPrizeNum, "iPrizeNum");
            _ds.Display(iPrizeType, "iPrizeType");
            _ds.Display(sIcon, "sIcon");
            _ds.Display(iCount, "iCount");
            _ds.Display(iEventId, "iEventId");
        }

    }
}
