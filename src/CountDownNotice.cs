/*
 * Carries a countdown notice packed as a Jce struct at tags 0 to 8. It holds a user id and nick, a
 * bonus and bonus percentage, current and total blood values, two timing ints and a string monster
 * id. WriteTo and ReadFrom follow the same tag order, and Display prints every field by name. The
 * struct does no arithmetic, so any relation between iBlood and iTotalBlood or between the timing
 * fields is left to the code that uses it.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CountDownNotice : JceStruct
    {
        public CountDownNotice()
        {
        }


        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }
        public int iBonus
        {
            get { return _iBonus; }
            set { _iBonus = value; }
        }
        public int iBonusPercent
        {
            get { return _iBonusPercent; }
            set { _iBonusPercent = value; }
        }
        public int iBlood
        {
            get { return _iBlood; }
            set { _iBlood = value; }
        }
        public int iTotalBlood
        {
            get { return _iTotalBlood; }
            set { _iTotalBlood = value; }
        }
        public int iCartoonTime
        {
            get { return _iCartoonTime; }
            set { _iCartoonTime = value; }
        }
        public int iDurationTime
        {
            get { return _iDurationTime; }
            set { _iDurationTime = value; }
        }
        /// <summary>
        /// The spelling of this property name is also the label Display prints.
        /// </summary>
        public string sMonstorId
        {
            get { return _sMonstorId; }
            set { _sMonstorId = value; }
        }
        /// <summary>
        /// The one long (tag 0) and six ints (tags 2 to 7) use the two-argument Write; the two
        /// strings at tags 1 and 8 pass false as well.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNick, 1, false);
            _os.Write(iBonus, 2);
            _os.Write(iBonusPercent, 3);
            _os.Write(iBlood, 4);
            _os.Write(iTotalBlood, 5);
            _os.Write(iCartoonTime, 6);
            _os.Write(iDurationTime, 7);
            _os.Write(sMonstorId, 8, false);
        }
        /// <summary>
        /// Each value is read back under the tag it was written with, so iTotalBlood, for example,
        /// must stay at tag 5 in both methods.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sNick = _is.Read(sNick, 1, false);
            iBonus = _is.Read(iBonus, 2, false);
            iBonusPercent = _is.Read(iBonusPercent, 3, false);
            iBlood = _is.Read(iBlood, 4, false);
            iTotalBlood = _is.Read(iTotalBlood, 5, false);
            iCartoonTime = _is.Read(iCartoonTime, 6, false);
            iDurationTime = _is.Read(iDurationTime, 7, false);
            sMonstorId = _is.Read(sMonstorId, 8, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iBonus, "iBonus");
            _ds.Display(this.iBonusPercent, "iBonusPercent");
            _ds.Display(this.iBlood, "iBlood");
            _ds.Display(this.iTotalBlood, "iTotalBlood");
            _ds.Display(this.iCartoonTime, "iCartoonTime");
            _ds.Display(this.iDurationTime, "iDurationTime");
            _ds.Display(this.sMonstorId, "sMonstorId");
        }


        #region Object field
        /// <summary>
        /// All fields start at 0 or empty, so a default notice sends lUid 0, an empty nick and zero
        /// for every count.
        /// </summary>
        private long _lUid = (long)0;
        private string _sNick = string.Empty;
        private int _iBonus = 0;
        private int _iBonusPercent = 0;
        private int _iBlood = 0;
        private int _iTotalBlood = 0;
        private int _iCartoonTime = 0;
        private int _iDurationTime = 0;
        private string _sMonstorId = string.Empty;
        #endregion
    }
}
