/*
 * One recommended presenter entry: live flag, introduction, sAactorUrl, nickname, numeric pid,
 * action, subscription flag and string pid, under tags 0 to 7. The wire order follows the property
 * order, not the field order. So lPid goes out at tag 4, after three strings, and iSubcribe at tag
 * 6, after sAction. All strings start empty and all ints start at 0, and ReadFrom keeps those
 * values for missing tags.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 右侧主播推荐或续航推荐item
    ///
    /// </summary>
    public sealed class MixCardPresenter : JceStruct
    {
        /// <summary>
        /// 是否直播
        /// </summary>
        private int _iLiving;
        /// <summary>
        /// pid
        /// </summary>
        private long _lPid;
        /// <summary>
        /// 是否订阅
        /// </summary>
        private int _iSubcribe;
        private string _sIntroduce = string.Empty;

        private string _sAactorUrl = string.Empty;

        private string _sNickName = string.Empty;

        /// <summary>
        /// 操作
        ///
        /// </summary>
        private string _sAction = string.Empty;
        /// <summary>
        /// String form stored next to the long lPid. The two are independent fields, and nothing
        /// here keeps them in step.
        /// </summary>
        private string _sPid = string.Empty;

        public MixCardPresenter()
        {
        }

        /// <summary>
        /// Int flag with no checks; any value is carried through unchanged.
        /// </summary>
        public int iLiving
        {
            get { return _iLiving; }
            set { _iLiving = value; }
        }

        public string sIntroduce
        {
            get { return _sIntroduce; }
            set { _sIntroduce = value; }
        }

        public string sAactorUrl
        {
            get { return _sAactorUrl; }
            set { _sAactorUrl = value; }
        }

        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public string sAction
        {
            get { return _sAction; }
            set { _sAction = value; }
        }

        public int iSubcribe
        {
            get { return _iSubcribe; }
            set { _iSubcribe = value; }
        }

        public string sPid
        {
            get { return _sPid; }
            set { _sPid = value; }
        }

        /// <summary>
        /// The tags of lPid (4) and iSubcribe (6) do not follow the field declaration order. Any
        /// change to them must be mirrored in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iLiving, 0);
            _os.Write(this.sIntroduce, 1, false);
            _os.Write(this.sAactorUrl, 2, false);
            _os.Write(this.sNickName, 3, false);
            _os.Write(this.lPid, 4);
            _os.Write(this.sAction, 5, false);
            _os.Write(this.iSubcribe, 6);
            _os.Write(this.sPid, 7, false);
        }

        /// <summary>
        /// Reads tags 0 to 7 in the same order as WriteTo. An absent tag leaves the current value,
        /// so a fresh entry read without tag 7 keeps an empty sPid.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iLiving = _is.Read(this.iLiving, 0, false);
            this.sIntroduce = _is.Read(this.sIntroduce, 1, false);
            this.sAactorUrl = _is.Read(this.sAactorUrl, 2, false);
            this.sNickName = _is.Read(this.sNickName, 3, false);
            this.lPid = _is.Read(this.lPid, 4, false);
            this.sAction = _is.Read(this.sAction, 5, false);
            this.iSubcribe = _is.Read(this.iSubcribe, 6, false);
            this.sPid = _is.Read(this.sPid, 7, false);
        }

        /// <summary>
        /// Prints the same eight values under their property names, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iLiving, "iLiving");
            _disp.Display(this.sIntroduce, "sIntroduce");
            _disp.Display(this.sAactorUrl, "sAactorUrl");
            _disp.Display(this.sNickName, "sNickName");
            _disp.Display(this.lPid, "lPid");
            _disp.Display(this.sAction, "sAction");
            _disp.Display(this.iSubcribe, "iSubcribe");
            _disp.Display(this.sPid, "sPid");
        }
    }
}
