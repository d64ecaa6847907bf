/*
 * Carries one entry of a points top-three notice as a Jce struct: a uid at tag 0, a nickname at
 * tag 1 and a rank at tag 2. It is encoded, decoded and printed in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    //积分前三名公告推送
    public sealed class IntegralTopThreeNotice : JceStruct
    {
        public IntegralTopThreeNotice() { }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private string _sNick = string.Empty;
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }
        private int _iRank = 0;
        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNick, 1, false);
            _os.Write(iRank, 2);
        }

        /// <summary>
        /// Fields missing from the incoming data keep their initial values, so an absent rank reads
        /// as 0 and an absent nickname as an empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sNick = _is.Read(sNick, 1, false);
            iRank = _is.Read(iRank, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sNick, "sNick");
            _ds.Display(iRank, "iRank");
        }
    }
}
