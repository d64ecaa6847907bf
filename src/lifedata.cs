/*
 * Holds the message bodies exchanged at a Texas hold'em table over the JCE (Wup.Jce) binary
 * encoding: joining, leaving and kicking, ready status, heartbeat, reconnect, live-info and
 * new-hand broadcasts, player summaries and a game-over notice. Every class derives from JceStruct
 * and follows one pattern: fields exposed through properties, a WriteTo that emits each field
 * under a fixed numeric tag, a ReadFrom that reads the same tags back in the same ascending order,
 * and a Display that prints the fields by name for logging. Nested structs and lists (UserId,
 * TexasPlayerBaseInfo, TexasStartPlayerInfo, TexasCardInfo) go through the same stream calls. The
 * tag numbers, not the property names, are what the two ends must agree on.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    /// <summary>
    /// 客户端请求入座
    /// </summary>
    public sealed class TexasJoinGameReq : JceStruct
    {
        /// <summary>
        /// Seat request carrying the user's UserId, target desk, seat position, bankroll,
        /// free-ticket type, nick, avatar path and an exchange amount at tags 0 to 7, in
        /// declaration order. The empty constructor leaves every field at its C# default: 0 for
        /// numbers, string.Empty for the two strings, and null for tId.
        /// </summary>
        public TexasJoinGameReq()
        {
        }

        /// <summary>
        /// Nested UserId written at tag 0. As an auto-property with no initializer it is null on a
        /// fresh instance until a caller assigns it or ReadFrom fills it.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// The desk id is a 64-bit long here and in every other message of this file, while seat
        /// and money amounts are 32-bit ints.
        /// </summary>
        long _lDeskID;
        public long lDeskID
        {
            get
            {
                return this._lDeskID;
            }
            set
            {
                this._lDeskID = value;
            }
        }

        int _iPosition;
        public int iPosition
        {
            get
            {
                return this._iPosition;
            }
            set
            {
                this._iPosition = value;
            }
        }

        /// <summary>
        /// A 32-bit int, so the largest bankroll it can hold is 2,147,483,647; nothing in this
        /// class checks the range or the sign.
        /// </summary>
        int _iBankroll;
        public int iBankroll
        {
            get
            {
                return this._iBankroll;
            }
            set
            {
                this._iBankroll = value;
            }
        }

        int _iFreeTicketType;
        public int iFreeTicketType
        {
            get
            {
                return this._iFreeTicketType;
            }
            set
            {
                this._iFreeTicketType = value;
            }
        }

        /// <summary>
        /// Initialized to string.Empty rather than null, so a request built without setting a nick
        /// still has a string value to write at tag 5.
        /// </summary>
        string _sNick = string.Empty;
        /// <summary>
        /// 昵称
        /// </summary>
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

        string _sLogoURL = string.Empty;
        /// <summary>
        /// 头像全路径
        /// </summary>
        public string sLogoURL
        {
            get
            {
                return this._sLogoURL;
            }
            set
            {
                this._sLogoURL = value;
            }
        }

        int _iExchangeGameMoney;
        public int iExchangeGameMoney
        {
            get
            {
                return this._iExchangeGameMoney;
            }
            set
            {
                this._iExchangeGameMoney = value;
            }
        }

        /// <summary>
        /// The tag numbers here must stay in step with ReadFrom, because the receiver matches
        /// fields by tag: renumbering or reusing a tag makes the peer decode a value into the wrong
        /// field. The (JceStruct) cast picks the struct overload of Write for the nested UserId.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this._lDeskID, 1);
            _os.Write(this._iPosition, 2);
            _os.Write(this._iBankroll, 3);
            _os.Write(this._iFreeTicketType, 4);
            _os.Write(this._sNick, 5, false);
            _os.Write(this._sLogoURL, 6, false);
            _os.Write(this._iExchangeGameMoney, 7);
        }

        /// <summary>
        /// Each Read gets the field's current value and false, which marks the tag as optional;
        /// when an optional tag is absent, the JCE reader returns the value passed in. A field
        /// missing from the input therefore keeps what it held before, on a fresh instance its
        /// default.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The reader returns an object, so the result is cast back to UserId before it is
            // stored in the typed property.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this._lDeskID = _is.Read(this._lDeskID, 1, false);
            this._iPosition = _is.Read(this._iPosition, 2, false);
            this._iBankroll = _is.Read(this._iBankroll, 3, false);
            this._iFreeTicketType = _is.Read(this._iFreeTicketType, 4, false);
            this._sNick = _is.Read(this._sNick, 5, false);
            this._sLogoURL = _is.Read(this._sLogoURL, 6, false);
            this._iExchangeGameMoney = _is.Read(this._iExchangeGameMoney, 7, false);
        }

        /// <summary>
        /// Writes each field with its name through JceDisplayer at the given indent level. This
        /// output is for reading and logging only and is not part of the wire format.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lDeskID, "lDeskID");
            _ds.Display(this._iPosition, "iPosition");
            _ds.Display(this._iBankroll, "iBankroll");
            _ds.Display(this._iFreeTicketType, "iFreeTicketType");
            _ds.Display(this._sNick, "sNick");
            _ds.Display(this._sLogoURL, "sLogoURL");
            _ds.Display(this._iExchangeGameMoney, "iExchangeGameMoney");
        }
    }

    /// <summary>
    /// 客户端请求入座响应
    /// </summary>
    public sealed class TexasJoinGameRsp : JceStruct
    {
        /// <summary>
        /// Reply to TexasJoinGameReq: a result code at tag 0 and a nested TexasPlayerBaseInfo at
        /// tag 1.
        /// </summary>
        public TexasJoinGameRsp()
        {
        }

        /// <summary>
        /// A plain int. Nothing in this class checks that the value is one of the documented codes,
        /// so any number is written and read unchanged.
        /// </summary>
        int _iRspCode;
        /// <summary>
        /// 0-成功 1-资金不足 2-余额不足 3-赛点不足 4-返回的入座方式与下注方式不一致
        /// </summary>
        public int iRspCode
        {
            get
            {
                return this._iRspCode;
            }
            set
            {
                this._iRspCode = value;
            }
        }

        /// <summary>
        /// Nested struct at tag 1, null on a fresh instance. Its own WriteTo and ReadFrom number
        /// its inner fields 0 to 7, separately from the tags of this outer message.
        /// </summary>
        public TexasPlayerBaseInfo tPlayerInfo
        {
            get;
            set;
        }

        /// <summary>
        /// The code is written before the player info, which is the same ascending tag order that
        /// ReadFrom reads in.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iRspCode, 0);
            _os.Write((JceStruct)this.tPlayerInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._iRspCode = _is.Read(this._iRspCode, 0, false);
            // The returned object is cast to TexasPlayerBaseInfo. The existing property value is
            // passed in the same way as every other struct read in this file.
            this.tPlayerInfo = (TexasPlayerBaseInfo)_is.Read(this.tPlayerInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iRspCode, "iRspCode");
            _ds.Display(this.tPlayerInfo, "tPlayerInfo");
        }
    }

    /// <summary>
    /// 踢出房间请求
    /// </summary>
    public sealed class TexasKickOutReq : JceStruct
    {
        /// <summary>
        /// Kick request: the requester's UserId at tag 0, the desk at tag 1 and, at tag 2, the uid
        /// of the player to remove. The requester and the target are separate fields, so one does
        /// not have to be derived from the other.
        /// </summary>
        public TexasKickOutReq()
        {
        }

        public UserId tUserId
        {
            get;
            set;
        }

        long _lDeskID;
        public long lDeskID
        {
            get
            {
                return this._lDeskID;
            }
            set
            {
                this._lDeskID = value;
            }
        }

        /// <summary>
        /// The target player's uid as a bare long, not a UserId struct like tUserId, so it carries
        /// no more than the numeric id.
        /// </summary>
        long _lPlayerUid;
        public long lPlayerUid
        {
            get
            {
                return this._lPlayerUid;
            }
            set
            {
                this._lPlayerUid = value;
            }
        }

        /// <summary>
        /// Three fields at tags 0 to 2. TexasKickOutRsp also has an lPlayerUid, but at its own tag
        /// 1, which shows that tag numbers belong to each message type and are not shared between
        /// types.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tUserId, 0);
            _os.Write(this._lDeskID, 1);
            _os.Write(this._lPlayerUid, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this._lDeskID = _is.Read(this._lDeskID, 1, false);
            this._lPlayerUid = _is.Read(this._lPlayerUid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this._lDeskID, "lDeskID");
            _ds.Display(this._lPlayerUid, "lPlayerUid");
        }
    }

    /// <summary>
    /// 踢出房间响应
    /// </summary>
    public sealed class TexasKickOutRsp : JceStruct
    {
        /// <summary>
        /// Kick result: a code at tag 0 and a player uid at tag 1, with no desk id and no UserId
        /// struct.
        /// </summary>
        public TexasKickOutRsp()
        {
        }

        int _iRspCode;
        /// <summary>
        /// 0-成功
        /// </summary>
        public int iRspCode
        {
            get
            {
                return this._iRspCode;
            }
            set
            {
                this._iRspCode = value;
            }
        }

        long _lPlayerUid;
        public long lPlayerUid
        {
            get
            {
                return this._lPlayerUid;
            }
            set
            {
                this._lPlayerUid = value;
            }
        }

        /// <summary>
        /// The result code comes first at tag 0, the same layout as the other response classes
        /// here, which all put iRspCode at tag 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iRspCode, 0);
            _os.Write(this._lPlayerUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional, so a reply without tag 1 leaves lPlayerUid at whatever the
            // instance held before, which is 0 on a fresh object.
            this._iRspCode = _is.Read(this._iRspCode, 0, false);
            this._lPlayerUid = _is.Read(this._lPlayerUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iRspCode, "iRspCode");
            _ds.Display(this._lPlayerUid, "lPlayerUid");
        }
    }

    /// <summary>
    /// 离开房间请求
    /// </summary>
    public sealed class TexasLeaveGameReq : JceStruct
    {
        /// <summary>
        /// Leave request: the user's UserId at tag 0 and the desk at tag 1. The property is spelled
        /// lDeskId here but lDeskID in the join request; only Display output shows that difference,
        /// because the wire carries tags, not names.
        /// </summary>
        public TexasLeaveGameReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        long _lDeskId;
        /// <summary>
        /// 房间Id
        /// </summary>
        public long lDeskId
        {
            get
            {
                return this._lDeskId;
            }
            set
            {
                this._lDeskId = value;
            }
        }

        /// <summary>
        /// Two tags only, 0 and 1; a receiver expecting more fields would leave the extra ones at
        /// its own defaults, since every read in this file is optional.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this._lDeskId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this._lDeskId = _is.Read(this._lDeskId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lDeskId, "lDeskId");
        }
    }

    /// <summary>
    /// 离开房间响应
    /// </summary>
    public sealed class TexasLeaveGameRsp : JceStruct
    {
        /// <summary>
        /// Reply to the leave request: a result code at tag 0 and the leaving player's uid at tag
        /// 1.
        /// </summary>
        public TexasLeaveGameRsp()
        {
        }

        int _iRspCode;
        /// <summary>
        /// 0-成功 响应后客户端直接退回大厅
        /// </summary>
        public int iRspCode
        {
            get
            {
                return this._iRspCode;
            }
            set
            {
                this._iRspCode = value;
            }
        }

        long _lUid;
        /// <summary>
        /// 玩家Uid
        /// </summary>
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        /// <summary>
        /// Same two-tag layout as TexasKickOutRsp, a code then a long uid; the two classes differ
        /// only in the uid's property name, lUid versus lPlayerUid.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iRspCode, 0);
            _os.Write(this._lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._iRspCode = _is.Read(this._iRspCode, 0, false);
            this._lUid = _is.Read(this._lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iRspCode, "iRspCode");
            _ds.Display(this._lUid, "lUid");
        }
    }

    /// <summary>
    /// 实况信息广播包
    /// </summary>
    public sealed class TexasLiveInfoBroadcast : JceStruct
    {
        /// <summary>
        /// Desk-level broadcast with no UserId: desk, lPid, level, play mode, chip type and an
        /// introduction string at tags 0 to 5. Because no user struct comes first, the desk id
        /// takes tag 0 here instead of tag 1 as in the requests.
        /// </summary>
        public TexasLiveInfoBroadcast()
        {
        }

        long _lDeskID;
        public long lDeskID
        {
            get
            {
                return this._lDeskID;
            }
            set
            {
                this._lDeskID = value;
            }
        }

        /// <summary>
        /// TexasNewGameBroadcast also has a long named lPid, there at tag 7; here it is tag 1, so
        /// the two values line up by name only, not by tag.
        /// </summary>
        long _lPid;
        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        int _iLevel;
        /// <summary>
        /// 等级
        /// </summary>
        public int iLevel
        {
            get
            {
                return this._iLevel;
            }
            set
            {
                this._iLevel = value;
            }
        }

        /// <summary>
        /// Stored as a raw int. No check limits it to the documented modes, so an unlisted number
        /// passes through encoding and decoding unchanged.
        /// </summary>
        int _iModel;
        /// <summary>
        /// 玩法 0-标准 1-短牌 2-底池
        /// </summary>
        public int iModel
        {
            get
            {
                return this._iModel;
            }
            set
            {
                this._iModel = value;
            }
        }

        int _iChipType;
        /// <summary>
        /// 筹码类型
        /// </summary>
        public int iChipType
        {
            get
            {
                return this._iChipType;
            }
            set
            {
                this._iChipType = value;
            }
        }

        /// <summary>
        /// Starts as string.Empty, so Display and WriteTo have a string value even when no
        /// introduction was set.
        /// </summary>
        string _sIntroduction = string.Empty;
        /// <summary>
        /// 赛点说明
        /// </summary>
        public string sIntroduction
        {
            get
            {
                return this._sIntroduction;
            }
            set
            {
                this._sIntroduction = value;
            }
        }

        /// <summary>
        /// Tags 0 to 5 in declaration order; the string at tag 5 uses the same three-argument Write
        /// call as the other string fields in this file.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._lDeskID, 0);
            _os.Write(this._lPid, 1);
            _os.Write(this._iLevel, 2);
            _os.Write(this._iModel, 3);
            _os.Write(this._iChipType, 4);
            _os.Write(this._sIntroduction, 5, false);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag. Adding a field means giving it tag 6 or higher in both
        /// methods, so that older readers that don't know the tag keep the earlier fields aligned.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._lDeskID = _is.Read(this._lDeskID, 0, false);
            this._lPid = _is.Read(this._lPid, 1, false);
            this._iLevel = _is.Read(this._iLevel, 2, false);
            this._iModel = _is.Read(this._iModel, 3, false);
            this._iChipType = _is.Read(this._iChipType, 4, false);
            this._sIntroduction = _is.Read(this._sIntroduction, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._lDeskID, "lDeskID");
            _ds.Display(this._lPid, "lPid");
            _ds.Display(this._iLevel, "iLevel");
            _ds.Display(this._iModel, "iModel");
            _ds.Display(this._iChipType, "iChipType");
            _ds.Display(this._sIntroduction, "sIntroduction");
        }
    }

    /// <summary>
    /// 新游戏开始广播包
    /// </summary>
    public sealed class TexasNewGameBroadcast : JceStruct
    {
        /// <summary>
        /// Start-of-hand broadcast: desk, hand index within the session, dealer seat, the list of
        /// players, desk mode, desk level, dealer id and lPid at tags 0 to 7.
        /// </summary>
        public TexasNewGameBroadcast()
        {
        }

        long _lDeskID;
        public long lDeskID
        {
            get
            {
                return this._lDeskID;
            }
            set
            {
                this._lDeskID = value;
            }
        }

        /// <summary>
        /// An int, separate from the long lPid at tag 7, so a hand is numbered within its run of
        /// hands while lPid tells whole matches apart.
        /// </summary>
        int _iGameID;
        /// <summary>
        /// 本连续牌局的局数Id
        /// </summary>
        public int iGameID
        {
            get
            {
                return this._iGameID;
            }
            set
            {
                this._iGameID = value;
            }
        }

        /// <summary>
        /// No range check is done here. A seat number outside the documented range would be written
        /// and read back as it is.
        /// </summary>
        int _iDealerPosition;
        /// <summary>
        /// 庄家座位号 1-9
        /// </summary>
        public int iDealerPosition
        {
            get
            {
                return this._iDealerPosition;
            }
            set
            {
                this._iDealerPosition = value;
            }
        }

        /// <summary>
        /// 玩家列表
        /// </summary>
        public List<TexasStartPlayerInfo> vPlayerList
        {
            // Null on a fresh instance. WriteTo passes it to the stream as object at tag 3, and
            // ReadFrom casts the result back to List<TexasStartPlayerInfo>.
            get;
            set;
        }

        int _iDeskModel;
        /// <summary>
        /// 牌桌模式
        /// </summary>
        public int iDeskModel
        {
            get
            {
                return this._iDeskModel;
            }
            set
            {
                this._iDeskModel = value;
            }
        }

        int _iGameLevel;
        /// <summary>
        /// 牌桌级别
        /// </summary>
        public int iGameLevel
        {
            get
            {
                return this._iGameLevel;
            }
            set
            {
                this._iGameLevel = value;
            }
        }

        int _iDealerId;
        /// <summary>
        /// 荷官Id
        /// </summary>
        public int iDealerId
        {
            get
            {
                return this._iDealerId;
            }
            set
            {
                this._iDealerId = value;
            }
        }

        long _lPid;
        /// <summary>
        /// 每次比赛的虚拟id，可以用来区分一次比赛
        /// </summary>
        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        /// <summary>
        /// The list sits in the middle of the tag sequence at 3, so the scalar fields after it
        /// still use fixed tags 4 to 7 whatever the list's length.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._lDeskID, 0);
            _os.Write(this._iGameID, 1);
            _os.Write(this._iDealerPosition, 2);
            // The (object) cast sends the list to the stream's general object overload, since
            // there is no typed overload for this list being called here.
            _os.Write((object)this.vPlayerList, 3);
            _os.Write(this._iDeskModel, 4);
            _os.Write(this._iGameLevel, 5);
            _os.Write(this._iDealerId, 6);
            _os.Write(this._lPid, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._lDeskID = _is.Read(this._lDeskID, 0, false);
            this._iGameID = _is.Read(this._iGameID, 1, false);
            this._iDealerPosition = _is.Read(this._iDealerPosition, 2, false);
            // The current list is passed in and the returned object is cast to the concrete list
            // type; the cast must name the same element type that the sender wrote.
            this.vPlayerList = (List<TexasStartPlayerInfo>)_is.Read(this.vPlayerList, 3, false);
            this._iDeskModel = _is.Read(this._iDeskModel, 4, false);
            this._iGameLevel = _is.Read(this._iGameLevel, 5, false);
            this._iDealerId = _is.Read(this._iDealerId, 6, false);
            this._lPid = _is.Read(this._lPid, 7, false);
        }

        /// <summary>
        /// Display follows the same field order as the tags, with the list printed through the
        /// displayer's own handling of collections.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._lDeskID, "lDeskID");
            _ds.Display(this._iGameID, "iGameID");
            _ds.Display(this._iDealerPosition, "iDealerPosition");
            _ds.Display(this.vPlayerList, "vPlayerList");
            _ds.Display(this._iDeskModel, "iDeskModel");
            _ds.Display(this._iGameLevel, "iGameLevel");
            _ds.Display(this._iDealerId, "iDealerId");
            _ds.Display(this._lPid, "lPid");
        }
    }

    /// <summary>
    /// 玩家基础信息（发送在入座/下座广播消息中或当前玩家信息中）
    /// </summary>
    public sealed class TexasPlayerBaseInfo : JceStruct
    {
        /// <summary>
        /// Per-player summary nested in TexasJoinGameRsp: uid, seat, bankroll, win count, game
        /// count, ready status, nick and avatar at tags 0 to 7. TexasPlayerDetailInfo uses the same
        /// eight fields at the same tags, so tags 0 to 7 mean the same thing in both types.
        /// </summary>
        public TexasPlayerBaseInfo()
        {
        }

        long _lUid;
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        int _iPosition;
        public int iPosition
        {
            get
            {
                return this._iPosition;
            }
            set
            {
                this._iPosition = value;
            }
        }

        /// <summary>
        /// Same 32-bit int type as iBankroll in the join request, so a value copied between the two
        /// needs no conversion.
        /// </summary>
        int _iBankroll;
        public int iBankroll
        {
            get
            {
                return this._iBankroll;
            }
            set
            {
                this._iBankroll = value;
            }
        }

        /// <summary>
        /// Kept next to iTotalGames as a raw count; nothing in this class derives a ratio from the
        /// two.
        /// </summary>
        int _iWinGames;
        /// <summary>
        /// 赢得次数
        /// </summary>
        public int iWinGames
        {
            get
            {
                return this._iWinGames;
            }
            set
            {
                this._iWinGames = value;
            }
        }

        int _iTotalGames;
        /// <summary>
        /// 下牌总数
        /// </summary>
        public int iTotalGames
        {
            get
            {
                return this._iTotalGames;
            }
            set
            {
                this._iTotalGames = value;
            }
        }

        /// <summary>
        /// A raw int on the wire. Only the codes in its summary are documented, and no check
        /// rejects others.
        /// </summary>
        int _iStatus;
        /// <summary>
        /// 1-为准备就绪 2-已经就绪
        /// </summary>
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        /// <summary>
        /// Defaults to string.Empty, like every string field in this file, so Display never
        /// receives a null nick from a fresh instance.
        /// </summary>
        string _sNick = string.Empty;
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

        string _sLogoURL = string.Empty;
        /// <summary>
        /// 头像URL
        /// </summary>
        public string sLogoURL
        {
            get
            {
                return this._sLogoURL;
            }
            set
            {
                this._sLogoURL = value;
            }
        }

        /// <summary>
        /// The eight tags here are the same as the first eight written by
        /// TexasPlayerDetailInfo.WriteTo; changing one side alone would break that match.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._lUid, 0);
            _os.Write(this._iPosition, 1);
            _os.Write(this._iBankroll, 2);
            _os.Write(this._iWinGames, 3);
            _os.Write(this._iTotalGames, 4);
            _os.Write(this._iStatus, 5);
            _os.Write(this._sNick, 6, false);
            _os.Write(this._sLogoURL, 7, false);
        }

        /// <summary>
        /// All reads are optional, so a nested info block that omits, say, tag 7 leaves sLogoURL as
        /// string.Empty on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._lUid = _is.Read(this._lUid, 0, false);
            this._iPosition = _is.Read(this._iPosition, 1, false);
            this._iBankroll = _is.Read(this._iBankroll, 2, false);
            this._iWinGames = _is.Read(this._iWinGames, 3, false);
            this._iTotalGames = _is.Read(this._iTotalGames, 4, false);
            this._iStatus = _is.Read(this._iStatus, 5, false);
            this._sNick = _is.Read(this._sNick, 6, false);
            this._sLogoURL = _is.Read(this._sLogoURL, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._iPosition, "iPosition");
            _ds.Display(this._iBankroll, "iBankroll");
            _ds.Display(this._iWinGames, "iWinGames");
            _ds.Display(this._iTotalGames, "iTotalGames");
            _ds.Display(this._iStatus, "iStatus");
            _ds.Display(this._sNick, "sNick");
            _ds.Display(this._sLogoURL, "sLogoURL");
        }
    }

    /// <summary>
    /// 玩家牌信息
    /// </summary>
    public sealed class TexasPlayerCardInfo : JceStruct
    {
        /// <summary>
        /// Pairs a player uid at tag 0 with that player's cards as a list of TexasCardInfo at tag
        /// 1.
        /// </summary>
        public TexasPlayerCardInfo()
        {
        }

        long _lUid;
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public List<TexasCardInfo> vCardInfo
        {
            // Null on a fresh instance. It is encoded through the object overload and cast back on
            // read, like the other list fields in this file.
            get;
            set;
        }

        /// <summary>
        /// The uid is written before the cards, so a reader reads tag 0 first and then the list at
        /// tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._lUid, 0);
            _os.Write((object)this.vCardInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._lUid = _is.Read(this._lUid, 0, false);
            this.vCardInfo = (List<TexasCardInfo>)_is.Read(this.vCardInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this.vCardInfo, "vCardInfo");
        }
    }

    /// <summary>
    /// 短线重连请求
    /// </summary>
    public sealed class TexasPlayerComeBackReq : JceStruct
    {
        /// <summary>
        /// Reconnect request: UserId at tag 0, desk at tag 1 and two channel numbers at tags 2 and
        /// 3.
        /// </summary>
        public TexasPlayerComeBackReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        long _lDeskID;
        public long lDeskID
        {
            get
            {
                return this._lDeskID;
            }
            set
            {
                this._lDeskID = value;
            }
        }

        /// <summary>
        /// Channel and sub-channel are both longs and travel as separate tags 2 and 3. No relation
        /// between them is enforced here.
        /// </summary>
        long _lChannel;
        public long lChannel
        {
            get
            {
                return this._lChannel;
            }
            set
            {
                this._lChannel = value;
            }
        }

        long _lSubChannel;
        public long lSubChannel
        {
            get
            {
                return this._lSubChannel;
            }
            set
            {
                this._lSubChannel = value;
            }
        }

        /// <summary>
        /// Four fields in declaration order; ReadFrom reads the same four tags back in the same
        /// order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this._lDeskID, 1);
            _os.Write(this._lChannel, 2);
            _os.Write(this._lSubChannel, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this._lDeskID = _is.Read(this._lDeskID, 1, false);
            this._lChannel = _is.Read(this._lChannel, 2, false);
            this._lSubChannel = _is.Read(this._lSubChannel, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lDeskID, "lDeskID");
            _ds.Display(this._lChannel, "lChannel");
            _ds.Display(this._lSubChannel, "lSubChannel");
        }
    }

    /// <summary>
    /// 玩家详细信息 重连广播中用 （只发给指定客户端）
    /// </summary>
    public sealed class TexasPlayerDetailInfo : JceStruct
    {
        /// <summary>
        /// Full player state: the eight fields of TexasPlayerBaseInfo at tags 0 to 7, followed by
        /// total bet, bet in the current round, current action and hand cards at tags 8 to 11.
        /// </summary>
        public TexasPlayerDetailInfo()
        {
        }

        long _lUid;
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        int _iPosition;
        public int iPosition
        {
            get
            {
                return this._iPosition;
            }
            set
            {
                this._iPosition = value;
            }
        }

        int _iBankroll;
        public int iBankroll
        {
            get
            {
                return this._iBankroll;
            }
            set
            {
                this._iBankroll = value;
            }
        }

        int _iWinGames;
        /// <summary>
        /// 胜利次数
        /// </summary>
        public int iWinGames
        {
            get
            {
                return this._iWinGames;
            }
            set
            {
                this._iWinGames = value;
            }
        }

        int _iTotalGames;
        /// <summary>
        /// 下牌总数
        /// </summary>
        public int iTotalGames
        {
            get
            {
                return this._iTotalGames;
            }
            set
            {
                this._iTotalGames = value;
            }
        }

        int _iStatus;
        /// <summary>
        /// 1-为准备就绪 2-已经就绪
        /// </summary>
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        string _sNick = string.Empty;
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

        string _sLogoURL = string.Empty;
        /// <summary>
        /// 头像URL
        /// </summary>
        public string sLogoURL
        {
            get
            {
                return this._sLogoURL;
            }
            set
            {
                this._sLogoURL = value;
            }
        }

        /// <summary>
        /// A 32-bit int, like iBankroll and iBetInRound, so all money values in this struct share
        /// one range.
        /// </summary>
        int _iTotalBet;
        /// <summary>
        /// 总下注数
        /// </summary>
        public int iTotalBet
        {
            get
            {
                return this._iTotalBet;
            }
            set
            {
                this._iTotalBet = value;
            }
        }

        int _iBetInRound;
        /// <summary>
        /// 当前轮已下分数
        /// </summary>
        public int iBetInRound
        {
            get
            {
                return this._iBetInRound;
            }
            set
            {
                this._iBetInRound = value;
            }
        }

        /// <summary>
        /// A raw int. No action codes are defined anywhere in this file.
        /// </summary>
        int _iCurAction;
        /// <summary>
        /// 当前操作状态
        /// </summary>
        public int iCurAction
        {
            get
            {
                return this._iCurAction;
            }
            set
            {
                this._iCurAction = value;
            }
        }

        /// <summary>
        /// 手牌信息
        /// </summary>
        public List<TexasCardInfo> vCardInfo
        {
            // Null until set or read. Tag 11 is the last tag in WriteTo, so a new field would take
            // tag 12 or higher in both WriteTo and ReadFrom.
            get;
            set;
        }

        /// <summary>
        /// Tags 0 to 7 use the same numbering as TexasPlayerBaseInfo.WriteTo, and the detail-only
        /// fields start at 8.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._lUid, 0);
            _os.Write(this._iPosition, 1);
            _os.Write(this._iBankroll, 2);
            _os.Write(this._iWinGames, 3);
            _os.Write(this._iTotalGames, 4);
            _os.Write(this._iStatus, 5);
            _os.Write(this._sNick, 6, false);
            _os.Write(this._sLogoURL, 7, false);
            _os.Write(this._iTotalBet, 8);
            _os.Write(this._iBetInRound, 9);
            _os.Write(this._iCurAction, 10);
            // The hand cards go through the object overload, as the card list in
            // TexasPlayerCardInfo does.
            _os.Write((object)this.vCardInfo, 11);
        }

        /// <summary>
        /// Tag order matches WriteTo exactly. Every read is optional, so a sender that writes only
        /// tags 0 to 7 leaves the bet, action and card fields at their previous values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._lUid = _is.Read(this._lUid, 0, false);
            this._iPosition = _is.Read(this._iPosition, 1, false);
            this._iBankroll = _is.Read(this._iBankroll, 2, false);
            this._iWinGames = _is.Read(this._iWinGames, 3, false);
            this._iTotalGames = _is.Read(this._iTotalGames, 4, false);
            this._iStatus = _is.Read(this._iStatus, 5, false);
            this._sNick = _is.Read(this._sNick, 6, false);
            this._sLogoURL = _is.Read(this._sLogoURL, 7, false);
            this._iTotalBet = _is.Read(this._iTotalBet, 8, false);
            this._iBetInRound = _is.Read(this._iBetInRound, 9, false);
            this._iCurAction = _is.Read(this._iCurAction, 10, false);
            this.vCardInfo = (List<TexasCardInfo>)_is.Read(this.vCardInfo, 11, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._iPosition, "iPosition");
            _ds.Display(this._iBankroll, "iBankroll");
            _ds.Display(this._iWinGames, "iWinGames");
            _ds.Display(this._iTotalGames, "iTotalGames");
            _ds.Display(this._iStatus, "iStatus");
            _ds.Display(this._sNick, "sNick");
            _ds.Display(this._sLogoURL, "sLogoURL");
            _ds.Display(this._iTotalBet, "iTotalBet");
            _ds.Display(this._iBetInRound, "iBetInRound");
            _ds.Display(this._iCurAction, "iCurAction");
            _ds.Display(this.vCardInfo, "vCardInfo");
        }
    }

    /// <summary>
    /// 玩家心跳请求包
    /// </summary>
    public sealed class TexasPlayerHeartBeatReq : JceStruct
    {
        /// <summary>
        /// Heartbeat: the UserId at tag 0 and the desk at tag 1. This is the same two-field layout
        /// as TexasLeaveGameReq, but the property is named tUserId instead of tId.
        /// </summary>
        public TexasPlayerHeartBeatReq()
        {
        }

        public UserId tUserId
        {
            get;
            set;
        }

        long _lDeskID;
        public long lDeskID
        {
            get
            {
                return this._lDeskID;
            }
            set
            {
                this._lDeskID = value;
            }
        }

        /// <summary>
        /// Only two tags, so the message stays short.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tUserId, 0);
            _os.Write(this._lDeskID, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this._lDeskID = _is.Read(this._lDeskID, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this._lDeskID, "lDeskID");
        }
    }

    /// <summary>
    /// 玩家离开广播
    /// </summary>
    public sealed class TexasPlayerLeaveBroadcast : JceStruct
    {
        /// <summary>
        /// Broadcast naming a departed player by uid at tag 0 and desk at tag 1. There is no UserId
        /// struct, so both fields are plain longs.
        /// </summary>
        public TexasPlayerLeaveBroadcast()
        {
        }

        long _lUid;
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        long _lDeskId;
        public long lDeskId
        {
            get
            {
                return this._lDeskId;
            }
            set
            {
                this._lDeskId = value;
            }
        }

        /// <summary>
        /// The uid comes before the desk here, the opposite of the requests, where the user comes
        /// first at tag 0 and the desk at tag 1; both orders are simply fixed per type.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._lUid, 0);
            _os.Write(this._lDeskId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._lUid = _is.Read(this._lUid, 0, false);
            this._lDeskId = _is.Read(this._lDeskId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._lDeskId, "lDeskId");
        }
    }

    /// <summary>
    /// 玩家状态请求包
    /// </summary>
    public sealed class TexasPlayerReadyReq : JceStruct
    {
        /// <summary>
        /// Ready-state request: UserId, desk and the requested status code at tags 0 to 2.
        /// </summary>
        public TexasPlayerReadyReq()
        {
        }

        public UserId tUserId
        {
            get;
            set;
        }

        long _lDeskID;
        public long lDeskID
        {
            get
            {
                return this._lDeskID;
            }
            set
            {
                this._lDeskID = value;
            }
        }

        int _iStatus;
        /// <summary>
        /// 1-准备 2-确定
        /// </summary>
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        /// <summary>
        /// The status is written at tag 2 after the user and desk; TexasPlayerReadyRsp and
        /// TexasPlayerStatusBroadcast also carry a status at tag 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tUserId, 0);
            _os.Write(this._lDeskID, 1);
            _os.Write(this._iStatus, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this._lDeskID = _is.Read(this._lDeskID, 1, false);
            this._iStatus = _is.Read(this._iStatus, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this._lDeskID, "lDeskID");
            _ds.Display(this._iStatus, "iStatus");
        }
    }

    /// <summary>
    /// 玩家状态响应包
    /// </summary>
    public sealed class TexasPlayerReadyRsp : JceStruct
    {
        /// <summary>
        /// Reply to the ready request: result code, the player's uid and a status at tags 0 to 2.
        /// </summary>
        public TexasPlayerReadyRsp()
        {
        }

        int _iRspCode;
        /// <summary>
        /// 0-成功 1-玩家不在该桌 2-请求次数过多
        /// </summary>
        public int iRspCode
        {
            get
            {
                return this._iRspCode;
            }
            set
            {
                this._iRspCode = value;
            }
        }

        long _lUid;
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        /// <summary>
        /// This status has no summary here; TexasPlayerReadyReq and TexasPlayerStatusBroadcast
        /// document their field of the same name.
        /// </summary>
        int _iStatus;
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iRspCode, 0);
            _os.Write(this._lUid, 1);
            _os.Write(this._iStatus, 2);
        }

        /// <summary>
        /// Reads the three tags in the order they were written; with every read optional, a reply
        /// that holds only the code leaves uid and status at 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._iRspCode = _is.Read(this._iRspCode, 0, false);
            this._lUid = _is.Read(this._lUid, 1, false);
            this._iStatus = _is.Read(this._iStatus, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iRspCode, "iRspCode");
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._iStatus, "iStatus");
        }
    }

    /// <summary>
    /// 玩家状态广播包
    /// </summary>
    public sealed class TexasPlayerStatusBroadcast : JceStruct
    {
        /// <summary>
        /// Carries the player's uid, desk and status at tags 0 to 2. It has no result code, unlike
        /// the ready response.
        /// </summary>
        public TexasPlayerStatusBroadcast()
        {
        }

        long _lUid;
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        long _lDeskId;
        public long lDeskId
        {
            get
            {
                return this._lDeskId;
            }
            set
            {
                this._lDeskId = value;
            }
        }

        int _iStatus;
        /// <summary>
        /// 1-准备 2-确定
        /// </summary>
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        /// <summary>
        /// Same layout as TexasPlayerLeaveBroadcast with the status added at tag 2, so the uid
        /// stays at tag 0 and the desk at tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._lUid, 0);
            _os.Write(this._lDeskId, 1);
            _os.Write(this._iStatus, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._lUid = _is.Read(this._lUid, 0, false);
            this._lDeskId = _is.Read(this._lDeskId, 1, false);
            this._iStatus = _is.Read(this._iStatus, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._lDeskId, "lDeskId");
            _ds.Display(this._iStatus, "iStatus");
        }
    }

    /// <summary>
    /// 牌局结束通知
    /// </summary>
    public sealed class TexasPokerGameOverNotifyPacket : JceStruct
    {
        /// <summary>
        /// End-of-hand notice with the hand id at tag 0 and a code at tag 1. It has no desk id or
        /// user field.
        /// </summary>
        public TexasPokerGameOverNotifyPacket()
        {
        }

        int _iGameId;
        /// <summary>
        /// 牌局id
        /// </summary>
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

        /// <summary>
        /// A raw int. No code values are listed in this file, and nothing checks the value.
        /// </summary>
        int _iCode;
        /// <summary>
        /// 错误类型
        /// </summary>
        public int iCode
        {
            get
            {
                return this._iCode;
            }
            set
            {
                this._iCode = value;
            }
        }

        /// <summary>
        /// Two int tags; iGameId is an int like TexasNewGameBroadcast.iGameID, though the two
        /// properties are spelled differently.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iGameId, 0);
            _os.Write(this._iCode, 1);
        }

        /// <summary>
        /// Reads both tags as optional, so a notice missing tag 1 leaves iCode at 0 on a fresh
        /// instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._iGameId = _is.Read(this._iGameId, 0, false);
            this._iCode = _is.Read(this._iCode, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iGameId, "iGameId");
            _ds.Display(this._iCode, "iCode");
        }
    }
}
