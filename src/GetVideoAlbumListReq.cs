/*
 * Requests one page of a video album's list. It names the album, a sort type, the album module, a
 * refresh method and a free-flow flag, and carries vContext, a byte list that this class only
 * passes through. WriteTo sends the fields under tags 0, 1, 3, 6, 7, 8 and 9, and ReadFrom reads
 * exactly those tags. The gaps at 2, 4 and 5 are therefore never written or read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetVideoAlbumListReq : Wup.Jce.JceStruct
    {

        public GetVideoAlbumListReq()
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
        public List<byte> vContext { get; set; }

        public int iAlbumModule
        {
            get
            {
                return this._iAlbumModule;
            }
            set
            {
                this._iAlbumModule = value;
            }
        }
        public int iRefreshMethod
        {
            get
            {
                return this._iRefreshMethod;
            }
            set
            {
                this._iRefreshMethod = value;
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
            // Tag numbers are fixed per field and must match the peer. Adding a field means
            // choosing an unused tag rather than renumbering the existing ones.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(iAlbumId, 1);
            _os.Write(iSortType, 3);
            // vContext goes out under tag 6 as a byte list; the class never inspects or builds its
            // contents.
            _os.Write((object)this.vContext, 6);
            _os.Write(iAlbumModule, 7);
            _os.Write(iRefreshMethod, 8);
            _os.Write(iFreeFlowFlag, 9);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.iAlbumId = _is.Read(iAlbumId, 1, false);
            this.iSortType = _is.Read(iSortType, 3, false);
            // The byte list is read as optional, so a stream without tag 6 leaves vContext
            // unchanged, which is null for a new request.
            this.vContext = (List<byte>)_is.Read<List<byte>>(vContext, 6, false);
            this.iAlbumModule = _is.Read(iAlbumModule, 7, false);
            this.iRefreshMethod = _is.Read(iRefreshMethod, 8, false);
            this.iFreeFlowFlag = _is.Read(iFreeFlowFlag, 9, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(iAlbumId, "iAlbumId");
            _ds.Display(iSortType, "iSortType");
            _ds.Display<byte>(vContext, "vContext");
            _ds.Display(iAlbumModule, "iAlbumModule");
            _ds.Display(iRefreshMethod, "iRefreshMethod");
            _ds.Display(iFreeFlowFlag, "iFreeFlowFlag");
        }
        int _iAlbumId;
        int _iSortType;
        int _iAlbumModule;
        int _iRefreshMethod;
        int _iFreeFlowFlag;
    }
}
