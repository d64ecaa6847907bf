/*
 * Holds one page of CdnSettingValue records at Jce tag 0, with int totals at tags 1 and 2. The
 * layout matches GetCdnActionRsp but uses a different record type. WriteTo and ReadFrom use the
 * same tags, and Display prints the list and then the totals.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class getCdnOperRecordRsp : JceStruct
    {
        /// <summary>
        /// This is null until it is assigned or read; the two totals start at 0.
        /// </summary>
        public List<CdnSettingValue> vOperRecords {get;set;}
        private int _iTotalPageNum = (int)(0);
        private int _iTotalRecordNum = (int)(0);

        public getCdnOperRecordRsp()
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
            // The list is cast to List<CdnSettingValue>, the same type that GetCdnSettingByUidRsp
            // carries as a single value at its own tag 0.
            this.vOperRecords = (List<CdnSettingValue>)_is.Read<List<CdnSettingValue>>(vOperRecords, 0, false);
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
