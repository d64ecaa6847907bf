using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using UnityEngine;
namespace ZENTERIX
{
    /// <summary>
    /// Gift broadcast notice. WriteTo and ReadFrom both use tags 0 to 33 in the same order. A new
    /// field needs the next unused tag on both sides, and a tag that is already used must never
    /// change meaning. Peers built against the older layout skip tags they do not know.
    /// </summary>
    public sealed class SendItemSubBroadcastPacket : JceStruct
    {
        public int iItemType
        {
            get
            {
                return _iItemType;
            }
            set
            {
                _iItemType = value;
            }
        }

        /// <summary>赠礼ID</summary>
        public string strPayId
        {
            get
            {
                return _strPayId;
            }
            set
            {
                _strPayId = value;
            }
        }

        public int iItemCount
        {
            get
            {
                return _iItemCount;
            }
            set
            {
                _iItemCount = value;
            }
        }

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

        public long lSenderUid
        {
            get
            {
                return _lSenderUid;
            }
            set
            {
                _lSenderUid = value;
            }
        }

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

        public int iItemCountByGroup
        {
            get
            {
                return _iItemCountByGroup;
            }
            set
            {
                _iItemCountByGroup = value;
            }
        }

        public int iItemGroup
        {
            get
            {
                return _iItemGroup;
            }
            set
            {
                _iItemGroup = value;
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

        public int iComboScore
        {
            get
            {
                return _iComboScore;
            }
            set
            {
                _iComboScore = value;
            }
        }

        public int iDisplayInfo
        {
            get
            {
                return _iDisplayInfo;
            }
            set
            {
                _iDisplayInfo = value;
            }
        }

        public int iEffectType
        {
            get
            {
                return _iEffectType;
            }
            set
            {
                _iEffectType = value;
            }
        }

        public string iSenderIcon
        {
            get
            {
                return _iSenderIcon;
            }
            set
            {
                _iSenderIcon = value;
            }
        }

        public string iPresenterIcon
        {
            get
            {
                return _iPresenterIcon;
            }
            set
            {
                _iPresenterIcon = value;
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

        public bool bBusi
        {
            get
            {
                return _bBusi;
            }
            set
            {
                _bBusi = value;
            }
        }

        public int iColorEffectType
        {
            get
            {
                return _iColorEffectType;
            }
            set
            {
                _iColorEffectType = value;
            }
        }

        public string sPropsName
        {
            get
            {
                return _sPropsName;
            }
            set
            {
                _sPropsName = value;
            }
        }

        public short iAccpet
        {
            get
            {
                return _iAccpet;
            }
            set
            {
                _iAccpet = value;
            }
        }

        public short iEventType
        {
            get
            {
                return _iEventType;
            }
            set
            {
                _iEventType = value;
            }
        }

        public UserIdentityInfo userInfo
        {
            get;
            set;
        }

        public long lRoomId
        {
            get
            {
                return _lRoomId;
            }
            set
            {
                _lRoomId = value;
            }
        }

        public long lHomeOwnerUid
        {
            get
            {
                return _lHomeOwnerUid;
            }
            set
            {
                _lHomeOwnerUid = value;
            }
        }

        public StreamerNode streamerInfo
        {
            get;
            set;
        }

        public int iPayType
        {
            get
            {
                return _iPayType;
            }
            set
            {
                _iPayType = value;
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

        public NobleLevelInfo tNobleLevel
        {
            get;
            set;
        }

        public ItemEffectInfo tEffectInfo
        {
            get;
            set;
        }

        public List<long> vExUid
        {
            get;
            set;
        }

        public int iComboStatus
        {
            get
            {
                return _iComboStatus;
            }
            set
            {
                _iComboStatus = value;
            }
        }

        public int iPidColorType
        {
            get
            {
                return _iPidColorType;
            }
            set
            {
                _iPidColorType = value;
            }
        }

        /// <summary>
        /// Every field is written, including those still at their defaults, so the output always
        /// carries tags 0 to 33. Reference-typed members (userInfo, streamerInfo, tNobleLevel,
        /// tEffectInfo, vExUid) have no initializer and start as null. The string fields start as
        /// String.Empty, so their null case only comes up if a caller assigns null.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iItemType, 0);
            // The trailing false flag is passed on every string write in this file. Keep it the
            // same on any string field that is added.
            _os.Write(strPayId, 1, false);
            _os.Write(iItemCount, 2);
            _os.Write(lPresenterUid, 3);
            _os.Write(lSenderUid, 4);
            _os.Write(sPresenterNick, 5, false);
            _os.Write(sSenderNick, 6, false);
            _os.Write(sSendContent, 7, false);
            _os.Write(iItemCountByGroup, 8);
            _os.Write(iItemGroup, 9);
            _os.Write(iSuperPupleLevel, 10);
            _os.Write(iComboScore, 11);
            _os.Write(iDisplayInfo, 12);
            _os.Write(iEffectType, 13);
            _os.Write(iSenderIcon, 14, false);
            _os.Write(iPresenterIcon, 15, false);
            _os.Write(iTemplateType, 16);
            _os.Write(sExpand, 17, false);
            // bBusi is written as a JCE bool under tag 18. Changing its C# type would change the
            // wire type that the reader expects.
            _os.Write(bBusi, 18);
            _os.Write(iColorEffectType, 19);
            _os.Write(sPropsName, 20, false);
            // iAccpet and iEventType are short, not int. ReadFrom passes a short default for
            // these, so the reader's overload expects that width.
            _os.Write(iAccpet, 21);
            _os.Write(iEventType, 22);
            // Tag 23 is a nested struct. The tags inside it belong to UserIdentityInfo and do not
            // clash with the outer numbering.
            _os.Write(userInfo, 23);
            _os.Write(lRoomId, 24);
            _os.Write(lHomeOwnerUid, 25);
            _os.Write(streamerInfo, 26);
            _os.Write(iPayType, 27);
            _os.Write(iNobleLevel, 28);
            _os.Write(tNobleLevel, 29);
            _os.Write(tEffectInfo, 30);
            // vExUid goes out as a JCE list of long under tag 31.
            _os.Write(vExUid, 31);
            _os.Write(iComboStatus, 32);
            _os.Write(iPidColorType, 33);
        }

        /// <summary>
        /// Every read passes false for the required flag. A tag that is missing from the input
        /// leaves the current property value in place, which is the field initializer on a fresh
        /// instance. A message from an older sender that ends early therefore still loads, with
        /// defaults in the fields it did not send.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The current value is passed as the default. This tells the generic Read which JCE
            // type to decode, and it is also what comes back when the tag is absent.
            this.iItemType = _is.Read(this.iItemType, 0, false);
            this.strPayId = _is.Read(this.strPayId, 1, false);
            this.iItemCount = _is.Read(this.iItemCount, 2, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 3, false);
            this.lSenderUid = _is.Read(this.lSenderUid, 4, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 5, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 6, false);
            this.sSendContent = _is.Read(this.sSendContent, 7, false);
            this.iItemCountByGroup = _is.Read(this.iItemCountByGroup, 8, false);
            this.iItemGroup = _is.Read(this.iItemGroup, 9, false);
            this.iSuperPupleLevel = _is.Read(this.iSuperPupleLevel, 10, false);
            this.iComboScore = _is.Read(this.iComboScore, 11, false);
            this.iDisplayInfo = _is.Read(this.iDisplayInfo, 12, false);
            this.iEffectType = _is.Read(this.iEffectType, 13, false);
            this.iSenderIcon = _is.Read(this.iSenderIcon, 14, false);
            this.iPresenterIcon = _is.Read(this.iPresenterIcon, 15, false);
            this.iTemplateType = _is.Read(this.iTemplateType, 16, false);
            this.sExpand = _is.Read(this.sExpand, 17, false);
            this.bBusi = _is.Read(this.bBusi, 18, false);
            this.iColorEffectType = _is.Read(this.iColorEffectType, 19, false);
            this.sPropsName = _is.Read(this.sPropsName, 20, false);
            this.iAccpet = _is.Read(this.iAccpet, 21, false);
            this.iEventType = _is.Read(this.iEventType, 22, false);
            // For struct-typed tags the existing instance is handed in as the default, and the
            // result is cast back to the property type. Because userInfo starts as null, an absent
            // tag 23 can leave it null.
            this.userInfo = (UserIdentityInfo)_is.Read<UserIdentityInfo>(this.userInfo, 23, false);
            this.lRoomId = _is.Read(this.lRoomId, 24, false);
            this.lHomeOwnerUid = _is.Read(this.lHomeOwnerUid, 25, false);
            this.streamerInfo = (StreamerNode)_is.Read<StreamerNode>(this.streamerInfo, 26, false);
            this.iPayType = _is.Read(this.iPayType, 27, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 28, false);
            this.tNobleLevel = (NobleLevelInfo)_is.Read<NobleLevelInfo>(this.tNobleLevel, 29, false);
            this.tEffectInfo = (ItemEffectInfo)_is.Read<ItemEffectInfo>(this.tEffectInfo, 30, false);
            // An absent tag 31 leaves vExUid as it was, which is null on a fresh instance. Callers
            // should not assume the list exists.
            this.vExUid = (List<long>)_is.Read<List<long>>(this.vExUid, 31, false);
            this.iComboStatus = _is.Read(this.iComboStatus, 32, false);
            this.iPidColorType = _is.Read(this.iPidColorType, 33, false);
        }

        /// <summary>
        /// This gives a readable dump for logs. The order matches the tag order, but the output
        /// carries no tag numbers, so it cannot be parsed back.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.strPayId, "strPayId");
            _ds.Display(this.iItemCount, "iItemCount");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.lSenderUid, "lSenderUid");
            _ds.Display(this.sPresenterNick, "sPresenterNick");
            _ds.Display(this.sSenderNick, "sSenderNick");
            _ds.Display(this.sSendContent, "sSendContent");
            _ds.Display(this.iItemCountByGroup, "iItemCountByGroup");
            _ds.Display(this.iItemGroup, "iItemGroup");
            _ds.Display(this.iSuperPupleLevel, "iSuperPupleLevel");
            _ds.Display(this.iComboScore, "iComboScore");
            _ds.Display(this.iDisplayInfo, "iDisplayInfo");
            _ds.Display(this.iEffectType, "iEffectType");
            _ds.Display(this.iSenderIcon, "iSenderIcon");
            _ds.Display(this.iPresenterIcon, "iPresenterIcon");
            _ds.Display(this.iTemplateType, "iTemplateType");
            _ds.Display(this.sExpand, "sExpand");
            _ds.Display(this.bBusi, "bBusi");
            _ds.Display(this.iColorEffectType, "iColorEffectType");
            _ds.Display(this.sPropsName, "sPropsName");
            _ds.Display(this.iAccpet, "iAccpet");
            _ds.Display(this.iEventType, "iEventType");
            _ds.Display<UserIdentityInfo>(this.userInfo, "userInfo");
            _ds.Display(this.lRoomId, "lRoomId");
            _ds.Display(this.lHomeOwnerUid, "lHomeOwnerUid");
            _ds.Display<StreamerNode>(this.streamerInfo, "streamerInfo");
            _ds.Display(this.iPayType, "iPayType");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
            _ds.Display<NobleLevelInfo>(this.tNobleLevel, "tNobleLevel");
            _ds.Display<ItemEffectInfo>(this.tEffectInfo, "tEffectInfo");
            _ds.Display<long>(this.vExUid, "vExUid");
            _ds.Display(this.iComboStatus, "iComboStatus");
            _ds.Display(this.iPidColorType, "iPidColorType");
        }

        private int _iItemType = 0;
        private string _strPayId = System.String.Empty;
        private int _iItemCount = 0;
        private long _lPresenterUid = 0L;
        private long _lSenderUid = 0L;
        private string _sPresenterNick = System.String.Empty;
        private string _sSenderNick = System.String.Empty;
        private string _sSendContent = System.String.Empty;
        private int _iItemCountByGroup = 0;
        private int _iItemGroup = 0;
        private int _iSuperPupleLevel = 0;
        private int _iComboScore = 0;
        private int _iDisplayInfo = 0;
        private int _iEffectType = 0;
        private string _iSenderIcon = System.String.Empty;
        private string _iPresenterIcon = System.String.Empty;
        private int _iTemplateType = 0;
        private string _sExpand = System.String.Empty;
        private bool _bBusi = false;
        private int _iColorEffectType = 0;
        private string _sPropsName = System.String.Empty;
        private short _iAccpet = 0;
        private short _iEventType = 0;
        private long _lRoomId = 0L;
        private long _lHomeOwnerUid = 0L;
        /// <summary>
        /// iPayType is the only field here that starts at -1 instead of 0. A packet without tag 27
        /// therefore reads as -1, not 0.
        /// </summary>
        private int _iPayType = -1;
        private int _iNobleLevel = 0;
        private int _iComboStatus = 0;
        private int _iPidColorType = 0;
    }
}
