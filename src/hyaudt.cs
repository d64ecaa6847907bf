using System;
using System.Text;
using Wup.Jce;
using UnityEngine;
namespace ZENTERIX
{
    /// <summary>
    /// Red-packet send request, tags 0 to 18. Unlike the other structs here, tag 0 holds the nested
    /// UserId, and the plain fields start at tag 1.
    /// </summary>
    public sealed class SendLuckMoneyReq : JceStruct
    {
        /// <summary>请求用户UID</summary>
        public UserId tId
        {
            get;
            set;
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

        /// <summary>子房间号</summary>
        public long lSubSid
        {
            get
            {
                return _lSubSid;
            }
            set
            {
                _lSubSid = value;
            }
        }

        public int iShowFreeitemInfo
        {
            get
            {
                return _iShowFreeitemInfo;
            }
            set
            {
                _iShowFreeitemInfo = value;
            }
        }

        /// <summary>赠送数量</summary>
        public int iCount
        {
            get
            {
                return _iCount;
            }
            set
            {
                _iCount = value;
            }
        }

        public int iTotalMoney
        {
            get
            {
                return _iTotalMoney;
            }
            set
            {
                _iTotalMoney = value;
            }
        }

        /// <summary>uid</summary>
        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }
            set
            {
                _lPresenterUid = value;
            }
        }

        public string sPayId
        {
            get
            {
                return _sPayId;
            }
            set
            {
                _sPayId = value;
            }
        }

        /// <summary>展示语</summary>
        public string sSendContent
        {
            get
            {
                return _sSendContent;
            }
            set
            {
                _sSendContent = value;
            }
        }

        /// <summary>发送者昵称</summary>
        public string sSenderNick
        {
            get
            {
                return _sSenderNick;
            }
            set
            {
                _sSenderNick = value;
            }
        }

        /// <summary>接受者主播昵称</summary>
        public string sPresenterNick
        {
            get
            {
                return _sPresenterNick;
            }
            set
            {
                _sPresenterNick = value;
            }
        }

        /// <summary>发红包策略</summary>
        public int iPayPloy
        {
            get
            {
                return _iPayPloy;
            }
            set
            {
                _iPayPloy = value;
            }
        }

        /// <summary>发红包类型</summary>
        public int iFromType
        {
            get
            {
                return _iFromType;
            }
            set
            {
                _iFromType = value;
            }
        }

        /// <summary>扩展字段</summary>
        public string sExpand
        {
            get
            {
                return _sExpand;
            }
            set
            {
                _sExpand = value;
            }
        }

        public string sToken
        {
            get
            {
                return _sToken;
            }
            set
            {
                _sToken = value;
            }
        }

        public int iTemplateType
        {
            get
            {
                return _iTemplateType;
            }
            set
            {
                _iTemplateType = value;
            }
        }

        public string sPassport
        {
            get
            {
                return _sPassport;
            }
            set
            {
                _sPassport = value;
            }
        }

        public long lSenderShortSid
        {
            get
            {
                return _lSenderShortSid;
            }
            set
            {
                _lSenderShortSid = value;
            }
        }

        public int iSuperPupleLevel
        {
            get
            {
                return _iSuperPupleLevel;
            }
            set
            {
                _iSuperPupleLevel = value;
            }
        }

