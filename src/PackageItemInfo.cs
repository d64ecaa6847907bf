/*
 * Holds the attributes of one package item and moves them through the JCE wire format. WriteTo
 * emits the six properties under tags 0 to 5, ReadFrom reads those same tags back into the
 * properties, and Display prints each one by name. The tag numbers are the contract with the peer,
 * so a property must sit on the same tag in both WriteTo and ReadFrom.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PackageItemInfo : JceStruct
    {
        private int _iItemType = default(int);
        public int iItemType {
            get { return _iItemType; }
            set { _iItemType = value; }
        }

        private string _sCardName = "";
        public string sCardName {
            get { return _sCardName; }
            set { _sCardName = value; }
        }

        /// <summary>
        ///
        ///1-贵族 2-座驾
        ///
        /// </summary>
        private int _iCardType = default(int);
        public int iCardType {
            get { return _iCardType; }
            set { _iCardType = value; }
        }

        /// <summary>
        ///
        ///对于贵族和座驾定义过期时间
        ///
        /// </summary>
        private int _lExpireTime = default(int);
        /// <summary>
        /// This is declared as a 32-bit int despite its l prefix, so tag 3 carries an int-typed
        /// value. Changing its type changes what both WriteTo and ReadFrom pass for that tag.
        /// </summary>
        public int lExpireTime {
            get { return _lExpireTime; }
            set { _lExpireTime = value; }
        }

        /// <summary>
        ///
        ///是否付费兑换
        ///1-付费 0-非付费
        ///
        /// </summary>
        private int _iIsPay = default(int);
        public int iIsPay {
            get { return _iIsPay; }
            set { _iIsPay = value; }
        }

        private long _lItemCount = default(long);
        public long lItemCount {
            get { return _lItemCount; }
            set { _lItemCount = value; }
        }


        /// <summary>
        /// Tags run from 0 to 5 in declaration order, and ReadFrom must use the same numbers for
        /// the same properties.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iItemType, 0);
            _os.Write(sCardName, 1);
            _os.Write(iCardType, 2);
            _os.Write(lExpireTime, 3);
            _os.Write(iIsPay, 4);
            _os.Write(lItemCount, 5);
        }

        /// <summary>
        /// Each read passes the property's current value together with its tag, and required is
        /// false. A stream that lacks one of these tags therefore does not fail the read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iItemType = _is.Read(iItemType, 0, false);
            sCardName = _is.Read(sCardName, 1, false);
            iCardType = _is.Read(iCardType, 2, false);
            lExpireTime = _is.Read(lExpireTime, 3, false);
            iIsPay = _is.Read(iIsPay, 4, false);
            lItemCount = _is.Read(lItemCount, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iItemType, "iItemType");
            _ds.Display(sCardName, "sCardName");
            _ds.Display(iCardType, "iCardType");
            _ds.Display(lExpireTime, "lExpireTime");
            _ds.Display(iIsPay, "iIsPay");
            _ds.Display(lItemCount, "lItemCount");
        }
    }
}
