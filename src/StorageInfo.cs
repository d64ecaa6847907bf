/*
 * Holds account data (账户信息): a uid, an identity card string, a password string and two further int
 * values. WriteTo, ReadFrom and Display handle all five fields in tag order 0 to 4. The strings
 * start empty and the numbers start at 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 账户信息
    /// </summary>
    public sealed class StorageInfo : JceStruct
    {


        /// <summary>
        /// uid
        /// </summary>
        private long _lUid = 0L;
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }
        /// <summary>
        /// 身份证
        /// </summary>
        private string _sIdCard = string.Empty;
        public string sIdCard
        {
            get
            {
                return _sIdCard;
            }
            set
            {
                _sIdCard = value;
            }
        }
        /// <summary>
        /// 密码
        /// </summary>
        private string _sPassword = string.Empty;
        public string sPassword
        {
            get
            {
                return _sPassword;
            }
            set
            {
                _sPassword = value;
            }
        }
        /// <summary>
        /// iRetainx and iRetainy are plain ints that default to 0. This class gives them no meaning
        /// beyond writing them at tags 3 and 4.
        /// </summary>
        private int _iRetainx = 0;
        public int iRetainx
        {
            get
            {
                return _iRetainx;
            }
            set
            {
                _iRetainx = value;
            }
        }
        private int _iRetainy = 0;
        public int iRetainy
        {
            get
            {
                return _iRetainy;
            }
            set
            {
                _iRetainy = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sIdCard, 1, false);
            _os.Write(sPassword, 2, false);
            _os.Write(iRetainx, 3);
            _os.Write(iRetainy, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read is optional, with the current value as the fallback. An account decoded on
            // a new object from a message with only tag 0 therefore keeps empty id card and
            // password strings and zero ints.
            lUid = _is.Read(lUid, 0, false);
            sIdCard = _is.Read(sIdCard, 1, false);
            sPassword = _is.Read(sPassword, 2, false);
            iRetainx = _is.Read(iRetainx, 3, false);
            iRetainy = _is.Read(iRetainy, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Display writes every field by name, sIdCard and sPassword included, into the
            // StringBuilder it is given.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sIdCard, "sIdCard");
            _ds.Display(sPassword, "sPassword");
            _ds.Display(iRetainx, "iRetainx");
            _ds.Display(iRetainy, "iRetainy");
        }
    }

}
