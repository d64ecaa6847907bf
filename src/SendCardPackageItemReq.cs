/*
 * Defines a request message of 31 settable fields that the Jce runtime encodes to tagged binary
 * and decodes back. WriteTo passes each property to the output stream under a fixed tag. ReadFrom
 * pulls the same tags back into the properties, and Display prints every field by name into a
 * StringBuilder. The only shared state is the backing fields, which all three methods visit in the
 * same order. The tags run 0 to 7 and then 9 to 31. They must match between WriteTo, ReadFrom and
 * the peer, because the wire carries numbers, not names.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    /**
     * 直接消费
     */
    public sealed class SendCardPackageItemReq : JceStruct
    {
        /// <summary>
        /// Does nothing beyond the field initializers. Numbers start at 0 and strings at
        /// string.Empty, while the auto-properties tId, tExtUser and mapParam stay null until a
        /// caller assigns them.
        /// </summary>
        public SendCardPackageItemReq()
        {
        }
        
        
        
        
        /// <summary>
        /// Backing value for lSid. WriteTo sends it under tag 1 whether or not it was set, so an
        /// unset lSid reaches the receiver as 0, indistinguishable from a deliberate 0.
        /// </summary>
        private long _lSid = 0;
        
        
        
        
        /// <summary>
        /// Has no backing field or initializer, unlike the scalar properties, so it is null on a
        /// new instance. It is written first, under tag 0, and read back through
        /// Read&lt;UserId&gt;.
        /// </summary>
        public UserId tId 
        {
            get;
            set;
        }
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
        
        private long _lSubSid = 0;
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
        
        private int _iShowFreeitemInfo = 0;
        public int iShowFreeitemInfo 
        {
            get
            {
                return this._iShowFreeitemInfo;
            }

            set
            {
                this._iShowFreeitemInfo = value;
            }
        }
        
        private int _iItemType = 0;
        public int iItemType 
        {
            get
            {
                return this._iItemType;
            }

            set
            {
                this._iItemType = value;
            }
        }
        
        private int _iItemCount = 0;
        public int iItemCount 
        {
            get
            {
                return this._iItemCount;
            }

            set
            {
                this._iItemCount = value;
            }
        }
        
        private long _lPresenterUid = 0;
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
        
        /// <summary>
        /// Strings start as string.Empty rather than null. A new object therefore hands WriteTo an
        /// empty string for each string tag unless a caller assigns something else.
        /// </summary>
        private string _sPayId = string.Empty;
        public string sPayId 
        {
            get
            {
                return this._sPayId;
            }

            set
            {
                this._sPayId = value;
            }
        }
        
        private string _sSendContent = string.Empty;
        public string sSendContent 
        {
            get
            {
                return this._sSendContent;
            }

            set
            {
                this._sSendContent = value;
            }
        }
        
        private string _sSenderNick = string.Empty;
        public string sSenderNick 
        {
            get
            {
                return this._sSenderNick;
            }

            set
            {
                this._sSenderNick = value;
            }
        }
        
        private string _sPresenterNick = string.Empty;
        public string sPresenterNick 
        {
            get
            {
                return this._sPresenterNick;
            }

            set
            {
                this._sPresenterNick = value;
            }
        }
        
        private int _iPayPloy = 0;
        public int iPayPloy 
        {
            get
            {
                return this._iPayPloy;
            }

            set
            {
                this._iPayPloy = value;
            }
        }
        
        private int _iItemCountByGroup = 0;
        public int iItemCountByGroup 
        {
            get
            {
                return this._iItemCountByGroup;
            }

            set
            {
                this._iItemCountByGroup = value;
            }
        }
        
        private int _iItemGroup = 0;
        public int iItemGroup 
        {
            get
            {
                return this._iItemGroup;
            }

            set
            {
                this._iItemGroup = value;
            }
        }
        
        private int _iSuperPupleLevel = 0;
        public int iSuperPupleLevel 
        {
            get
            {
                return this._iSuperPupleLevel;
            }

            set
            {
                this._iSuperPupleLevel = value;
            }
        }
        
        private int _iFromType = 0;
        public int iFromType 
        {
            get
            {
                return this._iFromType;
            }

            set
            {
                this._iFromType = value;
            }
        }
        
        private string _sExpand = string.Empty;
        public string sExpand 
        {
            get
            {
                return this._sExpand;
            }

            set
            {
                this._sExpand = value;
            }
        }
        
        
        /// <summary>
        /// _sToken, _sTokencaKey and _sPassport are plain strings whose setters do no checking.
        /// Whatever is assigned goes to WriteTo unchanged under tags 18, 20 and 21.
        /// </summary>
        private string _sToken = string.Empty;
        
        
        
        
        
        
        public string sToken 
        {
            get
            {
                return this._sToken;
            }

            set
            {
                this._sToken = value;
            }
        }
        
        private int _iTemplateType = 0;
        public int iTemplateType 
        {
            get
            {
                return this._iTemplateType;
            }

            set
            {
                this._iTemplateType = value;
            }
        }
        
        private string _sTokencaKey = string.Empty;
        public string sTokencaKey 
        {
            get
            {
                return this._sTokencaKey;
            }

            set
            {
                this._sTokencaKey = value;
            }
        }
        
        private string _sPassport = string.Empty;
        public string sPassport 
        {
            get
            {
                return this._sPassport;
            }

            set
            {
                this._sPassport = value;
            }
        }
        
        /// <summary>
        /// Declared long despite the i prefix used for int fields here. The Write and Read
        /// overloads are chosen from the property type, so changing this type changes what goes on
        /// the wire under tag 22.
        /// </summary>
        private long _iSenderShortSid = 0;
        public long iSenderShortSid 
        {
            get
            {
                return this._iSenderShortSid;
            }

            set
            {
                this._iSenderShortSid = value;
            }
        }
        
        private int _iPayByFreeItem = 0;
        public int iPayByFreeItem 
        {
            get
            {
                return this._iPayByFreeItem;
            }

            set
            {
                this._iPayByFreeItem = value;
            }
        }
        
        
        
        /// <summary>
        /// A second nested value with no initializer, null on a new instance like tId. It sits at
        /// tag 24 between the int fields.
        /// </summary>
        public ExternalUser tExtUser 
        {
            get;
            set;
        }



        
        
        
        
        
        
        /// <summary>
        /// The only short field in the struct. The (short)0 cast keeps the initializer typed as
        /// short, and the short overloads of Write and Read handle tag 25.
        /// </summary>
        private short _iEventType = (short)0;
        
        
        
        public short iEventType 
        {
            get
            {
                return this._iEventType;
            }

            set
            {
                this._iEventType = value;
            }
        }
        
        
        
        
        
        
        
        
        /// <summary>
        /// The only map field, null until assigned and sent under tag 26.
        /// </summary>
        public Dictionary<string, string> mapParam 
        {
            get;
            set;
        }





        
        private long _lRoomId = 0;
        
        
        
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
        
        private long _lHomeOwnerUid = 0;
        public long lHomeOwnerUid 
        {
            get
            {
                return this._lHomeOwnerUid;
            }

            set
            {
                this._lHomeOwnerUid = value;
            }
        }
        
        
        /// <summary>
        /// iUseType, iMergeDeliver and iMultiSend take the highest tags, 29 to 31. They are plain
        /// ints whose setters accept any value.
        /// </summary>
        private int _iUseType = 0;
        
        
        
        
        
        
        public int iUseType 
        {
            get
            {
                return this._iUseType;
            }

            set
            {
                this._iUseType = value;
            }
        }
        
        private int _iMergeDeliver = 0;
        public int iMergeDeliver 
        {
            get
            {
                return this._iMergeDeliver;
            }

            set
            {
                this._iMergeDeliver = value;
            }
        }
        
        private int _iMultiSend = 0;
        public int iMultiSend 
        {
            get
            {
                return this._iMultiSend;
            }

            set
            {
                this._iMultiSend = value;
            }
        }



        

        /// <summary>
        /// Writes all 31 fields in ascending tag order. Only the tag number identifies a field on
        /// the wire. Renaming a property is invisible to the peer, but changing a tag number or a
        /// property type changes what it receives.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(this.lSid, 1);
            _os.Write(this.lSubSid, 2);
            _os.Write(this.iShowFreeitemInfo, 3);
            _os.Write(this.iItemType, 4);
            _os.Write(this.iItemCount, 5);
            _os.Write(this.lPresenterUid, 6);
            _os.Write(this.sPayId, 7);
            // The tag sequence jumps from sPayId at 7 to sSendContent at 9. ReadFrom follows the
            // same numbering, so the two stay aligned.
            _os.Write(this.sSendContent, 9);
            _os.Write(this.sSenderNick, 10);
            _os.Write(this.sPresenterNick, 11);
            _os.Write(this.iPayPloy, 12);
            _os.Write(this.iItemCountByGroup, 13);
            _os.Write(this.iItemGroup, 14);
            _os.Write(this.iSuperPupleLevel, 15);
            _os.Write(this.iFromType, 16);
            _os.Write(this.sExpand, 17);
            _os.Write(this.sToken, 18);
            _os.Write(this.iTemplateType, 19);
            _os.Write(this.sTokencaKey, 20);
            _os.Write(this.sPassport, 21);
            _os.Write(this.iSenderShortSid, 22);
            _os.Write(this.iPayByFreeItem, 23);
            _os.Write(tExtUser, 24);
            _os.Write(this.iEventType, 25);
            _os.Write(mapParam, 26);
            _os.Write(this.lRoomId, 27);
            _os.Write(this.lHomeOwnerUid, 28);
            _os.Write(this.iUseType, 29);
            _os.Write(this.iMergeDeliver, 30);
            _os.Write(this.iMultiSend, 31);
        }
        
        /// <summary>
        /// Reads the same tags in the same ascending order as WriteTo, each with isRequire false
        /// and the current property value as the fallback. A tag absent from the stream leaves that
        /// property unchanged. For example, if only tags 0 and 5 arrive on a fresh instance, tId
        /// and iItemCount are filled while lSid stays 0 and sPayId stays empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The explicit cast turns the read result into UserId. The current tId, null on a
            // fresh instance, is what remains when tag 0 is absent.
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.lSid = _is.Read(this.lSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.iShowFreeitemInfo = _is.Read(this.iShowFreeitemInfo, 3, false);
            this.iItemType = _is.Read(this.iItemType, 4, false);
            this.iItemCount = _is.Read(this.iItemCount, 5, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 6, false);
            this.sPayId = _is.Read(this.sPayId, 7, false);
            this.sSendContent = _is.Read(this.sSendContent, 9, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 10, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 11, false);
            this.iPayPloy = _is.Read(this.iPayPloy, 12, false);
            this.iItemCountByGroup = _is.Read(this.iItemCountByGroup, 13, false);
            this.iItemGroup = _is.Read(this.iItemGroup, 14, false);
            this.iSuperPupleLevel = _is.Read(this.iSuperPupleLevel, 15, false);
            this.iFromType = _is.Read(this.iFromType, 16, false);
            this.sExpand = _is.Read(this.sExpand, 17, false);
            this.sToken = _is.Read(this.sToken, 18, false);
            this.iTemplateType = _is.Read(this.iTemplateType, 19, false);
            this.sTokencaKey = _is.Read(this.sTokencaKey, 20, false);
            this.sPassport = _is.Read(this.sPassport, 21, false);
            this.iSenderShortSid = _is.Read(this.iSenderShortSid, 22, false);
            this.iPayByFreeItem = _is.Read(this.iPayByFreeItem, 23, false);
            this.tExtUser = (ExternalUser)_is.Read<ExternalUser>(tExtUser, 24, false);
            this.iEventType = _is.Read(this.iEventType, 25, false);
            // The map comes back through the untyped Read overload, so the result is cast to
            // Dictionary<string, string>. A value of another type under tag 26 would throw
            // InvalidCastException at this cast.
            this.mapParam = (System.Collections.Generic.Dictionary<System.String, System.String>)_is.Read(mapParam, 26, false);
            this.lRoomId = _is.Read(this.lRoomId, 27, false);
            this.lHomeOwnerUid = _is.Read(this.lHomeOwnerUid, 28, false);
            this.iUseType = _is.Read(this.iUseType, 29, false);
            this.iMergeDeliver = _is.Read(this.iMergeDeliver, 30, false);
            this.iMultiSend = _is.Read(this.iMultiSend, 31, false);
        }

        /// <summary>
        /// Appends every field, labelled with its property name, to _os through a JceDisplayer
        /// indented by _level. It follows WriteTo's order and only reads the fields, changing none
        /// of them.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.iShowFreeitemInfo, "iShowFreeitemInfo");
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.iItemCount, "iItemCount");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.sPayId, "sPayId");
            _ds.Display(this.sSendContent, "sSendContent");
            _ds.Display(this.sSenderNick, "sSenderNick");
            _ds.Display(this.sPresenterNick, "sPresenterNick");
            _ds.Display(this.iPayPloy, "iPayPloy");
            _ds.Display(this.iItemCountByGroup, "iItemCountByGroup");
            _ds.Display(this.iItemGroup, "iItemGroup");
            _ds.Display(this.iSuperPupleLevel, "iSuperPupleLevel");
            _ds.Display(this.iFromType, "iFromType");
            _ds.Display(this.sExpand, "sExpand");
            _ds.Display(this.sToken, "sToken");
            _ds.Display(this.iTemplateType, "iTemplateType");
            _ds.Display(this.sTokencaKey, "sTokencaKey");
            _ds.Display(this.sPassport, "sPassport");
            _ds.Display(this.iSenderShortSid, "iSenderShortSid");
            _ds.Display(this.iPayByFreeItem, "iPayByFreeItem");
            _ds.Display(tExtUser, "tExtUser");
            _ds.Display(this.iEventType, "iEventType");
            _ds.Display(mapParam, "mapParam");
            _ds.Display(this.lRoomId, "lRoomId");
            _ds.Display(this.lHomeOwnerUid, "lHomeOwnerUid");
            _ds.Display(this.iUseType, "iUseType");
            _ds.Display(this.iMergeDeliver, "iMergeDeliver");
            _ds.Display(this.iMultiSend, "iMultiSend");
        }
    }
}
