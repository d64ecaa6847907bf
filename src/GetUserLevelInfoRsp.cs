/*
 * Reply struct made of a nested UserProfile and five numbers: four long experience values
 * (lCurrLevelExp, lNextLevelExp, lDailyIncExp, lNext2LevelExp) and an int flag
 * iNeedSetInitializeNick. WriteTo sends them under tags 0 to 5 in declaration order, and ReadFrom
 * reads the same tags back as optional. Display prints them in that order too.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserLevelInfoRsp : JceStruct
    {
        public UserProfile tUserProfile { get; set; }
        long _lCurrLevelExp;
        public long lCurrLevelExp
        {
            get { return _lCurrLevelExp; }
            set { _lCurrLevelExp = value; }
        }
        long _lNextLevelExp;
        public long lNextLevelExp
        {
            get { return _lNextLevelExp; }
            set { _lNextLevelExp = value; }
        }
        long _lDailyIncExp;
        public long lDailyIncExp
        {
            get { return _lDailyIncExp; }
            set { _lDailyIncExp = value; }
        }
        long _lNext2LevelExp;
        public long lNext2LevelExp
        {
            get { return _lNext2LevelExp; }
            set { _lNext2LevelExp = value; }
        }
        /// <summary>
        /// An int rather than a bool, so it goes through the int overloads at tag 5.
        /// </summary>
        int _iNeedSetInitializeNick;
        public int iNeedSetInitializeNick
        {
            get { return _iNeedSetInitializeNick; }
            set { _iNeedSetInitializeNick = value; }
        }
        public GetUserLevelInfoRsp() { }
        /// <summary>
        /// The order of the writes and the tag numbers follow field declaration order. Adding a
        /// field safely means giving it a new tag, 6 or higher, and adding it to ReadFrom and
        /// Display as well.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tUserProfile, 0);
            _os.Write(this.lCurrLevelExp, 1);
            _os.Write(this.lNextLevelExp, 2);
            _os.Write(this.lDailyIncExp, 3);
            _os.Write(this.lNext2LevelExp, 4);
            _os.Write(this.iNeedSetInitializeNick, 5);
        }
 
		/// <summary>
		/// Every read passes the current value as its fallback, so a reply that lacks some tag
		/// leaves that field at its prior value: null for tUserProfile and 0 for the numbers on a
		/// new instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
            // The nested profile comes back as an object and is cast to UserProfile.
            this.tUserProfile = (UserProfile) _is.Read(this.tUserProfile, 0, false);
            this.lCurrLevelExp = _is.Read(this.lCurrLevelExp, 1, false);
            this.lNextLevelExp = _is.Read(this.lNextLevelExp, 2, false);
            this.lDailyIncExp = _is.Read(this.lDailyIncExp, 3, false);
            this.lNext2LevelExp = _is.Read(this.lNext2LevelExp, 4, false);
            this.iNeedSetInitializeNick = _is.Read(this.iNeedSetInitializeNick, 5, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tUserProfile, "tUserProfile");
		    _disp.Display(this.lCurrLevelExp, "lCurrLevelExp");
		    _disp.Display(this.lNextLevelExp, "lNextLevelExp");
		    _disp.Display(this.lDailyIncExp, "lDailyIncExp");
		    _disp.Display(this.lNext2LevelExp, "lNext2LevelExp");
		    _disp.Display(this.iNeedSetInitializeNick, "iNeedSetInitializeNick");
		}
	}
}
