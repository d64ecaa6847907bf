/*
 * Holds one page of results as a Jce struct: a list of CdnActionInfo records at tag 0 and two int
 * totals at tags 1 and 2. WriteTo and ReadFrom use the same tags, and Display prints the list
 * before the totals.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetCdnActionRsp : JceStruct
    {
        /// <summary>
        /// This property has no initializer, so the list is null until it is assigned or read; the
        /// two totals start at 0.
        /// </summary>
        public List<CdnActionInfo> vOperRecords {get;set;}
        private int _iTotalPageNum = (int)(0);
        private int _iTotalRecordNum = (int)(0);

        public GetCdnActionRsp()
        {
        }

        public int iTotalPageNum{get{return _iTotalPageNum;}set{ _iTotalPageNum = value; } }
	    public int iTotalRecordNum{get{return _iTotalRecordNum;}set{ _iTotalRecordNum = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vOperRecords, 0);
            _os.Write(_iTotalPageNum, 1);
            _os.Write(_iTotalRecordNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The list is read first, matching its position at tag 0 in WriteTo.
            this.vOperRecords = (List<CdnActionInfo>)_is.Read<List<CdnActionInfo>>(vOperRecords, 0, false);
            this._iTotalPageNum = _is.Read(this._iTotalPageNum, 1, false);
            this._iTotalRecordNum = _is.Read(this._iTotalRecordNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vOperRecords, "vOperRecords");
            _ds.Display(this._iTotalPageNum, "iTotalPageNum");
            _ds.Display(this._iTotalRecordNum, "iTotalRecordNum");
        }
    }
}
