/*
 * Describes one changed item in a user's backpack: the owner's uid, item and card type, card name,
 * expiry, pay flags and count. WriteTo puts the seven fields into a Jce stream under tags 0 to 6,
 * ReadFrom takes them back under the same tags, and Display prints them by name into a
 * StringBuilder. Only the tag numbers tie a field to the peer's copy of this message, so WriteTo
 * and ReadFrom must keep the same number for each field.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    /// 子包变更项
    /// </summary>
    public sealed class UserPackageItemInfo : JceStruct 
    {
        /// <summary>
        /// Leaves every field at its declared default: zero for the numbers and an empty card name.
        /// </summary>
        public UserPackageItemInfo()
        {
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        private long _lUid = (long)0L;
        public long lUid
        {
            get { return _lUid; }
            set
            {
                _lUid = value;
            }
        }

        /// <summary>
        /// 背包物品类型
        /// </summary>
        private int _iItemType = (int)0;
        public int iItemType
        {
            get { return _iItemType; }
            set
            {
                _iItemType = value;
            }
        }

        /// <summary>
        /// 折扣会员卡名称
        /// </summary>
        private string _sCardName = string.Empty;
        public string sCardName
        {
            get { return _sCardName; }
            set
            {
                _sCardName = value;
            }
        }

        /// <summary>
        /// 物品卡类型
        /// </summary>
        private int _iCardType = (int)0;
        public int iCardType
        {
            get { return _iCardType; }
            set
            {
                _iCardType = value;
            }
        }

        /// <summary>
        /// 过期时间
        /// </summary>
        private int _lExpireTime = (int)0;
        /// <summary>
        /// Held as a 32-bit int and written with the int overload under tag 4, so the other side
        /// must treat tag 4 as a 32-bit value too.
        /// </summary>
        public int lExpireTime
        {
            get { return _lExpireTime; }
            set
            {
                _lExpireTime = value;
            }
        }

        /// <summary>
        /// 是否付费(0x00000001), 是否购买(0x00000002)
        /// </summary>
        private int _iIsPay = (int)0;
        /// <summary>
        /// Holds bit flags rather than one value. For example, 3 has both 0x1 and 0x2 set, while 2
        /// has only 0x2 set, so a check for 0x2 must mask with iIsPay &amp; 0x2 rather than compare
        /// for equality.
        /// </summary>
        public int iIsPay
        {
            get { return _iIsPay; }
            set
            {
                _iIsPay = value;
            }
        }

        /// <summary>
        /// 物品数量
        /// </summary>
        private long _lItemCount = (long)0L;
        public long lItemCount
        {
            get { return _lItemCount; }
            set
            {
                _lItemCount = value;
            }
        }

        /// <summary>
        /// Writes the fields in ascending tag order, 0 through 6, matching the order ReadFrom reads
        /// them; any new field needs a tag number not already used here.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lUid, 0);

            _os.Write(this.iItemType, 1);

            _os.Write(this.sCardName, 2, false);

            _os.Write(this.iCardType, 3);

            _os.Write(this.lExpireTime, 4);

            _os.Write(this.iIsPay, 5);

            _os.Write(this.lItemCount, 6);

        }//end of WriteTo

        public override void ReadFrom(JceInputStream _is) 
        {
            // Each Read is given the field's current value, which tells the stream what type to
            // decode and is the result kept when the tag is absent, since every tag is read as not
            // required.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.iItemType = _is.Read(this.iItemType, 1, false);
            this.sCardName = _is.Read(this.sCardName, 2, false);
            this.iCardType = _is.Read(this.iCardType, 3, false);
            this.lExpireTime = _is.Read(this.lExpireTime, 4, false);
            this.iIsPay = _is.Read(this.iIsPay, 5, false);
            this.lItemCount = _is.Read(this.lItemCount, 6, false);

        }//end of ReadFrom

        /// <summary>
        /// Only formats: each field becomes a labelled entry in the caller's StringBuilder at
        /// nesting level _level, and the object is left unchanged.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.sCardName, "sCardName");
            _ds.Display(this.iCardType, "iCardType");
            _ds.Display(this.lExpireTime, "lExpireTime");
            _ds.Display(this.iIsPay, "iIsPay");
            _ds.Display(this.lItemCount, "lItemCount");

        }//end of Display
    }//end of struct UserPackageItemInfo
}//end of namespace ZENTERIX
