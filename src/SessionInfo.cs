/*
 * Holds the state of a live channel session and moves it through the Jce format: channel ids, game
 * round figures, desk and hall names, logo links and flags. WriteTo writes the twenty fields under
 * tags 0 to 19. The eleven numeric fields come first at tags 0 to 10, five strings follow at 11 to
 * 15, and tags 16 to 19 alternate between int and string. ReadFrom reads the same tags and Display
 * prints in the same order. The backing fields and properties are declared in a different order,
 * so the tag list in WriteTo, not declaration order, defines the wire layout.
 */
namespace ZENTERIX
{
    using System.Text;
    
    public sealed class SessionInfo : Wup.Jce.JceStruct
    {
        #region Constructer
        public SessionInfo() {
        }
        #endregion Constructer
        
        /// <summary>
        /// Every backing field starts at 0 or an empty string. A fresh instance therefore never
        /// holds a null string, and any tag left unread keeps these starting values.
        /// </summary>
        private long _lChannel = 0;
        private string _sNickname = string.Empty;
        private string _sLiveScreenshot = string.Empty;
        private long _lSubChannel = 0;
        private long _lPID = 0;
        private long _lYYID = 0;
        private int _iGameLevel = 0;
        private string _sHallName = string.Empty;
        private int _iGameRound = 0;
        private int _iDeskModel = 0;
        private string _sDeskName = string.Empty;
        private int _iTotWeight = 0;
        private int _iPresenterIncome = 0;
        private int _iDealerUID = 0;
        private int _iChipType = 0;
        private string _sLogoURL = string.Empty;
        private int _iIsSetPasswd = 0;
        private string _sIntroduction = string.Empty;
        private string _sLogoURL2 = string.Empty;
        /// <summary>
        /// As an int this holds at most 32 flag bits.
        /// </summary>
        private int _iSystemFlag = 0;

        ///频道ID
        public long lChannel
        {
            get { return _lChannel; }
            set { _lChannel = value; }
        }

        ///子频道ID
        public long lSubChannel
        {
            get { return _lSubChannel; }
            set { _lSubChannel = value; }
        }

        ///演出id
        public long lPID
        {
            get { return _lPID; }
            set { _lPID = value; }
        }

        public long lYYID
        {
            get { return _lYYID; }
            set { _lYYID = value; }
        }

        public int iGameLevel
        {
            get { return _iGameLevel; }
            set { _iGameLevel = value; }
        }

        public string sNickname
        {
            get { return _sNickname; }
            set { _sNickname = value; }
        }

        public string sLiveScreenshot
        {
            get { return _sLiveScreenshot; }
            set { _sLiveScreenshot = value; }
        }
        
        /// 馆名字串
        public string sHallName
        {
            get { return _sHallName; }
            set { _sHallName = value; }
        }

        ///玩到第几把了
        public int iGameRound
        {
            get { return _iGameRound; }
            set { _iGameRound = value; }
        }

        /// 桌子型号
        public int iDeskModel
        {
            get { return _iDeskModel; }
            set { _iDeskModel = value; }
        }

        /// 桌子名字串
        public string sDeskName
        {
            get { return _sDeskName; }
            set { _sDeskName = value; }
        }

        ///本轮总投注额
        public int iTotWeight
        {
            get { return _iTotWeight; }
            set { _iTotWeight = value; }
        }

        ///本轮有效总承载额
        public int iPresenterIncome
        {
            get { return _iPresenterIncome; }
            set { _iPresenterIncome = value; }
        }

        ///荷官0表示没有荷官
        public int iDealerUID
        {
            get { return _iDealerUID; }
            set { _iDealerUID = value; }
        }

        ///可使用的筹码类型ID
        public int iChipType
        {
            get { return _iChipType; }
            set { _iChipType = value; }
        }

        ///机构logo，下发http url
        public string sLogoURL
        {
            get { return _sLogoURL; }
            set { _sLogoURL = value; }
        }

        ///是否开启密码
        public int iIsSetPasswd
        {
            get { return _iIsSetPasswd; }
            set { _iIsSetPasswd = value; }
        }

        ///简介
        public string sIntroduction
        {
            get { return _sIntroduction; }
            set { _sIntroduction = value; }
        }

        ///第二个logo，下发http url
        public string sLogoURL2
        {
            get { return _sLogoURL2; }
            set { _sLogoURL2 = value; }
        }

