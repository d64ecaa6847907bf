/*
 * Request of five fields: a UserId, a rank type, a begin index, a length and a match id. WriteTo
 * serializes them as Jce tags 0 to 4. ReadFrom restores each from the same tag, and Display lists
 * them in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetGambleDynamicRankReq : JceStruct
    {
        public GetGambleDynamicRankReq()
        {
        }

        public UserId tId { get; set; }

        private int _iRankType;
        public int iRankType
        {
            get { return _iRankType; }
            set { _iRankType = value; }
        }

        /// <summary>
        /// iBeginInex and iLen are plain ints with no checks here. For example, a begin of 20 and a
        /// length of 10 are sent as the values 20 and 10 under tags 2 and 3.
        /// </summary>
        private int _iBeginInex;
        public int iBeginInex
        {
            get { return _iBeginInex; }
            set { _iBeginInex = value; }
        }

        private int _iLen;
        public int iLen
        {
            get { return _iLen; }
            set { _iLen = value; }
        }

        private int _iMatchId;
        public int iMatchId
        {
            get { return _iMatchId; }
            set { _iMatchId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iRankType, 1);
            _os.Write(this.iBeginInex, 2);
            _os.Write(this.iLen, 3);
            _os.Write(this.iMatchId, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 4 must stay aligned with WriteTo, field for field.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iRankType = _is.Read(this.iRankType, 1, false);
            this.iBeginInex = _is.Read(this.iBeginInex, 2, false);
            this.iLen = _is.Read(this.iLen, 3, false);
            this.iMatchId = _is.Read(this.iMatchId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iRankType, "iRankType");
            _ds.Display(this.iBeginInex, "iBeginInex");
            _ds.Display(this.iLen, "iLen");
            _ds.Display(this.iMatchId, "iMatchId");
        }
    }
}
