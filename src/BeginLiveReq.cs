/*
 * Holds a Jce request of 23 fields and converts it to and from the Jce binary form with tags 0 to
 * 22. WriteTo writes the properties in tag order, and ReadFrom reads the same tags back in the
 * same ascending order. Every field is optional on read. Display prints each field under its name.
 * A UserId struct sits at tag 0, and a string map sits at tag 19.
 */
namespace ZENTERIX
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Implements the JceStruct read, write and display hooks, so the Jce streams can handle this
    /// request directly or nested.
    /// </summary>
    public sealed class BeginLiveReq : JceStruct
    {
        /// <summary>
        /// A nested Jce struct that starts null. It is written through the struct overload and
        /// decoded by casting the reader's result back to UserId.
        /// </summary>
        UserId _tId;
        int _iPopupFlags;
        int _iBandWidth;
        int _iResolution;
        int _iPresentType;
        int _iGameId;
        int _iIsCdnSupport;
        long _lTopSid;
        long _lSubSid;
        int _iNewGameId;
        string _sNickName = string.Empty;
        string _sLiveDesc = string.Empty;
        int _iShortChannel;
        int _iBitRate;
        int _iFrameRate;
        int _iSourceType;
        int _iCodecType;
        int _iScreenType;
        long _lLiveCompatibleFlag;
        /// <summary>
        /// Starts null like the other reference-typed non-string field, tId. Only strings get an
        /// empty default here.
        /// </summary>
        Dictionary<string, string> _mMiscInfo;
        string _sGPSInfo = string.Empty;
        long _lMultiStreamFlag;
        /// <summary>
        /// Like the other six string fields, this starts as string.Empty, so an unset instance
        /// still writes a string at its tag.
        /// </summary>
        string _sPassword = string.Empty;
    
        /// <summary>
        /// Leaves every field at its initializer: zeros, empty strings, and null for tId and
        /// mMiscInfo.
        /// </summary>
        public BeginLiveReq()
        {
        }
    
        /// <summary>
        /// Stores whatever UserId reference is given, with no copy or null check. Later changes to
        /// that object are seen by WriteTo.
        /// </summary>
        public UserId tId
        {
            get
            {
                return this._tId;
            }
            set
            {
                this._tId = value;
            }
        }
    
        public int iPopupFlags
        {
            get
            {
                return this._iPopupFlags;
            }
            set
            {
                this._iPopupFlags = value;
            }
        }
    
        public int iBandWidth
        {
            get
            {
                return this._iBandWidth;
            }
            set
            {
                this._iBandWidth = value;
            }
        }
    
        public int iResolution
        {
            get
            {
                return this._iResolution;
            }
            set
            {
                this._iResolution = value;
            }
        }
    
        public int iPresentType
        {
            get
            {
                return this._iPresentType;
            }
            set
            {
                this._iPresentType = value;
            }
        }
    
        public int iGameId
        {
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
            }
        }
    
        public int iIsCdnSupport
        {
            get
            {
                return this._iIsCdnSupport;
            }
            set
            {
                this._iIsCdnSupport = value;
            }
        }
    
        public long lTopSid
        {
            get
            {
                return this._lTopSid;
            }
            set
            {
                this._lTopSid = value;
            }
        }
    
        public long lSubSid
        {
            get
            {
                return this._lSubSid;
            }
            set
            {
                this._lSubSid = value;
            }
        }
    
        public int iNewGameId
        {
            get
            {
                return this._iNewGameId;
            }
            set
            {
                this._iNewGameId = value;
            }
        }
    
        public string sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }
    
        public string sLiveDesc
        {
            get
            {
                return this._sLiveDesc;
            }
            set
            {
                this._sLiveDesc = value;
            }
        }
    
        public int iShortChannel
        {
            get
            {
                return this._iShortChannel;
            }
            set
            {
                this._iShortChannel = value;
            }
        }
    
        public int iBitRate
        {
            get
            {
                return this._iBitRate;
            }
            set
            {
                this._iBitRate = value;
            }
        }
    
        public int iFrameRate
        {
            get
            {
                return this._iFrameRate;
            }
            set
            {
                this._iFrameRate = value;
            }
        }
    
        public int iSourceType
        {
            get
            {
                return this._iSourceType;
            }
            set
            {
                this._iSourceType = value;
            }
        }
    
        public int iCodecType
        {
            get
            {
                return this._iCodecType;
            }
            set
            {
                this._iCodecType = value;
            }
        }
    
        public int iScreenType
        {
            get
            {
                return this._iScreenType;
            }
            set
            {
                this._iScreenType = value;
            }
        }
    
        public long lLiveCompatibleFlag
        {
            get
            {
                return this._lLiveCompatibleFlag;
            }
            set
            {
                this._lLiveCompatibleFlag = value;
            }
        }
    
        public Dictionary<string, string> mMiscInfo
        {
            get
            {
                return this._mMiscInfo;
            }
            set
            {
                this._mMiscInfo = value;
            }
        }
    
        public string sGPSInfo
        {
            get
            {
                return this._sGPSInfo;
            }
            set
            {
                this._sGPSInfo = value;
            }
        }
    
        public long lMultiStreamFlag
        {
            get
            {
                return this._lMultiStreamFlag;
            }
            set
            {
                this._lMultiStreamFlag = value;
            }
        }
    
        public string sPassword
        {
            get
            {
                return this._sPassword;
            }
            set
            {
                this._sPassword = value;
            }
        }
    
        /// <summary>
        /// Emits the 23 fields under tags 0 to 22 in ascending order. The tags must stay identical
        /// to those in ReadFrom, because the reader matches fields by tag number.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to JceStruct picks the nested-struct overload, so UserId writes its own
            // fields through its WriteTo inside this struct.
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iPopupFlags, 1);
            _os.Write(this.iBandWidth, 2);
            _os.Write(this.iResolution, 3);
            _os.Write(this.iPresentType, 4);
            _os.Write(this.iGameId, 5);
            _os.Write(this.iIsCdnSupport, 6);
            _os.Write(this.lTopSid, 7);
            _os.Write(this.lSubSid, 8);
            _os.Write(this.iNewGameId, 9);
            _os.Write(this.sNickName, 10, false);
            _os.Write(this.sLiveDesc, 11, false);
            _os.Write(this.iShortChannel, 12);
            _os.Write(this.iBitRate, 13);
            _os.Write(this.iFrameRate, 14);
            _os.Write(this.iSourceType, 15);
            _os.Write(this.iCodecType, 16);
            _os.Write(this.iScreenType, 17);
            _os.Write(this.lLiveCompatibleFlag, 18);
            // The IDictionary cast is what routes the string map to the Jce map overload at tag
            // 19.
            _os.Write((IDictionary) this.mMiscInfo, 19);
            _os.Write(this.sGPSInfo, 20, false);
            _os.Write(this.lMultiStreamFlag, 21);
            _os.Write(this.sPassword, 22, false);
        }
    
        /// <summary>
        /// Reads tags 0 to 22 in ascending order, matching how WriteTo lays them out. Each read
        /// passes the current value as both type template and fallback. For example, a stream
        /// carrying tags 0 to 21 but not 22 leaves sPassword at whatever it held before, which is
        /// string.Empty on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The nested struct comes back as JceStruct-typed data and is cast to UserId. The
            // existing tId also serves as the template for decoding it.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.iPopupFlags = _is.Read(this.iPopupFlags, 1, false);
            this.iBandWidth = _is.Read(this.iBandWidth, 2, false);
            this.iResolution = _is.Read(this.iResolution, 3, false);
            this.iPresentType = _is.Read(this.iPresentType, 4, false);
            this.iGameId = _is.Read(this.iGameId, 5, false);
            this.iIsCdnSupport = _is.Read(this.iIsCdnSupport, 6, false);
            this.lTopSid = _is.Read(this.lTopSid, 7, false);
            this.lSubSid = _is.Read(this.lSubSid, 8, false);
            this.iNewGameId = _is.Read(this.iNewGameId, 9, false);
            this.sNickName = _is.Read(this.sNickName, 10, false);
            this.sLiveDesc = _is.Read(this.sLiveDesc, 11, false);
            this.iShortChannel = _is.Read(this.iShortChannel, 12, false);
            this.iBitRate = _is.Read(this.iBitRate, 13, false);
            this.iFrameRate = _is.Read(this.iFrameRate, 14, false);
            this.iSourceType = _is.Read(this.iSourceType, 15, false);
            this.iCodecType = _is.Read(this.iCodecType, 16, false);
            this.iScreenType = _is.Read(this.iScreenType, 17, false);
            this.lLiveCompatibleFlag = _is.Read(this.lLiveCompatibleFlag, 18, false);
            this.mMiscInfo = (Dictionary<string, string>) _is.Read(this.mMiscInfo, 19, false);
            this.sGPSInfo = _is.Read(this.sGPSInfo, 20, false);
            this.lMultiStreamFlag = _is.Read(this.lMultiStreamFlag, 21, false);
            // Highest tag this struct reads. Tags above 22 in the stream are not consumed here.
            this.sPassword = _is.Read(this.sPassword, 22, false);
        }
    
        /// <summary>
        /// Appends all 23 fields in tag order, each labelled with a literal name, at the nesting
        /// level given by the caller.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            // The generic overload prints the nested UserId through its own Display.
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iPopupFlags, "iPopupFlags");
            _ds.Display(this.iBandWidth, "iBandWidth");
            _ds.Display(this.iResolution, "iResolution");
            _ds.Display(this.iPresentType, "iPresentType");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iIsCdnSupport, "iIsCdnSupport");
            _ds.Display(this.lTopSid, "lTopSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.iNewGameId, "iNewGameId");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sLiveDesc, "sLiveDesc");
            _ds.Display(this.iShortChannel, "iShortChannel");
            _ds.Display(this.iBitRate, "iBitRate");
            _ds.Display(this.iFrameRate, "iFrameRate");
            _ds.Display(this.iSourceType, "iSourceType");
            _ds.Display(this.iCodecType, "iCodecType");
            _ds.Display(this.iScreenType, "iScreenType");
            _ds.Display(this.lLiveCompatibleFlag, "lLiveCompatibleFlag");
            _ds.Display<string, string>(this.mMiscInfo, "mMiscInfo");
            _ds.Display(this.sGPSInfo, "sGPSInfo");
            _ds.Display(this.lMultiStreamFlag, "lMultiStreamFlag");
            _ds.Display(this.sPassword, "sPassword");
        }
    }
}
