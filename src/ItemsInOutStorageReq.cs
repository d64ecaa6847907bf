/*
 * Builds a request to change a user's item stock. It holds the user, which items change and by how
 * much, the operation type, two use types, and the order and bill ids. WriteTo, ReadFrom and
 * Display all handle the eight properties in the same order under tags 0 to 7. The user id object
 * and the item list are auto-properties that start as null, and within this class only ReadFrom
 * assigns them.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 修改道具库存(内部接口 财付通流程使用）
    /// </summary>
    public sealed class ItemsInOutStorageReq : JceStruct
    {
        public ItemsInOutStorageReq()
        {
        }

        private long _lUid;
        private int _iOptype;
        private int _iUseType1;
        private int _iUseType2;
        private string _sOrderId = string.Empty;
        private string _sBillId = string.Empty;

        /// <summary>
        /// UserId,内部使用.
        /// </summary>
        public UserId tUserId { get; set; }

        /// <summary>
        /// 用户UID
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
        /// 道具信息,存量正值，减量负值
        /// </summary>
        public List<ItemCount> vItems { get; set; }

        /// <summary>
        /// 操作类型,参照 EItemsOpType
        /// </summary>
        public int iOptype
        {
            get
            {
                return this._iOptype;
            }
            set
            {
                this._iOptype = value;
            }
        }

        /// <summary>
        /// 使用途径1
        /// </summary>
        public int iUseType1
        {
            get
            {
                return this._iUseType1;
            }
            set
            {
                this._iUseType1 = value;
            }
        }

        /// <summary>
        /// 使用途径2
        /// </summary>
        public int iUseType2
        {
            get
            {
                return this._iUseType2;
            }
            set
            {
                this._iUseType2 = value;
            }
        }

        /// <summary>
        /// 订单号,唯一运营号
        /// </summary>
        public string sOrderId
        {
            get
            {
                return this._sOrderId;
            }
            set
            {
                this._sOrderId = value;
            }
        }

        /// <summary>
        /// 账单流水
        /// </summary>
        public string sBillId
        {
            get
            {
                return this._sBillId;
            }
            set
            {
                this._sBillId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // tUserId goes out first under tag 0, ahead of the numeric lUid at tag 1. If neither
            // has been set, they carry their initial null and zero.
            _os.Write(tUserId, 0);
            _os.Write(lUid, 1);
            // The whole list is written as one value under tag 2. Its entries are ItemCount
            // structs, whose own tags 0 and 1 are nested inside each element.
            _os.Write(vItems, 2);
            _os.Write(iOptype, 3);
            _os.Write(iUseType1, 4);
            _os.Write(iUseType2, 5);
            _os.Write(sOrderId, 6, false);
            _os.Write(sBillId, 7, false);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            // The list overload returns an object that is cast back to List<ItemCount>. The value
            // passed in is the current list, which is null on a new instance.
            vItems = (List<ItemCount>)_is.Read(vItems, 2, false);
            iOptype = _is.Read(iOptype, 3, false);
            iUseType1 = _is.Read(iUseType1, 4, false);
            iUseType2 = _is.Read(iUseType2, 5, false);
            // Order and bill ids are read as plain strings, and nothing here checks that the order
            // id is unique.
            sOrderId = _is.Read(sOrderId, 6, false);
            sBillId = _is.Read(sBillId, 7, false);
        }
    
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lUid, "lUid");
            _ds.Display(vItems, "vItems");
            _ds.Display(iOptype, "iOptype");
            _ds.Display(iUseType1, "iUseType1");
            _ds.Display(iUseType2, "iUseType2");
            _ds.Display(sOrderId, "sOrderId");
            _ds.Display(sBillId, "sBillId");
        }
    }
}
