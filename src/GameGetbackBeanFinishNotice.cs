/*
 * Reports the end of a bean recovery event for a room: the room owner's uid, how many players got
 * beans back, a nested room record, a result code and a notice text, under tags 0 to 4. The nested
 * HistoryStartGameInfo is the only field without a default, and it stays null until set or read.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{   
    ///<summary>
    ///欢乐豆找回活动结束通知
	///</summary>
	public sealed class GameGetbackBeanFinishNotice : JceStruct
    {

        ///<summary>
        ///房主uid
		///</summary>
        public long lStarterUid
        {
            get
            {
                return _lStarterUid;
            }
            set
            {
                _lStarterUid = value;
            }
        }
        private long _lStarterUid = 0;

        ///<summary>
        ///找回欢乐豆玩家数
		///</summary>
        public int iGetbackUser
        {
            get
            {
                return _iGetbackUser;
            }
            set
            {
                _iGetbackUser = value;
            }
        }
        private int _iGetbackUser = 0;

        ///<summary>
        ///房间信息
		///</summary>
        public HistoryStartGameInfo tGameInfo
        {
            get;
            set;
        }

        ///<summary>
        ///1-成功, &lt;0-房主uid查不到xy账号，&gt;0-游戏房间已关闭或者不存在
		///</summary>
        public int iCode
        {
            get
            {
                return _iCode;
            }
            set
            {
                _iCode = value;
            }
        }
        /// <summary>
        /// The default 0 matches none of the cases listed above, so it shows that no code was
        /// received.
        /// </summary>
        private int _iCode = 0;

        ///<summary>
        ///通知字符串
		///</summary>
        public string sNotice
        {
            get
            {
                return _sNotice;
            }
            set
            {
                _sNotice = value;
            }
        }
        private string _sNotice = "";

        public GameGetbackBeanFinishNotice()
        {
		}
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lStarterUid, 0);
            _os.Write(this.iGetbackUser, 1);
            // tGameInfo goes out as a nested record at tag 2, between the two ints.
            _os.Write(this.tGameInfo, 2);
            _os.Write(this.iCode, 3);
            _os.Write(this.sNotice, 4, false);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.lStarterUid = _is.Read(this.lStarterUid, 0, false);
            this.iGetbackUser = _is.Read(this.iGetbackUser, 1, false);
            // Read hands back a base type for a nested record, hence the cast to
            // HistoryStartGameInfo. The current tGameInfo is passed in as the fallback.
            this.tGameInfo = (HistoryStartGameInfo) _is.Read(this.tGameInfo, 2, false);
            this.iCode = _is.Read(this.iCode, 3, false);
            this.sNotice = _is.Read(this.sNotice, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lStarterUid, "lStarterUid");
            _ds.Display(this.iGetbackUser, "iGetbackUser");
            _ds.Display(this.tGameInfo, "tGameInfo");
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.sNotice, "sNotice");
        }
    }
}
