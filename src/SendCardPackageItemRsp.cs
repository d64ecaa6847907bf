/*
 * Defines a 14-field reply that the Jce runtime encodes and decodes by tag, using contiguous tags
 * 0 to 13. WriteTo sends each property under its tag, ReadFrom restores them from the same tags,
 * and Display lists them by name; all three walk the fields in one order. Several names match
 * fields of SendCardPackageItemReq, such as iItemType, iItemCount and sExpand, but under different
 * tag numbers. Each type can only be decoded with its own ReadFrom.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    /**
     * 直接消费
     */
    public sealed class SendCardPackageItemRsp : JceStruct
    {
        /// <summary>
        /// Adds nothing to the initializers, so every int starts at 0 and every string at
        /// string.Empty. This struct has no nested or null-by-default members.
        /// </summary>
        public SendCardPackageItemRsp()
        {
        }
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Carries tag 0. ReadFrom does not require it, so a reply without tag 0 leaves this at its
        /// current value, 0 on a new object. That looks the same as an explicitly sent 0.
        /// </summary>
        private int _iPayRespCode = 0;
        public int iPayRespCode 
        {
            get
            {
                return this._iPayRespCode;
            }

            set
            {
                this._iPayRespCode = value;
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
        
        /// <summary>
        /// In SendCardPackageItemReq the matching field is sPayId at tag 7; here it is strPayId at
        /// tag 3.
        /// </summary>
        private string _strPayId = string.Empty;
        public string strPayId 
        {
            get
            {
                return this._strPayId;
            }

            set
            {
                this._strPayId = value;
            }
        }
        
        private string _strPayConfirmUrl = string.Empty;
        public string strPayConfirmUrl 
        {
            get
            {
                return this._strPayConfirmUrl;
            }

            set
            {
                this._strPayConfirmUrl = value;
            }
        }
        
        private string _strSendContent = string.Empty;
        public string strSendContent 
        {
            get
            {
                return this._strSendContent;
            }

            set
            {
                this._strSendContent = value;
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
        /// A plain string under tag 10; nothing in this type parses or checks its contents.
        /// </summary>
        private string _strPayItemInfo = string.Empty;
        
        
        
        
        
        public string strPayItemInfo 
        {
            get
            {
                return this._strPayItemInfo;
            }

            set
            {
                this._strPayItemInfo = value;
            }
        }
        
        private int _iPayType = 0;
        public int iPayType 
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
        
        private string _sMsg = string.Empty;
        public string sMsg 
        {
            get
            {
                return this._sMsg;
            }

            set
            {
                this._sMsg = value;
            }
        }
        
        private int _iPayTotal = 0;
        public int iPayTotal 
        {
            get
            {
                return this._iPayTotal;
            }

            set
            {
                this._iPayTotal = value;
            }
        }



        

        /// <summary>
        /// Writes the 14 fields in tag order 0 through 13 with no gaps. The reader matches on these
        /// tag numbers, not on property names.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iPayRespCode, 0);
            _os.Write(this.iItemType, 1);
            _os.Write(this.iItemCount, 2);
            _os.Write(this.strPayId, 3);
            _os.Write(this.strPayConfirmUrl, 4);
            _os.Write(this.strSendContent, 5);
            _os.Write(this.iItemCountByGroup, 6);
            _os.Write(this.iItemGroup, 7);
            _os.Write(this.lPresenterUid, 8);
            _os.Write(this.sExpand, 9);
            _os.Write(this.strPayItemInfo, 10);
            _os.Write(this.iPayType, 11);
            _os.Write(this.sMsg, 12);
            _os.Write(this.iPayTotal, 13);
        }
        
        /// <summary>
        /// Mirrors WriteTo tag for tag with isRequire false, passing each current value as the
        /// fallback. A reply carrying only tags 0 and 12, for instance, sets iPayRespCode and sMsg
        /// and leaves the other twelve at their existing values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iPayRespCode = _is.Read(this.iPayRespCode, 0, false);
            this.iItemType = _is.Read(this.iItemType, 1, false);
            this.iItemCount = _is.Read(this.iItemCount, 2, false);
            this.strPayId = _is.Read(this.strPayId, 3, false);
            this.strPayConfirmUrl = _is.Read(this.strPayConfirmUrl, 4, false);
            this.strSendContent = _is.Read(this.strSendContent, 5, false);
            this.iItemCountByGroup = _is.Read(this.iItemCountByGroup, 6, false);
            this.iItemGroup = _is.Read(this.iItemGroup, 7, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 8, false);
            this.sExpand = _is.Read(this.sExpand, 9, false);
            this.strPayItemInfo = _is.Read(this.strPayItemInfo, 10, false);
            this.iPayType = _is.Read(this.iPayType, 11, false);
            this.sMsg = _is.Read(this.sMsg, 12, false);
            this.iPayTotal = _is.Read(this.iPayTotal, 13, false);
        }

        /// <summary>
        /// Writes every field name and value into _os at indent _level through JceDisplayer, in
        /// WriteTo's order, without modifying the object.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPayRespCode, "iPayRespCode");
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.iItemCount, "iItemCount");
            _ds.Display(this.strPayId, "strPayId");
            _ds.Display(this.strPayConfirmUrl, "strPayConfirmUrl");
            _ds.Display(this.strSendContent, "strSendContent");
            _ds.Display(this.iItemCountByGroup, "iItemCountByGroup");
            _ds.Display(this.iItemGroup, "iItemGroup");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.sExpand, "sExpand");
            _ds.Display(this.strPayItemInfo, "strPayItemInfo");
            _ds.Display(this.iPayType, "iPayType");
            _ds.Display(this.sMsg, "sMsg");
            _ds.Display(this.iPayTotal, "iPayTotal");
        }
    }
}
