/*
 * Defines a seven-field request message that the Jce runtime serializes under tags 0 to 6. WriteTo
 * and ReadFrom pass through the fields in the same tag order, and Display prints them by name. The
 * tags, not the names, tie the two ends together.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class SendCheerTicketReq : JceStruct
    {
        /// <summary>
        /// Leaves tId null and the other fields at their initializers: 0 for the numbers and
        /// string.Empty for the two strings.
        /// </summary>
        public SendCheerTicketReq()
        {
        }
        
        
        
        
        /// <summary>
        /// The only nested value here, with no initializer. It goes out first, under tag 0.
        /// </summary>
        public UserId tId 
        {
            get;
            set;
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
        
        private long _lSenderUid = 0;
        public long lSenderUid 
        {
            get
            {
                return this._lSenderUid;
            }

            set
            {
                this._lSenderUid = value;
            }
        }


        

        /// <summary>
        /// Writes the seven fields in tag order 0 to 6. lPresenterUid is tag 1 here but tag 6 in
        /// SendCardPackageItemReq, so the two structs do not share a wire layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(this.lPresenterUid, 1);
            _os.Write(this.sPresenterNick, 2);
            _os.Write(this.sSenderNick, 3);
            _os.Write(this.iItemType, 4);
            _os.Write(this.iItemCount, 5);
            _os.Write(this.lSenderUid, 6);
        }
        
        /// <summary>
        /// Reads tags 0 to 6 with isRequire false, so any tag absent from the stream leaves its
        /// property as it was. On a fresh object, an absent tag 0 keeps tId null and an absent tag
        /// 6 keeps lSenderUid at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 1, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 2, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 3, false);
            this.iItemType = _is.Read(this.iItemType, 4, false);
            this.iItemCount = _is.Read(this.iItemCount, 5, false);
            this.lSenderUid = _is.Read(this.lSenderUid, 6, false);
        }

        /// <summary>
        /// Prints each field by name at indent _level, in the same order as WriteTo, without
        /// changing any of them.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.sPresenterNick, "sPresenterNick");
            _ds.Display(this.sSenderNick, "sSenderNick");
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.iItemCount, "iItemCount");
            _ds.Display(this.lSenderUid, "lSenderUid");
        }
    }
}
