/*
 * One ranking row with a long uid, an int iIntegral and a nickname, written as Jce tags 0 to 2,
 * read from the same tags and printed by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// roomtask
    /// </summary>
    public sealed class PresenterTotalRankInfo : JceStruct
    {
        public PresenterTotalRankInfo()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// Plain int; the class does no ordering, so any ranking by this value happens outside it.
        /// </summary>
        private int _iIntegral = 0;
        public int iIntegral
        {
            get { return _iIntegral; }
            set { _iIntegral = value; }
        }

        /// <summary>
        /// Starts as string.Empty and is written with the string overload that takes false as its
        /// third argument.
        /// </summary>
        private string _sNick = string.Empty;
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iIntegral, 1);
            _os.Write(sNick, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iIntegral = _is.Read(iIntegral, 1, false);
            sNick = _is.Read(sNick, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iIntegral, "iIntegral");
            _ds.Display(sNick, "sNick");
        }

    }

}
