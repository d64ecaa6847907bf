/*
 * Holds a picture correction for one game: its id, full and short names, image address and jump
 * address, under tags 0 to 4. The short name sits last at tag 4 even though it pairs with the full
 * name at tag 1. WriteTo, ReadFrom and Display all keep that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{   
    ///<summary>
    ///游戏图片修正
	///</summary>
	public sealed class GameFixInfo : JceStruct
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
        /// <summary>
        /// 0 both on a new object and after reading a stream without tag 0.
        /// </summary>
        private int _iGameId = 0;

        ///<summary>
        ///游戏全称
		///</summary>
        public string sGameFullName
        {
            get
            {
                return _sGameFullName;
            }
            set
            {
                _sGameFullName = value;
            }
        }
        private string _sGameFullName = "";

        ///<summary>
        ///图片地址
		///</summary>
        public string sImageUrl
        {
            get
            {
                return _sImageUrl;
            }
            set
            {
                _sImageUrl = value;
            }
        }
        private string _sImageUrl = "";

        ///<summary>
        ///跳转地址
		///</summary>
        public string sSkipUrl
        {
            get
            {
                return _sSkipUrl;
            }
            set
            {
                _sSkipUrl = value;
            }
        }
        private string _sSkipUrl = "";

        ///<summary>
        ///游戏简称
		///</summary>
        public string sGameShortName
        {
            get
            {
                return _sGameShortName;
            }
            set
            {
                _sGameShortName = value;
            }
        }
        private string _sGameShortName = "";

        public GameFixInfo()
        {
		}
        
        /// <summary>
        /// These tag numbers are the wire contract. Moving sGameShortName next to sGameFullName in
        /// the code must not change its tag 4.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGameId, 0);
            _os.Write(this.sGameFullName, 1, false);
            _os.Write(this.sImageUrl, 2, false);
            _os.Write(this.sSkipUrl, 3, false);
            _os.Write(this.sGameShortName, 4, false);
        }
        
        /// <summary>
        /// All reads are optional, so a missing string tag leaves the empty default in place.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGameId = _is.Read(this.iGameId, 0, false);
            this.sGameFullName = _is.Read(this.sGameFullName, 1, false);
            this.sImageUrl = _is.Read(this.sImageUrl, 2, false);
            this.sSkipUrl = _is.Read(this.sSkipUrl, 3, false);
            this.sGameShortName = _is.Read(this.sGameShortName, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameFullName, "sGameFullName");
            _ds.Display(this.sImageUrl, "sImageUrl");
            _ds.Display(this.sSkipUrl, "sSkipUrl");
            _ds.Display(this.sGameShortName, "sGameShortName");
        }
    }
}
