/*
 * Holds a Jce response of 17 fields and converts it to and from the Jce binary form with tags 0 to
 * 16. WriteTo and ReadFrom walk the same tags in the same ascending order, and every read is
 * optional. Display prints each field under its name. The fields hold strings, numbers, two lists
 * and a long-to-long map. iRespCode is the only field with a non-zero starting value.
 */
namespace ZENTERIX
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class BeginLiveRsp : JceStruct
    {
        /// <summary>
        /// The triple s in the name is carried through unchanged to the property and the Display
        /// label.
        /// </summary>
        string _sMesssage = string.Empty;
        int _iStreamType;
        string _sUpStreamAddress = string.Empty;
        int _iHeartbeatInterval;
        int _iIsMultiStream;
        /// <summary>
        /// Starts at 13, not 0. A new response writes 13 at tag 5 unless it is set, and ReadFrom
        /// keeps 13 when a stream lacks tag 5.
        /// </summary>
        int _iRespCode = 13;
        List<string> _vSwitchStreamUrl;
        long _lLiveId;
        long _lMultiStreamFlag;
        /// <summary>
        /// Keys and values are both long, so the map is written and read as a long-to-long Jce map
        /// at tag 9.
        /// </summary>
        Dictionary<long, long> _mpMultiStream;
        long _lChannelId;
        string _sTitle = string.Empty;
        /// <summary>
        /// Starts null. Elements are PopupButtonInfo structs, written and read at tag 12 through
        /// their own Jce hooks.
        /// </summary>
        List<PopupButtonInfo> _vButtonInfo;
        string _sStreamName = string.Empty;
        string _sAdditionParam = string.Empty;
        int _iGameId;
        string _sGameName = string.Empty;
    
        public BeginLiveRsp()
        {
        }
    
        public string sMesssage
        {
            get
            {
                return this._sMesssage;
            }
            set
            {
                this._sMesssage = value;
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
    
        public string sUpStreamAddress
        {
            get
            {
                return this._sUpStreamAddress;
            }
            set
            {
                this._sUpStreamAddress = value;
            }
        }
    
        public int iHeartbeatInterval
        {
            get
            {
                return this._iHeartbeatInterval;
            }
            set
            {
                this._iHeartbeatInterval = value;
            }
        }
    
        public int iIsMultiStream
        {
            get
            {
                return this._iIsMultiStream;
            }
            set
            {
                this._iIsMultiStream = value;
            }
        }
    
        /// <summary>
        /// Plain pass-through. Assigning a value replaces the initial 13 for both writing and
        /// display.
        /// </summary>
        public int iRespCode
        {
            get
            {
                return this._iRespCode;
            }
            set
            {
                this._iRespCode = value;
            }
        }
    
        public List<string> vSwitchStreamUrl
        {
            get
            {
                return this._vSwitchStreamUrl;
            }
            set
            {
                this._vSwitchStreamUrl = value;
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
    
        public Dictionary<long, long> mpMultiStream
        {
            get
            {
                return this._mpMultiStream;
            }
            set
            {
                this._mpMultiStream = value;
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
    
        public string sTitle
        {
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }
    
        public List<PopupButtonInfo> vButtonInfo
        {
            get
            {
                return this._vButtonInfo;
            }
            set
            {
                this._vButtonInfo = value;
            }
        }
    
        public string sStreamName
        {
            get
            {
                return this._sStreamName;
            }
            set
            {
                this._sStreamName = value;
            }
        }
    
        public string sAdditionParam
        {
            get
            {
                return this._sAdditionParam;
            }
            set
            {
                this._sAdditionParam = value;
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
    
        /// <summary>
        /// Writes the 17 fields under tags 0 to 16 in ascending order. A new field would take tag
        /// 17 here and in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMesssage, 0, false);
            _os.Write(this.iStreamType, 1);
            _os.Write(this.sUpStreamAddress, 2, false);
            _os.Write(this.iHeartbeatInterval, 3);
            _os.Write(this.iIsMultiStream, 4);
            _os.Write(this.iRespCode, 5);
            _os.Write((object) this.vSwitchStreamUrl, 6);
            _os.Write(this.lLiveId, 7);
            _os.Write(this.lMultiStreamFlag, 8);
            // The IDictionary cast selects the map overload for the long-to-long dictionary.
            _os.Write((IDictionary) this.mpMultiStream, 9);
            _os.Write(this.lChannelId, 10);
            _os.Write(this.sTitle, 11, false);
            _os.Write((object) this.vButtonInfo, 12);
            _os.Write(this.sStreamName, 13, false);
            _os.Write(this.sAdditionParam, 14, false);
            _os.Write(this.iGameId, 15);
            _os.Write(this.sGameName, 16, false);
        }
    
        /// <summary>
        /// Reads tags 0 to 16 in ascending order, with each current value as the decoding template
        /// and the fallback when a tag is absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMesssage = _is.Read(this.sMesssage, 0, false);
            this.iStreamType = _is.Read(this.iStreamType, 1, false);
            this.sUpStreamAddress = _is.Read(this.sUpStreamAddress, 2, false);
            this.iHeartbeatInterval = _is.Read(this.iHeartbeatInterval, 3, false);
            this.iIsMultiStream = _is.Read(this.iIsMultiStream, 4, false);
            // Because the current value is the fallback, a response without tag 5 keeps its
            // iRespCode. On a new instance that is 13.
            this.iRespCode = _is.Read(this.iRespCode, 5, false);
            this.vSwitchStreamUrl = (List<string>) _is.Read(this.vSwitchStreamUrl, 6, false);
            this.lLiveId = _is.Read(this.lLiveId, 7, false);
            this.lMultiStreamFlag = _is.Read(this.lMultiStreamFlag, 8, false);
            this.mpMultiStream = (Dictionary<long, long>) _is.Read(this.mpMultiStream, 9, false);
            this.lChannelId = _is.Read(this.lChannelId, 10, false);
            this.sTitle = _is.Read(this.sTitle, 11, false);
            this.vButtonInfo = (List<PopupButtonInfo>) _is.Read(this.vButtonInfo, 12, false);
            this.sStreamName = _is.Read(this.sStreamName, 13, false);
            this.sAdditionParam = _is.Read(this.sAdditionParam, 14, false);
            this.iGameId = _is.Read(this.iGameId, 15, false);
            this.sGameName = _is.Read(this.sGameName, 16, false);
        }
    
        /// <summary>
        /// Appends all 17 fields in tag order, with the collections and the map printed through the
        /// generic overloads.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMesssage, "sMesssage");
            _ds.Display(this.iStreamType, "iStreamType");
            _ds.Display(this.sUpStreamAddress, "sUpStreamAddress");
            _ds.Display(this.iHeartbeatInterval, "iHeartbeatInterval");
            _ds.Display(this.iIsMultiStream, "iIsMultiStream");
            _ds.Display(this.iRespCode, "iRespCode");
            _ds.Display<string>(this.vSwitchStreamUrl, "vSwitchStreamUrl");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.lMultiStreamFlag, "lMultiStreamFlag");
            _ds.Display<long, long>(this.mpMultiStream, "mpMultiStream");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display<PopupButtonInfo>(this.vButtonInfo, "vButtonInfo");
            _ds.Display(this.sStreamName, "sStreamName");
            _ds.Display(this.sAdditionParam, "sAdditionParam");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
        }
    }
}
