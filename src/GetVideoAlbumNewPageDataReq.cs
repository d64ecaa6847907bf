/*
 * Requests a new page of video album data. Besides the UserId, it gives the album id, an entry
 * video id, a sort type and a free-flow flag. All five fields use consecutive tags 0 to 4, and
 * ReadFrom and Display mirror the order in WriteTo.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetVideoAlbumNewPageDataReq : Wup.Jce.JceStruct
    {

        public GetVideoAlbumNewPageDataReq()
        {
        }
        public UserId tId { get; set; }

        public int iAlbumId
        {
            get
            {
                return this._iAlbumId;
            }
            set
            {
                this._iAlbumId = value;
            }
        }
        /// <summary>
        /// Despite the i prefix used for the ints, this property and its backing field are long, so
        /// the entry video id is carried as a 64-bit value under tag 2.
        /// </summary>
        public long iEntryVid
        {
            get
            {
                return this._iEntryVid;
            }
            set
            {
                this._iEntryVid = value;
            }
        }
        public int iSortType
        {
            get
            {
                return this._iSortType;
            }
            set
            {
                this._iSortType = value;
            }
        }
        public int iFreeFlowFlag
        {
            get
            {
                return this._iFreeFlowFlag;
            }
            set
            {
                this._iFreeFlowFlag = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(iAlbumId, 1);
            _os.Write(iEntryVid, 2);
            _os.Write(iSortType, 3);
            _os.Write(iFreeFlowFlag, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // These are optional reads with the current values as fallbacks. On a fresh request,
            // missing tags leave tId null and the numeric fields 0.
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.iAlbumId = _is.Read(iAlbumId, 1, false);
            this.iEntryVid = _is.Read(iEntryVid, 2, false);
            this.iSortType = _is.Read(iSortType, 3, false);
            this.iFreeFlowFlag = _is.Read(iFreeFlowFlag, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(iAlbumId, "iAlbumId");
            _ds.Display(iEntryVid, "iEntryVid");
            _ds.Display(iSortType, "iSortType");
            _ds.Display(iFreeFlowFlag, "iFreeFlowFlag");
        }
        int _iAlbumId;
        long _iEntryVid;
        int _iSortType;
        int _iFreeFlowFlag;
    }
}
