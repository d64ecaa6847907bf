/*
 * Describes one user's entry as a Jce struct of nine fields at tags 0 to 8: a uid, a nickname, a
 * logo string, iHurtBlood, iPercent, the integers iMVP and iLast, and the counts iMVPCount and
 * iLastCount. WriteTo, ReadFrom and Display each visit the fields in that tag order. The tag
 * numbers are the contract with the peer that produces or consumes this struct.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class HurtMonstorInfo : JceStruct
    {
        public HurtMonstorInfo() { }

        private long _lUserUid = 0;
        public long lUserUid
        {
            get { return _lUserUid; }
            set { _lUserUid = value; }
        }
        private string _sNick = string.Empty;
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }
        private string _sLogo = string.Empty;
        public string sLogo
        {
            get { return _sLogo; }
            set { _sLogo = value; }
        }
        private int _iHurtBlood = 0;
        public int iHurtBlood
        {
            get { return _iHurtBlood; }
            set { _iHurtBlood = value; }
        }
        /// <summary>
        /// iPercent is an int, so any percentage it carries is a whole number, and no range is
        /// enforced here.
        /// </summary>
        private int _iPercent = 0;
        public int iPercent
        {
            get { return _iPercent; }
            set { _iPercent = value; }
        }
        private int _iMVP = 0;
        public int iMVP
        {
            get { return _iMVP; }
            set { _iMVP = value; }
        }
        private int _iLast = 0;
        public int iLast
        {
            get { return _iLast; }
            set { _iLast = value; }
        }
        private int _iMVPCount = 0;
        public int iMVPCount
        {
            get { return _iMVPCount; }
            set { _iMVPCount = value; }
        }
        private int _iLastCount = 0;
        public int iLastCount
        {
            get { return _iLastCount; }
            set { _iLastCount = value; }
        }
        
        /// <summary>
        /// Every field is written, including zeros and empty strings. Tags 0 to 8 must stay in step
        /// with ReadFrom and the peer, because a renumbered tag would be decoded into a different
        /// field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUserUid, 0);
            _os.Write(sNick, 1, false);
            _os.Write(sLogo, 2, false);
            _os.Write(iHurtBlood, 3);
            _os.Write(iPercent, 4);
            _os.Write(iMVP, 5);
            _os.Write(iLast, 6);
            _os.Write(iMVPCount, 7);
            _os.Write(iLastCount, 8);
        }

        /// <summary>
        /// Each read is optional and falls back to the field's current value. A message that stops
        /// after tag 6 therefore leaves iMVPCount and iLastCount at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUserUid = _is.Read(lUserUid, 0, false);
            sNick = _is.Read(sNick, 1, false);
            sLogo = _is.Read(sLogo, 2, false);
            iHurtBlood = _is.Read(iHurtBlood, 3, false);
            iPercent = _is.Read(iPercent, 4, false);
            iMVP = _is.Read(iMVP, 5, false);
            iLast = _is.Read(iLast, 6, false);
            iMVPCount = _is.Read(iMVPCount, 7, false);
            iLastCount = _is.Read(iLastCount, 8, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUserUid, "lUserUid");
            _ds.Display(sNick, "sNick");
            _ds.Display(sLogo, "sLogo");
            _ds.Display(iHurtBlood, "iHurtBlood");
            _ds.Display(iPercent, "iPercent");
            _ds.Display(iMVP, "iMVP");
            _ds.Display(iLast, "iLast");
            _ds.Display(iMVPCount, "iMVPCount");
            _ds.Display(iLastCount, "iLastCount");
        }
    }
}
