/*
 * Holds one CDN setting entry with a push type, main and backup line strings, three string-to-int
 * maps split into web, PC and mobile, an id type and id value, a remark, iOperTime, sOperMan and
 * iOperType, several flags and an app id. WriteTo and ReadFrom serialize the seventeen properties
 * under tags 0 to 16 in the same order, and Display prints them in that order. The maps start
 * null, while iAppid starts at 66. A newly built object therefore writes 66 under tag 16 unless a
 * caller or ReadFrom changes it.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CdnSettingValue : JceStruct
    {
        int _iPushType;
        string _sMainLine = string.Empty;
        string _sBackupLine = string.Empty;
        /// <summary>
        /// The three maps have no initializer, so they stay null until a caller assigns them or
        /// ReadFrom replaces them.
        /// </summary>
        Dictionary<string, int> _mPullStreamTypeWeb;
        Dictionary<string, int> _mPullStreamTypePC;
        Dictionary<string, int> _mPullStreamTypeMobile;
        int _iIdType;
        string _sIdValue = string.Empty;
        string _sRemark = string.Empty;
        int _iOperTime;
        string _sOperMan = string.Empty;
        int _iOperType;
        bool _bTemporary;
        int _iCliVisible;
        int _iUseP2p;
        int _iClientType;
        /// <summary>
        /// This initial 66 also acts as the read fallback, because ReadFrom passes the current
        /// value to the tag 16 Read; a fresh object reading a stream that lacks tag 16 keeps iAppid
        /// at 66.
        /// </summary>
        int _iAppid = 66;

        public int iPushType
        {
            set { this._iPushType = value; }
            get { return this._iPushType; }
        }

        public string sMainLine
        {
            set { this._sMainLine = value; }
            get { return this._sMainLine; }
        }

        public string sBackupLine
        {
            set { this._sBackupLine = value; }
            get { return this._sBackupLine; }
        }

        public Dictionary<string, int> mPullStreamTypeWeb 
        {
            get { return _mPullStreamTypeWeb; }
            set { _mPullStreamTypeWeb = value; }
        }

        public Dictionary<string, int> mPullStreamTypePC 
        {
            get { return _mPullStreamTypePC; }
            set { _mPullStreamTypePC = value; }
        }

        public Dictionary<string, int> mPullStreamTypeMobile 
        {
            get { return _mPullStreamTypeMobile; }
            set { _mPullStreamTypeMobile = value; }
        }

        public int iIdType
        {
            set { this._iIdType = value; }
            get { return this._iIdType; }
        }

        public string sIdValue
        {
            set { this._sIdValue = value; }
            get { return this._sIdValue; }
        }

        public string sRemark
        {
            set { this._sRemark = value; }
            get { return this._sRemark; }
        }

        public int iOperTime
        {
            set { this._iOperTime = value; }
            get { return this._iOperTime; }
        }

        public string sOperMan
        {
            set { this._sOperMan = value; }
            get { return this._sOperMan; }
        }

        public int iOperType
        {
            set { this._iOperType = value; }
            get { return this._iOperType; }
        }

        public bool bTemporary
        {
            set { this._bTemporary = value; }
            get { return this._bTemporary; }
        }

        public int iCliVisible
        {
            set { this._iCliVisible = value; }
            get { return this._iCliVisible; }
        }

        public int iUseP2p
        {
            set { this._iUseP2p = value; }
            get { return this._iUseP2p; }
        }

        public int iClientType
        {
            set { this._iClientType = value; }
            get { return this._iClientType; }
        }

        public int iAppid
        {
            set { this._iAppid = value; }
            get { return this._iAppid; }
        }


        public CdnSettingValue() {
        }
        /// <summary>
        /// Writes tags 0 through 16 in ascending order; each map goes out whole under its single
        /// tag (3, 4 or 5), and bTemporary uses the bool overload under tag 12.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iPushType, 0);
            _os.Write(this.sMainLine, 1, false);
            _os.Write(this.sBackupLine, 2, false);
            _os.Write(this.mPullStreamTypeWeb, 3);
            _os.Write(this.mPullStreamTypePC, 4);
            _os.Write(this.mPullStreamTypeMobile, 5);
            _os.Write(this.iIdType, 6);
            _os.Write(this.sIdValue, 7, false);
            _os.Write(this.sRemark, 8, false);
            _os.Write(this.iOperTime, 9);
            _os.Write(this.sOperMan, 10, false);
            _os.Write(this.iOperType, 11);
            _os.Write(this.bTemporary, 12);
            _os.Write(this.iCliVisible, 13);
            _os.Write(this.iUseP2p, 14);
            _os.Write(this.iClientType, 15);
            _os.Write(this.iAppid, 16);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iPushType = _is.Read(this.iPushType, 0, false);
            this.sMainLine = _is.Read(this.sMainLine, 1, false);
            this.sBackupLine = _is.Read(this.sBackupLine, 2, false);
            // Read hands the map back as an object, so it is cast to Dictionary<string, int>; a
            // result of any other runtime type throws InvalidCastException at this cast, and the
            // same pattern repeats for tags 4 and 5.
            this.mPullStreamTypeWeb = (Dictionary<string, int>)_is.Read(this.mPullStreamTypeWeb, 3, false);
            this.mPullStreamTypePC = (Dictionary<string, int>)_is.Read(this.mPullStreamTypePC, 4, false);
            this.mPullStreamTypeMobile = (Dictionary<string, int>)_is.Read(this.mPullStreamTypeMobile, 5, false);
            this.iIdType = _is.Read(this.iIdType, 6, false);
            this.sIdValue = _is.Read(this.sIdValue, 7, false);
            this.sRemark = _is.Read(this.sRemark, 8, false);
            this.iOperTime = _is.Read(this.iOperTime, 9, false);
            this.sOperMan = _is.Read(this.sOperMan, 10, false);
            this.iOperType = _is.Read(this.iOperType, 11, false);
            this.bTemporary = _is.Read(this.bTemporary, 12, false);
            this.iCliVisible = _is.Read(this.iCliVisible, 13, false);
            this.iUseP2p = _is.Read(this.iUseP2p, 14, false);
            this.iClientType = _is.Read(this.iClientType, 15, false);
            this.iAppid = _is.Read(this.iAppid, 16, false);
        }
        /// <summary>
        /// Prints every property, maps included, through one JceDisplayer over _os at depth _level,
        /// in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPushType, "iPushType");
            _ds.Display(this.sMainLine, "sMainLine");
            _ds.Display(this.sBackupLine, "sBackupLine");
            _ds.Display(this.mPullStreamTypeWeb, "mPullStreamTypeWeb");
            _ds.Display(this.mPullStreamTypePC, "mPullStreamTypePC");
            _ds.Display(this.mPullStreamTypeMobile, "mPullStreamTypeMobile");
            _ds.Display(this.iIdType, "iIdType");
            _ds.Display(this.sIdValue, "sIdValue");
            _ds.Display(this.sRemark, "sRemark");
            _ds.Display(this.iOperTime, "iOperTime");
            _ds.Display(this.sOperMan, "sOperMan");
            _ds.Display(this.iOperType, "iOperType");
            _ds.Display(this.bTemporary, "bTemporary");
            _ds.Display(this.iCliVisible, "iCliVisible");
            _ds.Display(this.iUseP2p, "iUseP2p");
            _ds.Display(this.iClientType, "iClientType");
            _ds.Display(this.iAppid, "iAppid");
        }
    }
}
