using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetSettingByIdReq : JceStruct
    {
        public GetSettingByIdReq()
        {
        }

        public long lId
        {
            get
            {
                return _lId;
            }

            set
            {
                _lId = value;
            }
        }

        public int iIdType
        {
            get
            {
                return _iIdType;
            }

            set
            {
                _iIdType = value;
            }
        }

        public int iPushType
        {
            get
            {
                return _iPushType;
            }

            set
            {
                _iPushType = value;
            }
        }

        public string sMainLine
        {
            get
            {
                return _sMainLine;
            }

            set
            {
                _sMainLine = value;
            }
        }

        public string sBackupLine
        {
            get
            {
                return _sBackupLine;
            }

            set
            {
                _sBackupLine = value;
            }
        }

        public int iPageIndex
        {
            get
            {
                return _iPageIndex;
            }

            set
            {
                _iPageIndex = value;
            }
        }

        public int iPageRecordCount
        {
            get
            {
                return _iPageRecordCount;
            }

            set
            {
                _iPageRecordCount = value;
            }
        }

        public int iAppid
        {
            get
            {
                return _iAppid;
            }

            set
            {
                _iAppid = value;
            }
        }

        /// <summary>
        /// Tags follow declaration order from 0 to 7, and ReadFrom reads the same tag for each
        /// property. Renumbering or reordering here without the same change there, and in whatever
        /// peer decodes these bytes, moves values into the wrong fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lId, 0);
            _os.Write(iIdType, 1);
            _os.Write(iPushType, 2);
            _os.Write(sMainLine, 3, false);
            _os.Write(sBackupLine, 4, false);
            _os.Write(iPageIndex, 5);
            _os.Write(iPageRecordCount, 6);
            _os.Write(iAppid, 7);
        }

        /// <summary>
        /// With a new object, an input holding only tag 0 yields that id with iIdType 2, iPushType
        /// -1, iPageIndex 1, iPageRecordCount 100 and iAppid 66. This happens because each Read
        /// falls back to the value passed in.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lId = _is.Read(lId, 0, false);
            iIdType = _is.Read(iIdType, 1, false);
            iPushType = _is.Read(iPushType, 2, false);
            sMainLine = _is.Read(sMainLine, 3, false);
            sBackupLine = _is.Read(sBackupLine, 4, false);
            iPageIndex = _is.Read(iPageIndex, 5, false);
            iPageRecordCount = _is.Read(iPageRecordCount, 6, false);
            iAppid = _is.Read(iAppid, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lId, "lId");
            _ds.Display(iIdType, "iIdType");
            _ds.Display(iPushType, "iPushType");
            _ds.Display(sMainLine, "sMainLine");
            _ds.Display(sBackupLine, "sBackupLine");
            _ds.Display(iPageIndex, "iPageIndex");
            _ds.Display(iPageRecordCount, "iPageRecordCount");
            _ds.Display(iAppid, "iAppid");
        }

        /// <summary>
        /// A new request starts with id -1, id type 2, push type -1, page index 1, 100 records per
        /// page and app id 66. These go out unchanged unless the caller sets them.
        /// </summary>
        private long _lId = -1L;

        private int _iIdType = 2;

        private int _iPushType = -1;

        private string _sMainLine = "";

        private string _sBackupLine = "";

        private int _iPageIndex = 1;

        private int _iPageRecordCount = 100;

        private int _iAppid = 66;
    }
}