        ///bitmap标记
        public int iSystemFlag
        {
            get { return _iSystemFlag; }
            set { _iSystemFlag = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Tags run from 0 to 19 without gaps, and each appears once. ReadFrom and any peer
            // must map the same number to the same field.
            _os.Write(lChannel, 0);
            _os.Write(lSubChannel, 1);
            _os.Write(lPID, 2);
            _os.Write(lYYID, 3);
            _os.Write(iGameLevel, 4);
            _os.Write(iGameRound, 5);
            _os.Write(iDeskModel, 6);
            // Both round totals travel as 32-bit ints, so each is limited to the int range, at
            // most 2,147,483,647.
            _os.Write(iTotWeight, 7);
            _os.Write(iPresenterIncome, 8);
            _os.Write(iDealerUID, 9);
            _os.Write(iChipType, 10);
            // The strings start at tag 11 even though sNickname is the second backing field
            // declared. Its place on the wire comes from this tag alone.
            _os.Write(sNickname, 11, false);
            _os.Write(sLiveScreenshot, 12, false);
            _os.Write(sHallName, 13, false);
            _os.Write(sDeskName, 14, false);
            _os.Write(sLogoURL, 15, false);
            // Tag 16 returns to an int after the block of strings. The next free tag is 20, and
            // reusing any of 0 to 19 for something else would make old and new peers misread each
            // other.
            _os.Write(iIsSetPasswd, 16);
            _os.Write(sIntroduction, 17, false);
            _os.Write(sLogoURL2, 18, false);
            _os.Write(iSystemFlag, 19);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each read passes the property's current value as the fallback. For example, if a
            // sender stops at tag 15, iIsSetPasswd through iSystemFlag keep their prior values,
            // which are 0 or empty on a fresh object.
            lChannel = _is.Read(lChannel, 0, false);
            lSubChannel = _is.Read(lSubChannel, 1, false);
            lPID = _is.Read(lPID, 2, false);
            lYYID = _is.Read(lYYID, 3, false);
            iGameLevel = _is.Read(iGameLevel, 4, false);
            iGameRound = _is.Read(iGameRound, 5, false);
            iDeskModel = _is.Read(iDeskModel, 6, false);
            iTotWeight = _is.Read(iTotWeight, 7, false);
            iPresenterIncome = _is.Read(iPresenterIncome, 8, false);
            iDealerUID = _is.Read(iDealerUID, 9, false);
            iChipType = _is.Read(iChipType, 10, false);
            sNickname = _is.Read(sNickname, 11, false);
            sLiveScreenshot = _is.Read(sLiveScreenshot, 12, false);
            sHallName = _is.Read(sHallName, 13, false);
            sDeskName = _is.Read(sDeskName, 14, false);
            sLogoURL = _is.Read(sLogoURL, 15, false);
            iIsSetPasswd = _is.Read(iIsSetPasswd, 16, false);
            sIntroduction = _is.Read(sIntroduction, 17, false);
            sLogoURL2 = _is.Read(sLogoURL2, 18, false);
            iSystemFlag = _is.Read(iSystemFlag, 19, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            // Display follows tag order rather than declaration order, so a dump lines up field by
            // field with the wire layout.
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lChannel, "lChannel");
            _ds.Display(lSubChannel, "lSubChannel");
            _ds.Display(lPID, "lPID");
            _ds.Display(lYYID, "lYYID");
            _ds.Display(iGameLevel, "iGameLevel");
            _ds.Display(iGameRound, "iGameRound");
            _ds.Display(iDeskModel, "iDeskModel");
            _ds.Display(iTotWeight, "iTotWeight");
            _ds.Display(iPresenterIncome, "iPresenterIncome");
            _ds.Display(iDealerUID, "iDealerUID");
            _ds.Display(iChipType, "iChipType");
            _ds.Display(sNickname, "sNickname");
            _ds.Display(sLiveScreenshot, "sLiveScreenshot");
            _ds.Display(sHallName, "sHallName");
            _ds.Display(sDeskName, "sDeskName");
            _ds.Display(sLogoURL, "sLogoURL");
            _ds.Display(iIsSetPasswd, "iIsSetPasswd");
            _ds.Display(sIntroduction, "sIntroduction");
            _ds.Display(sLogoURL2, "sLogoURL2");
            _ds.Display(iSystemFlag, "iSystemFlag");
        }
    }
}
