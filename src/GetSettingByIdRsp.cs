using Wup.Jce;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetSettingByIdRsp : JceStruct
    {
        public GetSettingByIdRsp()
        {
        }

        /// <summary>
        /// This has no initialiser, so the list is null until ReadFrom or a caller assigns it,
        /// while both counts default to 0.
        /// </summary>
        public List<CdnSettingValue> vCdnSettingValues { get; set; }

        public int iTotalPageNum
        {
            get
            {
                return _iTotalPageNum;
            }

            set
            {
                _iTotalPageNum = value;
            }
        }

        public int iTotalRecordNum
        {
            get
            {
                return _iTotalRecordNum;
            }

            set
            {
                _iTotalRecordNum = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The list is cast to object, which selects the stream's object overload. ReadFrom
            // casts the decoded object back to List<CdnSettingValue>, so the declared type must
            // match on both sides.
            _os.Write((object) vCdnSettingValues, 0);
            _os.Write(iTotalPageNum, 1);
            _os.Write(iTotalRecordNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vCdnSettingValues = (List<CdnSettingValue>) _is.Read(vCdnSettingValues, 0, false);
            iTotalPageNum = _is.Read(iTotalPageNum, 1, false);
            iTotalRecordNum = _is.Read(iTotalRecordNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vCdnSettingValues, "vCdnSettingValues");
            _ds.Display(iTotalPageNum, "iTotalPageNum");
            _ds.Display(iTotalRecordNum, "iTotalRecordNum");
        }

        private int _iTotalPageNum;

        private int _iTotalRecordNum;
    }
}
