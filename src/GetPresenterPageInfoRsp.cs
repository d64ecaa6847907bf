/*
 * Response with a list of SSPresenterInfo at tag 0, the string sCacheId at tag 1, the int
 * iTotalNum at tag 2 and the string sTraceId at tag 3. The three overrides follow that order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterPageInfoRsp : JceStruct
    {
        public GetPresenterPageInfoRsp()
        {
        }

        public List<SSPresenterInfo> vPresenterInfo { get; set; }

        private string _sCacheId = string.Empty;
        public string sCacheId
        {
            get { return _sCacheId; }
            set { _sCacheId = value; }
        }

        /// <summary>
        /// This int is stored separately from the list, and nothing here ties iTotalNum to the
        /// count of vPresenterInfo. For example, a list of 20 entries can arrive with iTotalNum set
        /// to 500.
        /// </summary>
        private int _iTotalNum;
        public int iTotalNum
        {
            get { return _iTotalNum; }
            set { _iTotalNum = value; }
        }

        private string _sTraceId = string.Empty;
        public string sTraceId
        {
            get { return _sTraceId; }
            set { _sTraceId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vPresenterInfo, 0);
            _os.Write(sCacheId, 1, false);
            _os.Write(iTotalNum, 2);
            _os.Write(sTraceId, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The list is cast back from the object Read returns. It starts null, while both
            // strings start as string.Empty.
            vPresenterInfo = (List<SSPresenterInfo>) _is.Read(vPresenterInfo, 0, false);
            sCacheId = _is.Read(sCacheId, 1, false);
            iTotalNum = _is.Read(iTotalNum, 2, false);
            sTraceId = _is.Read(sTraceId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vPresenterInfo, "vPresenterInfo");
            _ds.Display(sCacheId, "sCacheId");
            _ds.Display(iTotalNum, "iTotalNum");
            _ds.Display(sTraceId, "sTraceId");
        }
    }
}
