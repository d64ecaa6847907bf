/*
 * Carries a single live-broadcast notice as a Jce struct of 38 fields and converts it to and from
 * the Jce binary form. Each field has a private backing variable and a plain public property.
 * WriteTo emits every property under a fixed numeric tag from 0 to 37, and ReadFrom reads the same
 * tags back in the same ascending order. Display appends each value with its name to a text dump.
 * Adding or reordering a field means keeping the same tag number in all three methods, or the two
 * sides of the wire stop agreeing.
 */
namespace ZENTERIX
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Overrides the three JceStruct hooks so the Jce streams can serialise, deserialise and print
    /// this notice like any other struct, including nesting it inside other structs.
    /// </summary>
    public sealed class BeginLiveNotice : JceStruct
    {
        long _lPresenterUid;
        int _iGameId;
        /// <summary>
        /// String fields start as string.Empty, not null. A new notice therefore has a real string
        /// to write at tags 2, 12, 18, 20, 22, 23 and 27. ReadFrom also has a typed default to keep
        /// when those tags are absent.
        /// </summary>
        string _sGameName = string.Empty;
        int _iRandomRange;
        int _iStreamType;
        /// <summary>
        /// Collection fields start null, unlike the strings. A freshly constructed notice has no
        /// list or map object until one is assigned or ReadFrom supplies one.
        /// </summary>
        List<StreamInfo> _vStreamInfo;
        List<string> _vCdnList;
        long _lLiveId;
        int _iPCDefaultBitRate;
        int _iWebDefaultBitRate;
        int _iMobileDefaultBitRate;
        long _lMultiStreamFlag;
        string _sNick = string.Empty;
        long _lYYId;
        long _lAttendeeCount;
        int _iCodecType;
        int _iScreenType;
        List<MultiStreamInfo> _vMultiStreamInfo;
        string _sLiveDesc = string.Empty;
        long _lLiveCompatibleFlag;
        string _sAvatarUrl = string.Empty;
        int _iSourceType;
        string _sSubchannelName = string.Empty;
        string _sVideoCaptureUrl = string.Empty;
        int _iStartTime;
        long _lChannelId;
        long _lSubChannelId;
        string _sLocation = string.Empty;
        int _iCdnPolicyLevel;
        int _iGameType;
        /// <summary>
        /// Both keys and values are strings, so the map is written and read as a string-to-string
        /// Jce map at tag 30.
        /// </summary>
        Dictionary<string, string> _mMiscInfo;
        int _iShortChannel;
        int _iRoomId;
        /// <summary>
        /// Held as an int despite the b prefix, so it goes through the integer Write and Read
        /// overloads, and Display shows it as a number.
        /// </summary>
        int _bIsRoomSecret;
        int _iHashPolicy;
        long _lSignChannel;
        int _iMobileWifiDefaultBitRate;
        int _iEnableAutoBitRate;
    
        /// <summary>
        /// Does nothing beyond the field initialisers. A new instance has zero numbers, empty
        /// strings and null collections until its properties are set or ReadFrom runs.
        /// </summary>
        public BeginLiveNotice()
        {
        }
    
        /// <summary>
        /// The properties are plain pass-throughs with no checks. Any value, including a null
        /// string or negative number, is stored as given and later serialised as is.
        /// </summary>
        public long lPresenterUid
        {
            get
            {
                return this._lPresenterUid;
            }
            set
            {
                this._lPresenterUid = value;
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
    
        public string sGameName
        {
            get
            {
                return this._sGameName;
            }
            set
            {
                this._sGameName = value;
            }
        }
    
        public int iRandomRange
        {
            get
            {
                return this._iRandomRange;
            }
            set
            {
                this._iRandomRange = value;
            }
        }
    
        public int iStreamType
        {
            get
            {
                return this._iStreamType;
            }
            set
            {
                this._iStreamType = value;
            }
        }
    
        /// <summary>
        /// Returns the stored list itself, not a copy. Items a caller adds or removes through this
        /// reference show up in the next WriteTo.
        /// </summary>
        public List<StreamInfo> vStreamInfo
        {
            get
            {
                return this._vStreamInfo;
            }
            set
            {
                this._vStreamInfo = value;
            }
        }
    
        public List<string> vCdnList
        {
            get
            {
                return this._vCdnList;
            }
            set
            {
                this._vCdnList = value;
            }
        }
    
        public long lLiveId
        {
            get
            {
                return this._lLiveId;
            }
            set
            {
                this._lLiveId = value;
            }
        }
    
        public int iPCDefaultBitRate
        {
            get
            {
                return this._iPCDefaultBitRate;
            }
            set
            {
                this._iPCDefaultBitRate = value;
            }
        }
    
        public int iWebDefaultBitRate
        {
            get
            {
                return this._iWebDefaultBitRate;
            }
            set
            {
                this._iWebDefaultBitRate = value;
            }
        }
    
        public int iMobileDefaultBitRate
        {
            get
            {
                return this._iMobileDefaultBitRate;
            }
            set
            {
                this._iMobileDefaultBitRate = value;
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
    
        public string sNick
        {
            get
            {
                return this._sNick;
            }
            set
            {
                this._sNick = value;
            }
        }
    
        public long lYYId
        {
            get
            {
                return this._lYYId;
            }
            set
            {
                this._lYYId = value;
            }
        }
    
        public long lAttendeeCount
        {
            get
            {
                return this._lAttendeeCount;
            }
            set
            {
                this._lAttendeeCount = value;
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
    
        public List<MultiStreamInfo> vMultiStreamInfo
        {
            get
            {
                return this._vMultiStreamInfo;
            }
            set
            {
                this._vMultiStreamInfo = value;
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
    
        public string sAvatarUrl
        {
            get
            {
                return this._sAvatarUrl;
            }
            set
            {
                this._sAvatarUrl = value;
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
    
        public string sSubchannelName
        {
            get
            {
                return this._sSubchannelName;
            }
            set
            {
                this._sSubchannelName = value;
            }
        }
    
        public string sVideoCaptureUrl
        {
            get
            {
                return this._sVideoCaptureUrl;
            }
            set
            {
                this._sVideoCaptureUrl = value;
            }
        }
    
        public int iStartTime
        {
            get
            {
                return this._iStartTime;
            }
            set
            {
                this._iStartTime = value;
            }
        }
    
        public long lChannelId
        {
            get
            {
                return this._lChannelId;
            }
            set
            {
                this._lChannelId = value;
            }
        }
    
        public long lSubChannelId
        {
            get
            {
                return this._lSubChannelId;
            }
            set
            {
                this._lSubChannelId = value;
            }
        }
    
        public string sLocation
        {
            get
            {
                return this._sLocation;
            }
            set
            {
                this._sLocation = value;
            }
        }
    
        public int iCdnPolicyLevel
        {
            get
            {
                return this._iCdnPolicyLevel;
            }
            set
            {
                this._iCdnPolicyLevel = value;
            }
        }
    
        public int iGameType
        {
            get
            {
                return this._iGameType;
            }
            set
            {
                this._iGameType = value;
            }
        }
    
        /// <summary>
        /// Like the lists, this hands out the live dictionary. Changes made through it are what
        /// WriteTo writes at tag 30.
        /// </summary>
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
    
        public int iRoomId
        {
            get
            {
                return this._iRoomId;
            }
            set
            {
                this._iRoomId = value;
            }
        }
    
        public int bIsRoomSecret
        {
            get
            {
                return this._bIsRoomSecret;
            }
            set
            {
                this._bIsRoomSecret = value;
            }
        }
    
        public int iHashPolicy
        {
            get
            {
                return this._iHashPolicy;
            }
            set
            {
                this._iHashPolicy = value;
            }
        }
    
        public long lSignChannel
        {
            get
            {
                return this._lSignChannel;
            }
            set
            {
                this._lSignChannel = value;
            }
        }
    
        public int iMobileWifiDefaultBitRate
        {
            get
            {
                return this._iMobileWifiDefaultBitRate;
            }
            set
            {
                this._iMobileWifiDefaultBitRate = value;
            }
        }
    
        public int iEnableAutoBitRate
        {
            get
            {
                return this._iEnableAutoBitRate;
            }
            set
            {
                this._iEnableAutoBitRate = value;
            }
        }
    
        /// <summary>
        /// Writes each property in ascending tag order, 0 through 37. The tag, not the position, is
        /// what ReadFrom matches on, so a new field needs the next unused tag, 38, here and in
        /// ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPresenterUid, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.sGameName, 2, false);
            _os.Write(this.iRandomRange, 3);
            _os.Write(this.iStreamType, 4);
            // The cast to object picks the general overload, which serialises the list by its
            // runtime element type instead of a fixed primitive overload.
            _os.Write((object) this.vStreamInfo, 5);
            _os.Write((object) this.vCdnList, 6);
            _os.Write(this.lLiveId, 7);
            _os.Write(this.iPCDefaultBitRate, 8);
            _os.Write(this.iWebDefaultBitRate, 9);
            _os.Write(this.iMobileDefaultBitRate, 10);
            _os.Write(this.lMultiStreamFlag, 11);
            _os.Write(this.sNick, 12, false);
            _os.Write(this.lYYId, 13);
            _os.Write(this.lAttendeeCount, 14);
            _os.Write(this.iCodecType, 15);
            _os.Write(this.iScreenType, 16);
            _os.Write((object) this.vMultiStreamInfo, 17);
            _os.Write(this.sLiveDesc, 18, false);
            _os.Write(this.lLiveCompatibleFlag, 19);
            _os.Write(this.sAvatarUrl, 20, false);
            _os.Write(this.iSourceType, 21);
            _os.Write(this.sSubchannelName, 22, false);
            _os.Write(this.sVideoCaptureUrl, 23, false);
            _os.Write(this.iStartTime, 24);
            _os.Write(this.lChannelId, 25);
            _os.Write(this.lSubChannelId, 26);
            _os.Write(this.sLocation, 27, false);
            _os.Write(this.iCdnPolicyLevel, 28);
            _os.Write(this.iGameType, 29);
            // The IDictionary cast routes the map to the Jce map overload. The generic Dictionary
            // type alone would not select it.
            _os.Write((IDictionary) this.mMiscInfo, 30);
            _os.Write(this.iShortChannel, 31);
            _os.Write(this.iRoomId, 32);
            _os.Write(this.bIsRoomSecret, 33);
            _os.Write(this.iHashPolicy, 34);
            _os.Write(this.lSignChannel, 35);
            _os.Write(this.iMobileWifiDefaultBitRate, 36);
            _os.Write(this.iEnableAutoBitRate, 37);
        }
    
        /// <summary>
        /// Refills every field from a Jce stream, reading tags 0 to 37 in ascending order. The Jce
        /// reader moves forward through the buffer when looking for a tag, so reading a higher tag
        /// first would pass over a lower one. Every read is optional. For example, if the stream
        /// holds only tags 0 and 7, lPresenterUid and lLiveId change and the other 36 fields keep
        /// their previous values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The current value serves two purposes. It tells the reader which type to decode, and
            // it is what comes back when tag 0 is absent, so a missing field leaves the property
            // unchanged.
            this.lPresenterUid = _is.Read(this.lPresenterUid, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.sGameName = _is.Read(this.sGameName, 2, false);
            this.iRandomRange = _is.Read(this.iRandomRange, 3, false);
            this.iStreamType = _is.Read(this.iStreamType, 4, false);
            // The object-returning Read yields an untyped result, so it is cast back to the list
            // type. The existing list also acts as the template for decoding its elements.
            this.vStreamInfo = (List<StreamInfo>) _is.Read(this.vStreamInfo, 5, false);
            this.vCdnList = (List<string>) _is.Read(this.vCdnList, 6, false);
            this.lLiveId = _is.Read(this.lLiveId, 7, false);
            this.iPCDefaultBitRate = _is.Read(this.iPCDefaultBitRate, 8, false);
            this.iWebDefaultBitRate = _is.Read(this.iWebDefaultBitRate, 9, false);
            this.iMobileDefaultBitRate = _is.Read(this.iMobileDefaultBitRate, 10, false);
            this.lMultiStreamFlag = _is.Read(this.lMultiStreamFlag, 11, false);
            this.sNick = _is.Read(this.sNick, 12, false);
            this.lYYId = _is.Read(this.lYYId, 13, false);
            this.lAttendeeCount = _is.Read(this.lAttendeeCount, 14, false);
            this.iCodecType = _is.Read(this.iCodecType, 15, false);
            this.iScreenType = _is.Read(this.iScreenType, 16, false);
            this.vMultiStreamInfo = (List<MultiStreamInfo>) _is.Read(this.vMultiStreamInfo, 17, false);
            this.sLiveDesc = _is.Read(this.sLiveDesc, 18, false);
            this.lLiveCompatibleFlag = _is.Read(this.lLiveCompatibleFlag, 19, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 20, false);
            this.iSourceType = _is.Read(this.iSourceType, 21, false);
            this.sSubchannelName = _is.Read(this.sSubchannelName, 22, false);
            this.sVideoCaptureUrl = _is.Read(this.sVideoCaptureUrl, 23, false);
            this.iStartTime = _is.Read(this.iStartTime, 24, false);
            this.lChannelId = _is.Read(this.lChannelId, 25, false);
            this.lSubChannelId = _is.Read(this.lSubChannelId, 26, false);
            this.sLocation = _is.Read(this.sLocation, 27, false);
            this.iCdnPolicyLevel = _is.Read(this.iCdnPolicyLevel, 28, false);
            this.iGameType = _is.Read(this.iGameType, 29, false);
            // Same pattern for the map: the existing dictionary is the decoding template and the
            // untyped result is cast back.
            this.mMiscInfo = (Dictionary<string, string>) _is.Read(this.mMiscInfo, 30, false);
            this.iShortChannel = _is.Read(this.iShortChannel, 31, false);
            this.iRoomId = _is.Read(this.iRoomId, 32, false);
            this.bIsRoomSecret = _is.Read(this.bIsRoomSecret, 33, false);
            this.iHashPolicy = _is.Read(this.iHashPolicy, 34, false);
            this.lSignChannel = _is.Read(this.lSignChannel, 35, false);
            this.iMobileWifiDefaultBitRate = _is.Read(this.iMobileWifiDefaultBitRate, 36, false);
            // Last tag read. Any tag above 37 in the stream is left unread by this method.
            this.iEnableAutoBitRate = _is.Read(this.iEnableAutoBitRate, 37, false);
        }
    
        /// <summary>
        /// Dumps every field in the same order as WriteTo, each labelled with a literal name
        /// string. Renaming a property does not update these labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            // The level is handed to the displayer, so this struct's lines are laid out relative
            // to the nesting depth of the caller.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.iRandomRange, "iRandomRange");
            _ds.Display(this.iStreamType, "iStreamType");
            // The generic overloads print collections element by element. StreamInfo items are
            // printed through their own Display.
            _ds.Display<StreamInfo>(this.vStreamInfo, "vStreamInfo");
            _ds.Display<string>(this.vCdnList, "vCdnList");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.iPCDefaultBitRate, "iPCDefaultBitRate");
            _ds.Display(this.iWebDefaultBitRate, "iWebDefaultBitRate");
            _ds.Display(this.iMobileDefaultBitRate, "iMobileDefaultBitRate");
            _ds.Display(this.lMultiStreamFlag, "lMultiStreamFlag");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.lYYId, "lYYId");
            _ds.Display(this.lAttendeeCount, "lAttendeeCount");
            _ds.Display(this.iCodecType, "iCodecType");
            _ds.Display(this.iScreenType, "iScreenType");
            _ds.Display<MultiStreamInfo>(this.vMultiStreamInfo, "vMultiStreamInfo");
            _ds.Display(this.sLiveDesc, "sLiveDesc");
            _ds.Display(this.lLiveCompatibleFlag, "lLiveCompatibleFlag");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.iSourceType, "iSourceType");
            _ds.Display(this.sSubchannelName, "sSubchannelName");
            _ds.Display(this.sVideoCaptureUrl, "sVideoCaptureUrl");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.lSubChannelId, "lSubChannelId");
            _ds.Display(this.sLocation, "sLocation");
            _ds.Display(this.iCdnPolicyLevel, "iCdnPolicyLevel");
            _ds.Display(this.iGameType, "iGameType");
            _ds.Display<string, string>(this.mMiscInfo, "mMiscInfo");
            _ds.Display(this.iShortChannel, "iShortChannel");
            _ds.Display(this.iRoomId, "iRoomId");
            _ds.Display(this.bIsRoomSecret, "bIsRoomSecret");
            _ds.Display(this.iHashPolicy, "iHashPolicy");
            _ds.Display(this.lSignChannel, "lSignChannel");
            _ds.Display(this.iMobileWifiDefaultBitRate, "iMobileWifiDefaultBitRate");
            _ds.Display(this.iEnableAutoBitRate, "iEnableAutoBitRate");
        }
    }
}
