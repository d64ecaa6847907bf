/*
 * Declares data-only message structs, each a JceStruct whose only behaviour is JCE encoding,
 * decoding and text dumping. In every class, WriteTo sends each field under a fixed numeric tag in
 * ascending order, ReadFrom asks for the same tags in the same order, and Display appends each
 * field with its label to a StringBuilder. Fields typed as other structs, or as lists of them
 * (UserId, MultiStreamInfo, AdInfo, AssociateWord, SongInfo, SpeakSwitchItem), are passed to the
 * same stream calls, so nested encoding happens inside those types' own WriteTo and ReadFrom.
 * Instances share no state, and each read or write touches only the instance it is called on.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Carries twenty tagged fields, numbered 0 through 19, mixing strings, ints, one long and
    /// three lists. The tag numbers are the wire contract, so renumbering, reordering or reusing
    /// one breaks data written by the old layout. New fields should take tag 20 or above.
    /// </summary>
    public sealed class SimpleStreamInfo : JceStruct
    {
        /// <summary>
        /// The constructor is empty. Defaults come only from the backing-field initializers further
        /// down: strings start empty, numbers start at zero, and lists start null.
        /// </summary>
        public SimpleStreamInfo()
        {
        }

        public string sStreamName
        {
            get
            {
                return _sStreamName;
            }

            set
            {
                _sStreamName = value;
            }
        }

        public string sFlvUrl
        {
            get
            {
                return _sFlvUrl;
            }

            set
            {
                _sFlvUrl = value;
            }
        }

        public string sFlvUrlSuffix
        {
            get
            {
                return _sFlvUrlSuffix;
            }

            set
            {
                _sFlvUrlSuffix = value;
            }
        }

        public string sFlvAntiCode
        {
            get
            {
                return _sFlvAntiCode;
            }

            set
            {
                _sFlvAntiCode = value;
            }
        }

        public int iLineIndex
        {
            get
            {
                return _iLineIndex;
            }

            set
            {
                _iLineIndex = value;
            }
        }

        /// <summary>
        /// An auto-property with no initializer, so it is null on a new instance until a caller
        /// assigns it or ReadFrom replaces it.
        /// </summary>
        public List<string> vFlvIPList { get; set; }

        public int iIsP2PSupport
        {
            get
            {
                return _iIsP2PSupport;
            }

            set
            {
                _iIsP2PSupport = value;
            }
        }

        public string sP2pUrl
        {
            get
            {
                return _sP2pUrl;
            }

            set
            {
                _sP2pUrl = value;
            }
        }

        public string sP2pUrlSuffix
        {
            get
            {
                return _sP2pUrlSuffix;
            }

            set
            {
                _sP2pUrlSuffix = value;
            }
        }

        public string sP2pAntiCode
        {
            get
            {
                return _sP2pAntiCode;
            }

            set
            {
                _sP2pAntiCode = value;
            }
        }

        /// <summary>
        /// A list of nested structs. Each element is encoded through MultiStreamInfo's own WriteTo
        /// when this list is written under tag 10.
        /// </summary>
        public List<MultiStreamInfo> vMultiStreamInfo { get; set; }

        public int iBitRate
        {
            get
            {
                return _iBitRate;
            }

            set
            {
                _iBitRate = value;
            }
        }

        public int iDefaultBitRate
        {
            get
            {
                return _iDefaultBitRate;
            }

            set
            {
                _iDefaultBitRate = value;
            }
        }

        /// <summary>
        /// The only long among the numeric fields here. Because its backing field is long, the long
        /// overloads of Write and Read are selected. Changing it to int would change which overload
        /// handles tag 13.
        /// </summary>
        public long lFreeFlag
        {
            get
            {
                return _lFreeFlag;
            }

            set
            {
                _lFreeFlag = value;
            }
        }

        public int iIsHEVCSupport
        {
            get
            {
                return _iIsHEVCSupport;
            }

            set
            {
                _iIsHEVCSupport = value;
            }
        }

        public int iHashPolicy
        {
            get
            {
                return _iHashPolicy;
            }

            set
            {
                _iHashPolicy = value;
            }
        }

        /// <summary>
        /// Also null on a new instance. It is written under tag 16, separately from the tag 5 list,
        /// even though both are List&lt;string&gt;.
        /// </summary>
        public List<string> vP2pIPList { get; set; }

        public string sHlsUrl
        {
            get
            {
                return _sHlsUrl;
            }

            set
            {
                _sHlsUrl = value;
            }
        }

        public int iMobileWifiDefaultBitRate
        {
            get
            {
                return _iMobileWifiDefaultBitRate;
            }

            set
            {
                _iMobileWifiDefaultBitRate = value;
            }
        }

        public int iEnableAutoBitRate
        {
            get
            {
                return _iEnableAutoBitRate;
            }

            set
            {
                _iEnableAutoBitRate = value;
            }
        }

        /// <summary>
        /// Writes every field in ascending tag order, 0 through 19. ReadFrom must request the same
        /// tags with matching types, or decoded values land in the wrong fields. Strings go through
        /// a three-argument Write with false. Ints and the long use the two-argument form.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sStreamName, 0, false);
            _os.Write(sFlvUrl, 1, false);
            _os.Write(sFlvUrlSuffix, 2, false);
            _os.Write(sFlvAntiCode, 3, false);
            _os.Write(iLineIndex, 4);
            // The cast to object makes C# pick the Write(object, int) overload rather than a typed
            // one. The stream then handles the list by its runtime type. vMultiStreamInfo and
            // vP2pIPList below are written the same way.
            _os.Write((object)vFlvIPList, 5);
            _os.Write(iIsP2PSupport, 6);
            _os.Write(sP2pUrl, 7, false);
            _os.Write(sP2pUrlSuffix, 8, false);
            _os.Write(sP2pAntiCode, 9, false);
            _os.Write((object)vMultiStreamInfo, 10);
            _os.Write(iBitRate, 11);
            _os.Write(iDefaultBitRate, 12);
            // Tag 13 carries the long value. A reader on the other side must expect a long-sized
            // integer here, not an int.
            _os.Write(lFreeFlag, 13);
            _os.Write(iIsHEVCSupport, 14);
            _os.Write(iHashPolicy, 15);
            _os.Write((object)vP2pIPList, 16);
            _os.Write(sHlsUrl, 17, false);
            _os.Write(iMobileWifiDefaultBitRate, 18);
            _os.Write(iEnableAutoBitRate, 19);
        }

        /// <summary>
        /// Each Read passes the field's current value as the fallback, the tag, and false for "not
        /// required". A tag missing from the input therefore leaves that field as it was. For
        /// example, input holding only tags 0 and 17 changes sStreamName and sHlsUrl and keeps
        /// iLineIndex, iBitRate and the rest at their prior values. That includes stale values when
        /// an instance is reused.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sStreamName = _is.Read(sStreamName, 0, false);
            sFlvUrl = _is.Read(sFlvUrl, 1, false);
            sFlvUrlSuffix = _is.Read(sFlvUrlSuffix, 2, false);
            sFlvAntiCode = _is.Read(sFlvAntiCode, 3, false);
            iLineIndex = _is.Read(iLineIndex, 4, false);
            // The object returned by Read is cast back to List<string>. If the stream yields an
            // object of another type, the cast throws InvalidCastException instead of storing it.
            vFlvIPList = (List<string>)_is.Read(vFlvIPList, 5, false);
            iIsP2PSupport = _is.Read(iIsP2PSupport, 6, false);
            sP2pUrl = _is.Read(sP2pUrl, 7, false);
            sP2pUrlSuffix = _is.Read(sP2pUrlSuffix, 8, false);
            sP2pAntiCode = _is.Read(sP2pAntiCode, 9, false);
            // Same cast pattern as tag 5, but with MultiStreamInfo elements. The list element type
            // must match what was written under tag 10.
            vMultiStreamInfo = (List<MultiStreamInfo>)_is.Read(vMultiStreamInfo, 10, false);
            iBitRate = _is.Read(iBitRate, 11, false);
            iDefaultBitRate = _is.Read(iDefaultBitRate, 12, false);
            lFreeFlag = _is.Read(lFreeFlag, 13, false);
            iIsHEVCSupport = _is.Read(iIsHEVCSupport, 14, false);
            iHashPolicy = _is.Read(iHashPolicy, 15, false);
            vP2pIPList = (List<string>)_is.Read(vP2pIPList, 16, false);
            sHlsUrl = _is.Read(sHlsUrl, 17, false);
            iMobileWifiDefaultBitRate = _is.Read(iMobileWifiDefaultBitRate, 18, false);
            iEnableAutoBitRate = _is.Read(iEnableAutoBitRate, 19, false);
        }

        /// <summary>
        /// Builds one JceDisplayer over the caller's StringBuilder at the given _level. It then
        /// appends all twenty fields with their names as labels, in tag order. Nothing is returned;
        /// output accumulates in _os.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sStreamName, "sStreamName");
            _ds.Display(sFlvUrl, "sFlvUrl");
            _ds.Display(sFlvUrlSuffix, "sFlvUrlSuffix");
            _ds.Display(sFlvAntiCode, "sFlvAntiCode");
            _ds.Display(iLineIndex, "iLineIndex");
            _ds.Display(vFlvIPList, "vFlvIPList");
            _ds.Display(iIsP2PSupport, "iIsP2PSupport");
            _ds.Display(sP2pUrl, "sP2pUrl");
            _ds.Display(sP2pUrlSuffix, "sP2pUrlSuffix");
            _ds.Display(sP2pAntiCode, "sP2pAntiCode");
            _ds.Display(vMultiStreamInfo, "vMultiStreamInfo");
            _ds.Display(iBitRate, "iBitRate");
            _ds.Display(iDefaultBitRate, "iDefaultBitRate");
            _ds.Display(lFreeFlag, "lFreeFlag");
            _ds.Display(iIsHEVCSupport, "iIsHEVCSupport");
            _ds.Display(iHashPolicy, "iHashPolicy");
            _ds.Display(vP2pIPList, "vP2pIPList");
            _ds.Display(sHlsUrl, "sHlsUrl");
            _ds.Display(iMobileWifiDefaultBitRate, "iMobileWifiDefaultBitRate");
            _ds.Display(iEnableAutoBitRate, "iEnableAutoBitRate");
        }

        /// <summary>
        /// Backing fields for the numeric properties. They are not initialized, so they hold zero
        /// until set or decoded.
        /// </summary>
        private int _iLineIndex;
        private int _iIsP2PSupport;
        private int _iBitRate;
        private int _iDefaultBitRate;
        private long _lFreeFlag;
        private int _iIsHEVCSupport;
        private int _iHashPolicy;
        private int _iMobileWifiDefaultBitRate;
        private int _iEnableAutoBitRate;
        /// <summary>
        /// String backing fields start as empty strings. A freshly built instance therefore passes
        /// non-null strings to WriteTo unless a caller assigns null through a setter.
        /// </summary>
        private string _sStreamName = string.Empty;
        private string _sFlvUrl = string.Empty;
        private string _sFlvUrlSuffix = string.Empty;
        private string _sFlvAntiCode = string.Empty;
        private string _sP2pUrl = string.Empty;
        private string _sP2pUrlSuffix = string.Empty;
        private string _sP2pAntiCode = string.Empty;
        private string _sHlsUrl = string.Empty;
    }

    /// <summary>
    /// Four tags, 0 through 3: id, showType, the ads list and seq. Only ads is a reference-typed
    /// list. It stays null until assigned or decoded.
    /// </summary>
    public sealed class SlotAd : JceStruct
    {
        public SlotAd()
        {
        }

        public int id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        public int showType
        {
            get
            {
                return _showType;
            }

            set
            {
                _showType = value;
            }
        }

        /// <summary>
        /// List of AdInfo structs, written under tag 2 through the object overload. Each element
        /// encodes itself with AdInfo's own WriteTo.
        /// </summary>
        public List<AdInfo> ads { get; set; }

        public int seq
        {
            get
            {
                return _seq;
            }

            set
            {
                _seq = value;
            }
        }

        /// <summary>
        /// Tag order 0, 1, 2, 3 matches ReadFrom. seq comes after the list, so it is encoded after
        /// every ad element.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(id, 0);
            _os.Write(showType, 1);
            _os.Write((object)ads, 2);
            _os.Write(seq, 3);
        }

        /// <summary>
        /// Absent tags keep current values, because each field is passed as its own fallback with
        /// false for not required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            id = _is.Read(id, 0, false);
            showType = _is.Read(showType, 1, false);
            // The decoded object is cast to List<AdInfo>. A mismatched element type written under
            // tag 2 surfaces here as an InvalidCastException.
            ads = (List<AdInfo>)_is.Read(ads, 2, false);
            seq = _is.Read(seq, 3, false);
        }

        /// <summary>
        /// Appends id, showType, ads and seq with their labels, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(id, "id");
            _ds.Display(showType, "showType");
            _ds.Display(ads, "ads");
            _ds.Display(seq, "seq");
        }

        private int _id;
        private int _showType;
        private int _seq;
    }

    /// <summary>
    /// Three tags: skeyword at 0, iTimeStamp at 1 and sOperMan at 2. Both strings start empty and
    /// the int starts at zero.
    /// </summary>
    public sealed class SMForbidHotkeyReq : JceStruct
    {
        public SMForbidHotkeyReq()
        {
        }

        public string skeyword
        {
            get
            {
                return _skeyword;
            }

            set
            {
                _skeyword = value;
            }
        }

        public int iTimeStamp
        {
            get
            {
                return _iTimeStamp;
            }

            set
            {
                _iTimeStamp = value;
            }
        }

        public string sOperMan
        {
            get
            {
                return _sOperMan;
            }

            set
            {
                _sOperMan = value;
            }
        }

        /// <summary>
        /// The strings use the three-argument Write with false, and the int uses the two-argument
        /// form, the same split as in the other structs here.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(skeyword, 0, false);
            _os.Write(iTimeStamp, 1);
            _os.Write(sOperMan, 2, false);
        }

        /// <summary>
        /// Reads tags 0 to 2 in the order they were written. Any missing tag leaves its field
        /// unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            skeyword = _is.Read(skeyword, 0, false);
            iTimeStamp = _is.Read(iTimeStamp, 1, false);
            sOperMan = _is.Read(sOperMan, 2, false);
        }

        /// <summary>
        /// Appends the three fields with their names as labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(skeyword, "skeyword");
            _ds.Display(iTimeStamp, "iTimeStamp");
            _ds.Display(sOperMan, "sOperMan");
        }

        private int _iTimeStamp;
        private string _skeyword = string.Empty;
        private string _sOperMan = string.Empty;
    }

    /// <summary>
    /// Holds only two list properties and has no backing fields, so both lists are null on a new
    /// instance.
    /// </summary>
    public sealed class SMGetFinalHotKeywordsRsp : JceStruct
    {
        public SMGetFinalHotKeywordsRsp()
        {
        }

        public List<string> vHotKeys { get; set; }

        /// <summary>
        /// Elements are AssociateWord structs, encoded under tag 1 through that type's WriteTo.
        /// </summary>
        public List<AssociateWord> vHotKeyWithType { get; set; }

        /// <summary>
        /// Both lists go through the object overload. vHotKeys takes tag 0 and vHotKeyWithType
        /// takes tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vHotKeys, 0);
            _os.Write((object)vHotKeyWithType, 1);
        }

        /// <summary>
        /// Each result is cast back to its list type. A missing tag leaves the list as it was,
        /// which is null on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vHotKeys = (List<string>)_is.Read(vHotKeys, 0, false);
            vHotKeyWithType = (List<AssociateWord>)_is.Read(vHotKeyWithType, 1, false);
        }

        /// <summary>
        /// Appends both lists with their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vHotKeys, "vHotKeys");
            _ds.Display(vHotKeyWithType, "vHotKeyWithType");
        }
    }

    /// <summary>
    /// Two int tags: iTopAmount at 0 and iTimeStamp at 1. Unlike the other structs here, iTopAmount
    /// has a non-zero starting value.
    /// </summary>
    public sealed class SMGetTopHotkeyReq : JceStruct
    {
        public SMGetTopHotkeyReq()
        {
        }

        public int iTopAmount
        {
            get
            {
                return _iTopAmount;
            }

            set
            {
                _iTopAmount = value;
            }
        }

        public int iTimeStamp
        {
            get
            {
                return _iTimeStamp;
            }

            set
            {
                _iTimeStamp = value;
            }
        }

        /// <summary>
        /// Writes iTopAmount first under tag 0. A new request that never sets it sends 50.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iTopAmount, 0);
            _os.Write(iTimeStamp, 1);
        }

        /// <summary>
        /// Because the current value is the fallback, decoding input that lacks tag 0 into a fresh
        /// instance leaves iTopAmount at 50, not zero. Input lacking tag 1 leaves iTimeStamp at
        /// zero.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iTopAmount = _is.Read(iTopAmount, 0, false);
            iTimeStamp = _is.Read(iTimeStamp, 1, false);
        }

        /// <summary>
        /// Appends both ints with their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iTopAmount, "iTopAmount");
            _ds.Display(iTimeStamp, "iTimeStamp");
        }

        private int _iTimeStamp;
        /// <summary>
        /// The initializer gives iTopAmount a starting value of 50. This value flows into WriteTo
        /// and serves as the ReadFrom fallback, as traced above.
        /// </summary>
        private int _iTopAmount = 50;
    }

    /// <summary>
    /// Two lists: vKeyword, strings under tag 0, and vTimes, ints under tag 1. Nothing in this
    /// class checks that the two have the same length.
    /// </summary>
    public sealed class SMGetTopHotkeyRsp : JceStruct
    {
        public SMGetTopHotkeyRsp()
        {
        }

        public List<string> vKeyword { get; set; }

        public List<int> vTimes { get; set; }

        /// <summary>
        /// Both lists are cast to object so the general Write overload handles them by runtime
        /// type.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vKeyword, 0);
            _os.Write((object)vTimes, 1);
        }

        /// <summary>
        /// The second cast targets List&lt;int&gt;. It fails if the stream produces a list of
        /// another element type for tag 1.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vKeyword = (List<string>)_is.Read(vKeyword, 0, false);
            vTimes = (List<int>)_is.Read(vTimes, 1, false);
        }

        /// <summary>
        /// Appends both lists with their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vKeyword, "vKeyword");
            _ds.Display(vTimes, "vTimes");
        }
    }

    /// <summary>
    /// Seven tags, 0 through 6. The long lId comes first, then strings and ints interleaved. It
    /// appears as list elements inside SongListRsp and SongSearchRsp.
    /// </summary>
    public sealed class SongInfo : JceStruct
    {
        public SongInfo()
        {
        }

        public long lId
        {
            get
            {
                return _lId;
            }

            set
            {
                _lId = value;
            }
        }

        public string sTitle
        {
            get
            {
                return _sTitle;
            }

            set
            {
                _sTitle = value;
            }
        }

        public string sSinger
        {
            get
            {
                return _sSinger;
            }

            set
            {
                _sSinger = value;
            }
        }

        public int iAccompaniment
        {
            get
            {
                return _iAccompaniment;
            }

            set
            {
                _iAccompaniment = value;
            }
        }

        public string sFileUrl
        {
            get
            {
                return _sFileUrl;
            }

            set
            {
                _sFileUrl = value;
            }
        }

        public int iSize
        {
            get
            {
                return _iSize;
            }

            set
            {
                _iSize = value;
            }
        }

        public string sLabel
        {
            get
            {
                return _sLabel;
            }

            set
            {
                _sLabel = value;
            }
        }

        /// <summary>
        /// Fields are written in ascending tag order. Strings use the three-argument overload and
        /// the long and ints use the two-argument one.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lId, 0);
            _os.Write(sTitle, 1, false);
            _os.Write(sSinger, 2, false);
            _os.Write(iAccompaniment, 3);
            _os.Write(sFileUrl, 4, false);
            _os.Write(iSize, 5);
            _os.Write(sLabel, 6, false);
        }

        /// <summary>
        /// Each field is read by the same tag it was written under. Missing tags keep prior values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lId = _is.Read(lId, 0, false);
            sTitle = _is.Read(sTitle, 1, false);
            sSinger = _is.Read(sSinger, 2, false);
            iAccompaniment = _is.Read(iAccompaniment, 3, false);
            sFileUrl = _is.Read(sFileUrl, 4, false);
            iSize = _is.Read(iSize, 5, false);
            sLabel = _is.Read(sLabel, 6, false);
        }

        /// <summary>
        /// Appends the seven fields with their labels, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lId, "lId");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sSinger, "sSinger");
            _ds.Display(iAccompaniment, "iAccompaniment");
            _ds.Display(sFileUrl, "sFileUrl");
            _ds.Display(iSize, "iSize");
            _ds.Display(sLabel, "sLabel");
        }

        /// <summary>
        /// Numeric backing fields start at zero and string backing fields start empty.
        /// </summary>
        private long _lId;
        private int _iAccompaniment;
        private int _iSize;
        private string _sTitle = string.Empty;
        private string _sSinger = string.Empty;
        private string _sFileUrl = string.Empty;
        private string _sLabel = string.Empty;
    }

    /// <summary>
    /// Three tags: a nested UserId at 0, the long lId at 1 and the int iVer at 2. tId has no
    /// initializer and is null on a new instance.
    /// </summary>
    public sealed class SongListReq : JceStruct
    {
        public SongListReq()
        {
        }

        public UserId tId { get; set; }

        public long lId
        {
            get
            {
                return _lId;
            }

            set
            {
                _lId = value;
            }
        }

        public int iVer
        {
            get
            {
                return _iVer;
            }

            set
            {
                _iVer = value;
            }
        }

        /// <summary>
        /// tId is passed straight to Write with no cast to object, unlike the list fields in this
        /// file. Its own WriteTo supplies the nested content.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lId, 1);
            _os.Write(iVer, 2);
        }

        /// <summary>
        /// The result for tag 0 is cast to UserId. lId and iVer keep their prior values when their
        /// tags are absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lId = _is.Read(lId, 1, false);
            iVer = _is.Read(iVer, 2, false);
        }

        /// <summary>
        /// Appends tId, lId and iVer with their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lId, "lId");
            _ds.Display(iVer, "iVer");
        }

        private long _lId;
        private int _iVer;
    }

    /// <summary>
    /// Tag 0 is a list of SongInfo, and tags 1 and 2 are the same long and int shapes as in
    /// SongListReq.
    /// </summary>
    public sealed class SongListRsp : JceStruct
    {
        public SongListRsp()
        {
        }

        public List<SongInfo> vSong { get; set; }

        public long lId
        {
            get
            {
                return _lId;
            }

            set
            {
                _lId = value;
            }
        }

        public int iVer
        {
            get
            {
                return _iVer;
            }

            set
            {
                _iVer = value;
            }
        }

        /// <summary>
        /// The song list goes first under tag 0, through the object overload. Every element is
        /// encoded by SongInfo.WriteTo.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vSong, 0);
            _os.Write(lId, 1);
            _os.Write(iVer, 2);
        }

        /// <summary>
        /// The tag 0 result is cast to List&lt;SongInfo&gt;. The long and int fall back to their
        /// current values when absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vSong = (List<SongInfo>)_is.Read(vSong, 0, false);
            lId = _is.Read(lId, 1, false);
            iVer = _is.Read(iVer, 2, false);
        }

        /// <summary>
        /// Appends vSong, lId and iVer with their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vSong, "vSong");
            _ds.Display(lId, "lId");
            _ds.Display(iVer, "iVer");
        }

        private long _lId;
        private int _iVer;
    }

    /// <summary>
    /// Two tags: the nested UserId at 0 and the long lSongId at 1.
    /// </summary>
    public sealed class SongPlayReq : JceStruct
    {
        public SongPlayReq()
        {
        }

        public UserId tId { get; set; }

        public long lSongId
        {
            get
            {
                return _lSongId;
            }

            set
            {
                _lSongId = value;
            }
        }

        /// <summary>
        /// Writes the struct and then the long, in tag order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lSongId, 1);
        }

        /// <summary>
        /// tId is cast from the returned object, and lSongId keeps its prior value if tag 1 is
        /// missing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lSongId = _is.Read(lSongId, 1, false);
        }

        /// <summary>
        /// Appends tId and lSongId with their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lSongId, "lSongId");
        }

        private long _lSongId;
    }

    /// <summary>
    /// Two tags: the nested UserId at 0 and the string sContent at 1. sContent starts empty.
    /// </summary>
    public sealed class SongSearchReq : JceStruct
    {
        public SongSearchReq()
        {
        }

        public UserId tId { get; set; }

        public string sContent
        {
            get
            {
                return _sContent;
            }

            set
            {
                _sContent = value;
            }
        }

        /// <summary>
        /// The struct is written directly and the string with the three-argument overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sContent, 1, false);
        }

        /// <summary>
        /// Reads tag 0 into tId by cast and tag 1 into sContent. Absent tags leave either
        /// unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            sContent = _is.Read(sContent, 1, false);
        }

        /// <summary>
        /// Appends tId and sContent with their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sContent, "sContent");
        }

        private string _sContent = string.Empty;
    }

    /// <summary>
    /// A single tag: a SongInfo list at 0, null until assigned or decoded.
    /// </summary>
    public sealed class SongSearchRsp : JceStruct
    {
        public SongSearchRsp()
        {
        }

        public List<SongInfo> vSong { get; set; }

        /// <summary>
        /// The list is written through the object overload, so each SongInfo encodes itself.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vSong, 0);
        }

        /// <summary>
        /// The decoded object is cast to List&lt;SongInfo&gt;. Without tag 0 the property stays as
        /// it was.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vSong = (List<SongInfo>)_is.Read(vSong, 0, false);
        }

        /// <summary>
        /// Appends vSong with its label.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vSong, "vSong");
        }
    }

    /// <summary>
    /// Four tags: the nested UserId tUserId at 0, two longs lTid and lSid at 1 and 2, and the
    /// string sContent at 3.
    /// </summary>
    public sealed class SpeakInPKReq : JceStruct
    {
        public SpeakInPKReq()
        {
        }

        public UserId tUserId { get; set; }

        public long lTid
        {
            get
            {
                return _lTid;
            }

            set
            {
                _lTid = value;
            }
        }

        public long lSid
        {
            get
            {
                return _lSid;
            }

            set
            {
                _lSid = value;
            }
        }

        public string sContent
        {
            get
            {
                return _sContent;
            }

            set
            {
                _sContent = value;
            }
        }

        /// <summary>
        /// Ascending tag order, 0 to 3. The two longs must stay on tags 1 and 2 in both WriteTo and
        /// ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(sContent, 3, false);
        }

        /// <summary>
        /// tUserId is cast from the returned object. The longs and string fall back to their
        /// current values when absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            sContent = _is.Read(sContent, 3, false);
        }

        /// <summary>
        /// Appends the four fields with their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(sContent, "sContent");
        }

        private long _lTid;
        private long _lSid;
        private string _sContent = string.Empty;
    }

    /// <summary>
    /// Seven scalar tags, 0 through 6: two longs first, then strings and ints alternating. There
    /// are no nested structs or lists.
    /// </summary>
    public sealed class SpeakInPKRsp : JceStruct
    {
        public SpeakInPKRsp()
        {
        }

        public long lUid
        {
            get
            {
                return _lUid;
            }

            set
            {
                _lUid = value;
            }
        }

        public long lImid
        {
            get
            {
                return _lImid;
            }

            set
            {
                _lImid = value;
            }
        }

        public string sNickName
        {
            get
            {
                return _sNickName;
            }

            set
            {
                _sNickName = value;
            }
        }

        public int iNobleLevel
        {
            get
            {
                return _iNobleLevel;
            }

            set
            {
                _iNobleLevel = value;
            }
        }

        public string sTeamName
        {
            get
            {
                return _sTeamName;
            }

            set
            {
                _sTeamName = value;
            }
        }

        public int iTeamType
        {
            get
            {
                return _iTeamType;
            }

            set
            {
                _iTeamType = value;
            }
        }

        public string sContent
        {
            get
            {
                return _sContent;
            }

            set
            {
                _sContent = value;
            }
        }

        /// <summary>
        /// Fields go out in ascending tag order. Strings use the three-argument Write and numbers
        /// the two-argument form.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lImid, 1);
            _os.Write(sNickName, 2, false);
            _os.Write(iNobleLevel, 3);
            _os.Write(sTeamName, 4, false);
            _os.Write(iTeamType, 5);
            _os.Write(sContent, 6, false);
        }

        /// <summary>
        /// Each tag is read back into the field it was written from. Missing tags leave fields
        /// unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lImid = _is.Read(lImid, 1, false);
            sNickName = _is.Read(sNickName, 2, false);
            iNobleLevel = _is.Read(iNobleLevel, 3, false);
            sTeamName = _is.Read(sTeamName, 4, false);
            iTeamType = _is.Read(iTeamType, 5, false);
            sContent = _is.Read(sContent, 6, false);
        }

        /// <summary>
        /// Appends all seven fields with their labels, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lImid, "lImid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(iNobleLevel, "iNobleLevel");
            _ds.Display(sTeamName, "sTeamName");
            _ds.Display(iTeamType, "iTeamType");
            _ds.Display(sContent, "sContent");
        }

        /// <summary>
        /// Longs and ints start at zero, and the three strings start empty.
        /// </summary>
        private long _lUid;
        private long _lImid;
        private int _iNobleLevel;
        private int _iTeamType;
        private string _sNickName = string.Empty;
        private string _sTeamName = string.Empty;
        private string _sContent = string.Empty;
    }

    /// <summary>
    /// Wraps one list of SpeakSwitchItem under tag 0. The list is null on a new instance.
    /// </summary>
    public sealed class SpeakSwitchConf : JceStruct
    {
        public SpeakSwitchConf()
        {
        }

        public List<SpeakSwitchItem> vSpeakSwitchItem { get; set; }

        /// <summary>
        /// Writes the list through the object overload. Each SpeakSwitchItem encodes its own two
        /// tags inside it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vSpeakSwitchItem, 0);
        }

        /// <summary>
        /// Casts the decoded object to List&lt;SpeakSwitchItem&gt;. Without tag 0 the property
        /// keeps its prior value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vSpeakSwitchItem = (List<SpeakSwitchItem>)_is.Read(vSpeakSwitchItem, 0, false);
        }

        /// <summary>
        /// Appends the list with its label.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vSpeakSwitchItem, "vSpeakSwitchItem");
        }
    }

    /// <summary>
    /// A pair of ints: iItemID at tag 0 and iValue at tag 1. It is the element type of
    /// SpeakSwitchConf's list.
    /// </summary>
    public sealed class SpeakSwitchItem : JceStruct
    {
        public SpeakSwitchItem()
        {
        }

        public int iItemID
        {
            get
            {
                return _iItemID;
            }

            set
            {
                _iItemID = value;
            }
        }

        public int iValue
        {
            get
            {
                return _iValue;
            }

            set
            {
                _iValue = value;
            }
        }

        /// <summary>
        /// Writes iItemID then iValue, in tag order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iItemID, 0);
            _os.Write(iValue, 1);
        }

        /// <summary>
        /// Reads both tags back. A missing tag leaves that int at its prior value, which is zero on
        /// a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iItemID = _is.Read(iItemID, 0, false);
            iValue = _is.Read(iValue, 1, false);
        }

        /// <summary>
        /// Appends both ints with their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iItemID, "iItemID");
            _ds.Display(iValue, "iValue");
        }

        /// <summary>
        /// Both backing fields start at zero.
        /// </summary>
        private int _iItemID;
        private int _iValue;
    }
}
