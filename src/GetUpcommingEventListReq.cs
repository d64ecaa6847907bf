/*
 * Request made of a UserId, a 64-bit user id and two integer selectors, iType and iOrderType,
 * carried as JCE tags 0 to 3. WriteTo and ReadFrom share that tag layout, all tags are read as
 * optional, and Display prints each field by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpcommingEventListReq : JceStruct
    {
        /// <summary>
        /// The UserId property and lUid are separate fields with separate tags, 0 and 1, and are
        /// encoded independently.
        /// </summary>
        long _lUid;

        int _iType;

        int _iOrderType;

        public UserId tId
        {
            get;
            set;
        }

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

        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }

        public int iOrderType
        {
            get
            {
                return _iOrderType;
            }
            set
            {
                _iOrderType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The JceStruct cast picks the nested-struct overload for UserId.
            _os.Write((JceStruct) tId, 0);
            _os.Write(lUid, 1);
            _os.Write(iType, 2);
            _os.Write(iOrderType, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A tag absent from the stream keeps the existing value, so iType and iOrderType fall
            // back to 0 on a fresh object.
            tId = (UserId) _is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iType = _is.Read(iType, 2, false);
            iOrderType = _is.Read(iOrderType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tId, "tId");
            _jd.Display(lUid, "lUid");
            _jd.Display(iType, "iType");
            _jd.Display(iOrderType, "iOrderType");
        }
    }
}
