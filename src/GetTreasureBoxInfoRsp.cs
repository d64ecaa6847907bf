/*
 * Carries eight fields at tags 0 to 7: a long lUid, a list of BoxTaskInfo, an integer box level, a
 * list of ADBoxTaskInfo, a background URL string, an integer tips count and two picture strings.
 * WriteTo emits them in tag order. ReadFrom reads each one back from its tag as optional, so a
 * stream that lacks some tags leaves those properties at their current values. Display prints all
 * eight in the same order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTreasureBoxInfoRsp : JceStruct
    {
        public GetTreasureBoxInfoRsp()
        {
        }

        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        /// <summary>
        /// lUid is a long, so the long overload of Write encodes it; it starts at 0.
        /// </summary>
        long _lUid;

        public List<BoxTaskInfo> vBoxTaskInfo { get; set; }

        public int iBoxLevel
        {
            get { return this._iBoxLevel; }
            set { this._iBoxLevel = value; }
        }

        int _iBoxLevel;

        public List<ADBoxTaskInfo> vADBoxInfo { get; set; }

        public string sBackGroundURL
        {
            get { return this._sBackGroundURL; }
            set { this._sBackGroundURL = value; }
        }

        /// <summary>
        /// The three string fields start empty, the integer fields start at 0 and the two lists
        /// start null.
        /// </summary>
        string _sBackGroundURL = string.Empty;

        public int iTipsCount
        {
            get { return this._iTipsCount; }
            set { this._iTipsCount = value; }
        }

        int _iTipsCount;

        public string sTipsPic
        {
            get { return this._sTipsPic; }
            set { this._sTipsPic = value; }
        }

        string _sTipsPic = string.Empty;

        public string sBBGPic
        {
            get { return this._sBBGPic; }
            set { this._sBBGPic = value; }
        }

        string _sBBGPic = string.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.vBoxTaskInfo, 1);
            _os.Write(this.iBoxLevel, 2);
            _os.Write(this.vADBoxInfo, 3);
            // Tags 4 to 7 alternate between strings and integers, and each tag must match the one
            // used in ReadFrom.
            _os.Write(this.sBackGroundURL, 4, false);
            _os.Write(this.iTipsCount, 5);
            _os.Write(this.sTipsPic, 6, false);
            _os.Write(this.sBBGPic, 7, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // For example, decoding a stream that holds only tags 0 and 2 into a new instance sets
            // lUid and iBoxLevel, leaves both lists null and leaves all strings empty.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.vBoxTaskInfo = (List<BoxTaskInfo>)_is.Read(this.vBoxTaskInfo, 1, false);
            this.iBoxLevel = _is.Read(this.iBoxLevel, 2, false);
            this.vADBoxInfo = (List<ADBoxTaskInfo>)_is.Read(this.vADBoxInfo, 3, false);
            this.sBackGroundURL = _is.Read(this.sBackGroundURL, 4, false);
            this.iTipsCount = _is.Read(this.iTipsCount, 5, false);
            this.sTipsPic = _is.Read(this.sTipsPic, 6, false);
            this.sBBGPic = _is.Read(this.sBBGPic, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.vBoxTaskInfo, "vBoxTaskInfo");
            _ds.Display(this.iBoxLevel, "iBoxLevel");
            _ds.Display(this.vADBoxInfo, "vADBoxInfo");
            _ds.Display(this.sBackGroundURL, "sBackGroundURL");
            _ds.Display(this.iTipsCount, "iTipsCount");
            _ds.Display(this.sTipsPic, "sTipsPic");
            _ds.Display(this.sBBGPic, "sBBGPic");
        }
    }
}
