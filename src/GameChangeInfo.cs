/*
 * Carries a game change notice with a game id and a flag for whether the game stands as its own
 * category. Both values are written and read under tags 0 and 1 and printed by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{   
    ///<summary>
    ///游戏信息变更通知--存储
	///</summary>
	public sealed class GameChangeInfo : JceStruct
    {

        ///<summary>
        ///游戏ID
		///</summary>
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }
        private int _iGameId = 0;

        ///<summary>
        ///是否作为单独分类
		///</summary>
        public int iCustom
        {
            get
            {
                return _iCustom;
            }
            set
            {
                _iCustom = value;
            }
        }
        /// <summary>
        /// Used as a flag, but the code stores any int. It defaults to 0.
        /// </summary>
        private int _iCustom = 0;

        public GameChangeInfo()
        {
		}
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGameId, 0);
            _os.Write(this.iCustom, 1);
        }
        
        /// <summary>
        /// Both tags are optional, so a missing one keeps the current value, which is 0 on a fresh
        /// object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGameId = _is.Read(this.iGameId, 0, false);
            this.iCustom = _is.Read(this.iCustom, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iCustom, "iCustom");
        }
    }
}
