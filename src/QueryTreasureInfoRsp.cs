/*
 * Holds a ten-field response record and converts it to and from the Jce tagged binary form.
 * WriteTo emits each field under its own tag from 0 to 9, ReadFrom pulls the same tags back into
 * the properties, and Display prints them by name into a StringBuilder. Writer and reader share
 * one tag table, so the numbers in both methods must stay paired for a value to survive a round
 * trip with the peer.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Fields without an initializer start at 0. The two strings start empty rather than null, so a
    /// fresh instance can be written and displayed without null handling.
    /// </summary>
    public sealed class QueryTreasureInfoRsp : JceStruct
    {
        private int _iRetCode;
        /// <summary>
        /// Kept as short, as is _iStatus, so the Write and Read overloads used for tags 1 and 2 are
        /// the short ones, and values are limited to -32768..32767.
        /// </summary>
        private short _iQueneSize;
        private short _iStatus;
        private int _iCountDown;
        private long _lUid;
        private string _sNickName = string.Empty;
        /// <summary>
        /// Sits at tag 6 and is independent of _iTreasureType at tag 8. No code here derives one
        /// from the other.
        /// </summary>
        private int _iTreasureType0;
        private string _sTreasureName = string.Empty;
        private int _iTreasureType;
        private int _iItemType;

        public QueryTreasureInfoRsp()
        {
        }

        public int iRetCode
        {
            get { return _iRetCode;}
            set { _iRetCode = value;}
        }

        public short iQueneSize
        {
            get { return _iQueneSize;}
            set { _iQueneSize = value;}
        }

        public short iStatus
        {
            get { return _iStatus;}
            set { _iStatus = value;}
        }

        public int iCountDown
        {
            get { return _iCountDown;}
            set { _iCountDown = value;}
        }

        public long lUid
        {
            get { return _lUid;}
            set { _lUid = value;}
        }

        public string sNickName
        {
            get { return _sNickName;}
            set { _sNickName = value;}
        }

        public int iTreasureType0
        {
            get { return _iTreasureType0;}
            set { _iTreasureType0 = value;}
        }

        public string sTreasureName
        {
            get { return _sTreasureName;}
            set { _sTreasureName = value;}
        }

        public int iTreasureType
        {
            get { return _iTreasureType;}
            set { _iTreasureType = value;}
        }

        public int iItemType
        {
            get { return _iItemType;}
            set { _iItemType = value;}
        }

        /// <summary>
        /// Tags are written in ascending order, 0 to 9. A peer locates each value by its tag, so
        /// renumbering one here without the same change in ReadFrom and on the other side loses
        /// that value.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.iQueneSize, 1);
            _os.Write(this.iStatus, 2);
            _os.Write(this.iCountDown, 3);
            _os.Write(this.lUid, 4);
            // Strings go through an overload with a trailing false flag, used the same way for
            // sNickName here and sTreasureName at tag 7.
            _os.Write(this.sNickName, 5, false);
            _os.Write(this.iTreasureType0, 6);
            _os.Write(this.sTreasureName, 7, false);
            _os.Write(this.iTreasureType, 8);
            _os.Write(this.iItemType, 9);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the property's current value along with the tag and a required flag
            // of false. A tag missing from the input therefore leaves the value as it was, 0 or an
            // empty string on a new instance, instead of failing.
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.iQueneSize = _is.Read(this.iQueneSize, 1, false);
            this.iStatus = _is.Read(this.iStatus, 2, false);
            this.iCountDown = _is.Read(this.iCountDown, 3, false);
            this.lUid = _is.Read(this.lUid, 4, false);
            this.sNickName = _is.Read(this.sNickName, 5, false);
            this.iTreasureType0 = _is.Read(this.iTreasureType0, 6, false);
            this.sTreasureName = _is.Read(this.sTreasureName, 7, false);
            this.iTreasureType = _is.Read(this.iTreasureType, 8, false);
            this.iItemType = _is.Read(this.iItemType, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Each field is emitted in tag order under its property name, with _level passed
            // through so nested structs can show their depth.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display(this.iQueneSize, "iQueneSize");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.iCountDown, "iCountDown");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.iTreasureType0, "iTreasureType0");
            _ds.Display(this.sTreasureName, "sTreasureName");
            _ds.Display(this.iTreasureType, "iTreasureType");
            _ds.Display(this.iItemType, "iItemType");
        }
    }
}
