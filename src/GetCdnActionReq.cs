/*
 * Describes a paged query as a Jce struct of thirteen fields on tags 0 to 12. They are a page
 * index and size, a long uid, a start and end timestamp, several int selectors, two strings and
 * two flags. Several fields start non-zero, so a newly built request already asks for page 1 of
 * 100 records with both flags set to true. WriteTo and ReadFrom walk the tags in the same order,
 * and Display prints each field under its property name.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetCdnActionReq : JceStruct
    {
        /// <summary>
        /// The page index starts at 1 and the page size at 100. A request that only sets the uid
        /// and time range still sends page 1 with 100 records per page.
        /// </summary>
        private int _iPageIndex = 1;
        private int _iPageRecordCount = 100;
        private long _lPUid = (long)(0);
        private long _lStartTimestamp = (long)(0);
        private long _lEndTimestamp = (long)(0);
        private int _iSingleLive = (int)(0);
        /// <summary>
        /// This defaults to 2 rather than 0, and that value goes out at tag 6 unless the caller
        /// changes it.
        /// </summary>
        private int _iIdType = 2;
        private int _iActionType = (int)(0);
        /// <summary>
        /// Both strings start as string.Empty rather than null, so an untouched request writes
        /// empty strings at tags 8 and 9.
        /// </summary>
        private string _sPrivateHost = string.Empty;
        private string _sCdn = string.Empty;
        /// <summary>
        /// Both bool fields default to true. Leaving them unset sends true at tags 10 and 12, and a
        /// struct read from input that lacks those tags also keeps true.
        /// </summary>
        private bool _bShowIpLocation = true;
        /// <summary>
        /// This defaults to 66, the same default used by every other request in these files that
        /// carries iAppid.
        /// </summary>
        private int _iAppid = 66;
        private bool _bReverseOrder = true;

        public GetCdnActionReq()
        {
        }

        public int iPageIndex{get{return _iPageIndex;}set{ _iPageIndex = value; } }
	    public int iPageRecordCount{get{return _iPageRecordCount;}set{ _iPageRecordCount = value; } }
	    public long lPUid{get{return _lPUid;}set{ _lPUid = value; } }
	    public long lStartTimestamp{get{return _lStartTimestamp;}set{ _lStartTimestamp = value; } }
	    public long lEndTimestamp{get{return _lEndTimestamp;}set{ _lEndTimestamp = value; } }
	    public int iSingleLive{get{return _iSingleLive;}set{ _iSingleLive = value; } }
	    public int iIdType{get{return _iIdType;}set{ _iIdType = value; } }
	    public int iActionType{get{return _iActionType;}set{ _iActionType = value; } }
	    public string sPrivateHost{get{return _sPrivateHost;}set{ _sPrivateHost = value; } }
	    public string sCdn{get{return _sCdn;}set{ _sCdn = value; } }
	    public bool bShowIpLocation{get{return _bShowIpLocation;}set{ _bShowIpLocation = value; } }
	    public int iAppid{get{return _iAppid;}set{ _iAppid = value; } }
	    public bool bReverseOrder{get{return _bReverseOrder;}set{ _bReverseOrder = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iPageIndex, 0);
            _os.Write(_iPageRecordCount, 1);
            _os.Write(_lPUid, 2);
            _os.Write(_lStartTimestamp, 3);
            _os.Write(_lEndTimestamp, 4);
            _os.Write(_iSingleLive, 5);
            _os.Write(_iIdType, 6);
            _os.Write(_iActionType, 7);
            _os.Write(_sPrivateHost, 8);
            _os.Write(_sCdn, 9);
            _os.Write(_bShowIpLocation, 10);
            _os.Write(_iAppid, 11);
            _os.Write(_bReverseOrder, 12);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes in the current field as the fallback. So calling ReadFrom on a
            // fresh instance fills any absent tags with the non-zero defaults above, not with 0.
            this._iPageIndex = _is.Read(this._iPageIndex, 0, false);
            this._iPageRecordCount = _is.Read(this._iPageRecordCount, 1, false);
            this._lPUid = _is.Read(this._lPUid, 2, false);
            this._lStartTimestamp = _is.Read(this._lStartTimestamp, 3, false);
            this._lEndTimestamp = _is.Read(this._lEndTimestamp, 4, false);
            this._iSingleLive = _is.Read(this._iSingleLive, 5, false);
            this._iIdType = _is.Read(this._iIdType, 6, false);
            this._iActionType = _is.Read(this._iActionType, 7, false);
            this._sPrivateHost = _is.Read(this._sPrivateHost, 8, false);
            this._sCdn = _is.Read(this._sCdn, 9, false);
            this._bShowIpLocation = _is.Read(this._bShowIpLocation, 10, false);
            this._iAppid = _is.Read(this._iAppid, 11, false);
            this._bReverseOrder = _is.Read(this._bReverseOrder, 12, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iPageIndex, "iPageIndex");
            _ds.Display(this._iPageRecordCount, "iPageRecordCount");
            _ds.Display(this._lPUid, "lPUid");
            _ds.Display(this._lStartTimestamp, "lStartTimestamp");
            _ds.Display(this._lEndTimestamp, "lEndTimestamp");
            _ds.Display(this._iSingleLive, "iSingleLive");
            _ds.Display(this._iIdType, "iIdType");
            _ds.Display(this._iActionType, "iActionType");
            _ds.Display(this._sPrivateHost, "sPrivateHost");
            _ds.Display(this._sCdn, "sCdn");
            _ds.Display(this._bShowIpLocation, "bShowIpLocation");
            _ds.Display(this._iAppid, "iAppid");
            _ds.Display(this._bReverseOrder, "bReverseOrder");
        }
    }
}
