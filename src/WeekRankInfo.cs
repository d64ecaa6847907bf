/*
 * Pairs a user id with a rank and moves them as tag 0 (a long) and tag 1 (an int). Both fields are
 * optional on read, so an empty message yields lUid 0 and iRank 0 on a fresh instance.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekRankInfo : JceStruct
    {
        public WeekRankInfo()
        {
        }

        long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        int _iRank = 0;
        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.iRank, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // These tags must stay in step with WriteTo, since the reader finds fields only by tag
            // number, not by position or name.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.iRank = _is.Read(this.iRank, 1, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iRank, "iRank");
        }
    }
}
