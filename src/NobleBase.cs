/*
 * Holds one member's profile and tier record as twenty-four tagged fields, numbered 0 to 23, and
 * moves them to and from the binary stream. WriteTo emits every field in rising tag order,
 * ReadFrom reads the same tags back into the properties, and Display prints them with their names
 * in that same order. A read that finds no tag keeps whatever value the property already held, so
 * a fresh instance falls back to the field initializers: zero for numbers, an empty string for
 * text, and null for the two lists and tLevel. NobleEnterNotice, NobleLevelNotice and NobleNotice
 * each carry one of these records as their payload.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>贵族基本信息</para>
    /// </summary>
    public sealed class NobleBase : JceStruct
    {
        /// <summary>
        /// The constructor is empty, so every starting value comes from the field initializers
        /// below; the two decoration lists and tLevel have none and start as null.
        /// </summary>
        public NobleBase()
        {
        }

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
        /// This 0 matters beyond construction: ReadFrom passes the current value as the fallback,
        /// so a fresh instance whose stream lacks tag 0 ends with lUid still 0.
        /// </summary>
        private long _lUid = 0L;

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
        /// <summary>
        /// Text fields start as string.Empty rather than null, so an instance written without
        /// setting them hands empty strings to the writer under tags 1, 3, 14 and 18.
        /// </summary>
        private string _sNickName = string.Empty;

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
        private int _iLevel = 0;

        public string sName
        {
            get
            {
                return this._sName;
            }

            set
            {
                this._sName = value;
            }
        }
        private string _sName = string.Empty;

        public int iPet
        {
            get
            {
                return this._iPet;
            }

            set
            {
                this._iPet = value;
            }
        }
        private int _iPet = 0;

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
        private long _lPid = 0L;

        public long lTid
        {
            get
            {
                return this._lTid;
            }

            set
            {
                this._lTid = value;
            }
        }
        private long _lTid = 0L;

        public long lSid
        {
            get
            {
                return this._lSid;
            }

            set
            {
                this._lSid = value;
            }
        }
        private long _lSid = 0L;

        public long lStartTime
        {
            get
            {
                return this._lStartTime;
            }

            set
            {
                this._lStartTime = value;
            }
        }
        private long _lStartTime = 0L;

        public long lEndTime
        {
            get
            {
                return this._lEndTime;
            }

            set
            {
                this._lEndTime = value;
            }
        }
        private long _lEndTime = 0L;

        public int iLeftDay
        {
            get
            {
                return this._iLeftDay;
            }

            set
            {
                this._iLeftDay = value;
            }
        }
        private int _iLeftDay = 0;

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
        private int _iStatus = 0;

        public int iOpenFlag
        {
            get
            {
                return this._iOpenFlag;
            }

            set
            {
                this._iOpenFlag = value;
            }
        }
        private int _iOpenFlag = 0;

        public int iMonths
        {
            get
            {
                return this._iMonths;
            }

            set
            {
                this._iMonths = value;
            }
        }
        private int _iMonths = 0;

        public string sPNickName
        {
            get
            {
                return this._sPNickName;
            }

            set
            {
                this._sPNickName = value;
            }
        }
        private string _sPNickName = string.Empty;

        public long lShortSid
        {
            get
            {
                return this._lShortSid;
            }

            set
            {
                this._lShortSid = value;
            }
        }
        private long _lShortSid = 0L;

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
        private int _iSourceType = 0;

        /// <summary>
        /// iPayType is declared long, unlike the other i-prefixed fields, which are int; WriteTo
        /// and ReadFrom pick their stream overloads from the property type, so changing this type
        /// changes both sides at once.
        /// </summary>
        public long iPayType
        {
            get
            {
                return this._iPayType;
            }

            set
            {
                this._iPayType = value;
            }
        }
        private long _iPayType = 0L;

        public string sLogoUrl
        {
            get
            {
                return this._sLogoUrl;
            }

            set
            {
                this._sLogoUrl = value;
            }
        }
        private string _sLogoUrl = string.Empty;

        /// <summary>
        /// Both decoration lists are auto-properties with no initializer, so they are null on a new
        /// instance until a caller sets them or ReadFrom fills them from tags 19 and 20.
        /// </summary>
        public List<DecorationInfo> vDecorationPrefix
        {
            get;

            set;
        }

        public List<DecorationInfo> vDecorationSuffix
        {
            get;

            set;
        }

        /// <summary>
        /// <para>新增字段 iScreenType 0-PC 1-移动</para>
        /// </summary>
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
        private int _iScreenType = 0;

        /// <summary>
        /// <para>新增贵族等级信息 NobleLevelInfo</para>
        /// </summary>
        public NobleLevelInfo tLevel
        {
            // The nested level record goes out as its own struct under tag 22; like the lists, it
            // is null on a new instance.
            get;

            set;
        }

        /// <summary>
        /// <para>房间id，游戏直播间需要加MaoX的reqid</para>
        /// </summary>
        public long lRoomId
        {
            get
            {
                return this._lRoomId;
            }

            set
            {
                this._lRoomId = value;
            }
        }
        private long _lRoomId = 0L;

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 to 23 are this type's wire contract: each number here must match the one
            // ReadFrom uses for the same property, and any added field needs an unused tag rather
            // than a reused one.
            _os.Write(this.lUid, 0);
            _os.Write(this.sNickName, 1, false);
            _os.Write(this.iLevel, 2);
            _os.Write(this.sName, 3, false);
            _os.Write(this.iPet, 4);
            _os.Write(this.lPid, 5);
            _os.Write(this.lTid, 6);
            _os.Write(this.lSid, 7);
            _os.Write(this.lStartTime, 8);
            _os.Write(this.lEndTime, 9);
            _os.Write(this.iLeftDay, 10);
            _os.Write(this.iStatus, 11);
            _os.Write(this.iOpenFlag, 12);
            _os.Write(this.iMonths, 13);
            _os.Write(this.sPNickName, 14, false);
            _os.Write(this.lShortSid, 15);
            _os.Write(this.iSourceType, 16);
            _os.Write(this.iPayType, 17);
            _os.Write(this.sLogoUrl, 18, false);
            // The lists and tLevel are passed to the writer exactly as they stand, which means
            // null unless a caller or an earlier ReadFrom assigned them.
            _os.Write(this.vDecorationPrefix, 19);
            _os.Write(this.vDecorationSuffix, 20);
            _os.Write(this.iScreenType, 21);
            _os.Write(this.tLevel, 22);
            _os.Write(this.lRoomId, 23);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // Every read passes false as the required flag and the property's current value as the
            // default, so a missing tag leaves that property unchanged; for example, a stream that
            // stops after tag 20 leaves iScreenType, tLevel and lRoomId at 0, null and 0 on a
            // fresh instance.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.iLevel = _is.Read(this.iLevel, 2, false);
            this.sName = _is.Read(this.sName, 3, false);
            this.iPet = _is.Read(this.iPet, 4, false);
            this.lPid = _is.Read(this.lPid, 5, false);
            this.lTid = _is.Read(this.lTid, 6, false);
            this.lSid = _is.Read(this.lSid, 7, false);
            this.lStartTime = _is.Read(this.lStartTime, 8, false);
            this.lEndTime = _is.Read(this.lEndTime, 9, false);
            this.iLeftDay = _is.Read(this.iLeftDay, 10, false);
            this.iStatus = _is.Read(this.iStatus, 11, false);
            this.iOpenFlag = _is.Read(this.iOpenFlag, 12, false);
            this.iMonths = _is.Read(this.iMonths, 13, false);
            this.sPNickName = _is.Read(this.sPNickName, 14, false);
            this.lShortSid = _is.Read(this.lShortSid, 15, false);
            this.iSourceType = _is.Read(this.iSourceType, 16, false);
            this.iPayType = _is.Read(this.iPayType, 17, false);
            this.sLogoUrl = _is.Read(this.sLogoUrl, 18, false);
            // List and struct reads hand back object, so each result is cast to the property's
            // type; as with the scalars, the current value goes in as the fallback for an absent
            // tag.
            this.vDecorationPrefix = (List<DecorationInfo>)_is.Read(this.vDecorationPrefix, 19, false);
            this.vDecorationSuffix = (List<DecorationInfo>)_is.Read(this.vDecorationSuffix, 20, false);
            this.iScreenType = _is.Read(this.iScreenType, 21, false);
            this.tLevel = (NobleLevelInfo)_is.Read(this.tLevel, 22, false);
            this.lRoomId = _is.Read(this.lRoomId, 23, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            // Fields print in the same order WriteTo writes them, each labelled with its property
            // name; _level goes straight to JceDisplayer, which uses it as the nesting depth for
            // this struct and for the nested lists and tLevel.
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.sNickName, "sNickName");
            _disp.Display(this.iLevel, "iLevel");
            _disp.Display(this.sName, "sName");
            _disp.Display(this.iPet, "iPet");
            _disp.Display(this.lPid, "lPid");
            _disp.Display(this.lTid, "lTid");
            _disp.Display(this.lSid, "lSid");
            _disp.Display(this.lStartTime, "lStartTime");
            _disp.Display(this.lEndTime, "lEndTime");
            _disp.Display(this.iLeftDay, "iLeftDay");
            _disp.Display(this.iStatus, "iStatus");
            _disp.Display(this.iOpenFlag, "iOpenFlag");
            _disp.Display(this.iMonths, "iMonths");
            _disp.Display(this.sPNickName, "sPNickName");
            _disp.Display(this.lShortSid, "lShortSid");
            _disp.Display(this.iSourceType, "iSourceType");
            _disp.Display(this.iPayType, "iPayType");
            _disp.Display(this.sLogoUrl, "sLogoUrl");
            _disp.Display(this.vDecorationPrefix, "vDecorationPrefix");
            _disp.Display(this.vDecorationSuffix, "vDecorationSuffix");
            _disp.Display(this.iScreenType, "iScreenType");
            _disp.Display(this.tLevel, "tLevel");
            _disp.Display(this.lRoomId, "lRoomId");
        }
    }
}
