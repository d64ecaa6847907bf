/*
 * Requests a page of records using three ints at Jce tags 0 to 2: a page index, a page size and an
 * app id. WriteTo, ReadFrom and Display each walk those tags in the same order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class getCdnOperRecordReq : JceStruct
    {
        /// <summary>
        /// The defaults match GetCdnActionReq: page 1, 100 records per page and 66 for iAppid. So
        /// an unset request still sends those values.
        /// </summary>
        private int _iPageIndex = 1;
        private int _iPageRecordCount = 100;
        private int _iAppid = 66;

        public getCdnOperRecordReq()
        {
        }

        public int iPageIndex{get{return _iPageIndex;}set{ _iPageIndex = value; } }
	    public int iPageRecordCount{get{return _iPageRecordCount;}set{ _iPageRecordCount = value; } }
	    public int iAppid{get{return _iAppid;}set{ _iAppid = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iPageIndex, 0);
            _os.Write(_iPageRecordCount, 1);
            _os.Write(_iAppid, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reading from input that lacks a tag leaves that field at its current value, which on
            // a fresh instance is its default.
            this._iPageIndex = _is.Read(this._iPageIndex, 0, false);
            this._iPageRecordCount = _is.Read(this._iPageRecordCount, 1, false);
            this._iAppid = _is.Read(this._iAppid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iPageIndex, "iPageIndex");
            _ds.Display(this._iPageRecordCount, "iPageRecordCount");
            _ds.Display(this._iAppid, "iAppid");
        }
    }
}
