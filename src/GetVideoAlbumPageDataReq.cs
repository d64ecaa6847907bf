/*
 * Requests a video album's page data with the caller's UserId, the album id and a free-flow flag
 * under tags 0, 1 and 2; ReadFrom and Display follow the same order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetVideoAlbumPageDataReq : Wup.Jce.JceStruct
    {

        public GetVideoAlbumPageDataReq()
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
            // Changing a tag here needs the same change in ReadFrom, since reads locate each field
            // by its number.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(iAlbumId, 1);
            _os.Write(iFreeFlowFlag, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read is optional, so tags absent from the stream leave tId null and the two
            // ints 0 on a fresh object.
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.iAlbumId = _is.Read(iAlbumId, 1, false);
            this.iFreeFlowFlag = _is.Read(iFreeFlowFlag, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(iAlbumId, "iAlbumId");
            _ds.Display(iFreeFlowFlag, "iFreeFlowFlag");
        }
        int _iAlbumId;
        int _iFreeFlowFlag;
    }
}