        /// <summary>
        /// tId goes out first under tag 0. It is null unless set, because it has no initializer.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lSid, 1);
            _os.Write(lSubSid, 2);
            _os.Write(iShowFreeitemInfo, 3);
            _os.Write(iCount, 4);
            // iTotalMoney and iCount are separate int tags. Nothing in this class relates one to
            // the other or checks either for range.
            _os.Write(iTotalMoney, 5);
            _os.Write(lPresenterUid, 6);
            _os.Write(sPayId, 7, false);
            _os.Write(sSendContent, 8, false);
            _os.Write(sSenderNick, 9, false);
            _os.Write(sPresenterNick, 10, false);
            _os.Write(iPayPloy, 11);
            _os.Write(iFromType, 12);
            _os.Write(sExpand, 13, false);
            _os.Write(sToken, 14, false);
            _os.Write(iTemplateType, 15);
            _os.Write(sPassport, 16, false);
            _os.Write(lSenderShortSid, 17);
            _os.Write(iSuperPupleLevel, 18);
        }

        /// <summary>
        /// Reads mirror the writes tag for tag, and any tag that is absent keeps its current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lSid = _is.Read(this.lSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.iShowFreeitemInfo = _is.Read(this.iShowFreeitemInfo, 3, false);
            this.iCount = _is.Read(this.iCount, 4, false);
            this.iTotalMoney = _is.Read(this.iTotalMoney, 5, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 6, false);
            this.sPayId = _is.Read(this.sPayId, 7, false);
            this.sSendContent = _is.Read(this.sSendContent, 8, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 9, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 10, false);
            this.iPayPloy = _is.Read(this.iPayPloy, 11, false);
            this.iFromType = _is.Read(this.iFromType, 12, false);
            this.sExpand = _is.Read(this.sExpand, 13, false);
            this.sToken = _is.Read(this.sToken, 14, false);
            this.iTemplateType = _is.Read(this.iTemplateType, 15, false);
            this.sPassport = _is.Read(this.sPassport, 16, false);
            this.lSenderShortSid = _is.Read(this.lSenderShortSid, 17, false);
            this.iSuperPupleLevel = _is.Read(this.iSuperPupleLevel, 18, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.iShowFreeitemInfo, "iShowFreeitemInfo");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.iTotalMoney, "iTotalMoney");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.sPayId, "sPayId");
            _ds.Display(this.sSendContent, "sSendContent");
            _ds.Display(this.sSenderNick, "sSenderNick");
            _ds.Display(this.sPresenterNick, "sPresenterNick");
            _ds.Display(this.iPayPloy, "iPayPloy");
            _ds.Display(this.iFromType, "iFromType");
            _ds.Display(this.sExpand, "sExpand");
            _ds.Display(this.sToken, "sToken");
            _ds.Display(this.iTemplateType, "iTemplateType");
            _ds.Display(this.sPassport, "sPassport");
            _ds.Display(this.lSenderShortSid, "lSenderShortSid");
            _ds.Display(this.iSuperPupleLevel, "iSuperPupleLevel");
        }

        private long _lSid = 0L;
        private long _lSubSid = 0L;
        private int _iShowFreeitemInfo = 0;
        private int _iCount = 0;
        private int _iTotalMoney = 0;
        private long _lPresenterUid = 0L;
        private string _sPayId = System.String.Empty;
        private string _sSendContent = System.String.Empty;
        private string _sSenderNick = System.String.Empty;
        private string _sPresenterNick = System.String.Empty;
        private int _iPayPloy = 0;
        private int _iFromType = 0;
        private string _sExpand = System.String.Empty;
        private string _sToken = System.String.Empty;
        private int _iTemplateType = 0;
        private string _sPassport = System.String.Empty;
        private long _lSenderShortSid = 0L;
        private int _iSuperPupleLevel = 0;
    }
    /// <summary>
    /// Red-packet reply, tags 0 to 7. Only the fields' own defaults apply: 0 for the ints and
    /// String.Empty for the strings.
    /// </summary>
    public sealed class SendLuckMoneyRsp : JceStruct
    {
        public int iPayRespCode
        {
            get
            {
                return _iPayRespCode;
            }
            set
            {
                _iPayRespCode = value;
            }
        }

        /// <summary>数量</summary>
        public int iCount
        {
            get
            {
                return _iCount;
            }
            set
            {
                _iCount = value;
            }
        }

        public int iTotalMoney
        {
            get
            {
                return _iTotalMoney;
            }
            set
            {
                _iTotalMoney = value;
            }
        }

        public string sPayId
        {
            get
            {
                return _sPayId;
            }
            set
            {
                _sPayId = value;
            }
        }

        /// <summary>扩展字段</summary>
        public string sExpand
        {
            get
            {
                return _sExpand;
            }
            set
            {
                _sExpand = value;
            }
        }

        public string sPayConfirmUrl
        {
            get
            {
                return _sPayConfirmUrl;
            }
            set
            {
                _sPayConfirmUrl = value;
            }
        }

        /// <summary>展示语</summary>
        public string sSendContent
        {
            get
            {
                return _sSendContent;
            }
            set
            {
                _sSendContent = value;
            }
        }

        public string sPayItemInfo
        {
            get
            {
                return _sPayItemInfo;
            }
            set
            {
                _sPayItemInfo = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPayRespCode, 0);
            _os.Write(iCount, 1);
            _os.Write(iTotalMoney, 2);
            _os.Write(sPayId, 3, false);
            _os.Write(sExpand, 4, false);
            _os.Write(sPayConfirmUrl, 5, false);
            _os.Write(sSendContent, 6, false);
            _os.Write(sPayItemInfo, 7, false);
        }

        /// <summary>
        /// Every tag is optional on read. A reply that carries only iPayRespCode leaves every other
        /// field at its initializer value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iPayRespCode = _is.Read(this.iPayRespCode, 0, false);
            this.iCount = _is.Read(this.iCount, 1, false);
            this.iTotalMoney = _is.Read(this.iTotalMoney, 2, false);
            this.sPayId = _is.Read(this.sPayId, 3, false);
            this.sExpand = _is.Read(this.sExpand, 4, false);
            this.sPayConfirmUrl = _is.Read(this.sPayConfirmUrl, 5, false);
            this.sSendContent = _is.Read(this.sSendContent, 6, false);
            this.sPayItemInfo = _is.Read(this.sPayItemInfo, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPayRespCode, "iPayRespCode");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.iTotalMoney, "iTotalMoney");
            _ds.Display(this.sPayId, "sPayId");
            _ds.Display(this.sExpand, "sExpand");
            _ds.Display(this.sPayConfirmUrl, "sPayConfirmUrl");
            _ds.Display(this.sSendContent, "sSendContent");
            _ds.Display(this.sPayItemInfo, "sPayItemInfo");
        }

        private int _iPayRespCode = 0;
        private int _iCount = 0;
        private int _iTotalMoney = 0;
        private string _sPayId = System.String.Empty;
        private string _sExpand = System.String.Empty;
        private string _sPayConfirmUrl = System.String.Empty;
        private string _sSendContent = System.String.Empty;
        private string _sPayItemInfo = System.String.Empty;
    }
}
