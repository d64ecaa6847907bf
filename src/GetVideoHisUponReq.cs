/*
 * Requests one user's history, giving the user id, a live id and the caller's UserId under tags 0,
 * 1 and 2. Unlike most requests here, tId comes last.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    ///拉取历史vupuid
    /// </summary>
    public sealed class GetVideoHisUponReq : Wup.Jce.JceStruct
    {

        public GetVideoHisUponReq()
        {
        }
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }
        public long lLiveId
        {
            get
            {
                return this._lLiveId;
            }
            set
            {
                this._lLiveId = value;
            }
        }
        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lLiveId, 1);
            // tId goes under tag 2, after the two longs. Moving it would break agreement with the
            // peer, which matches fields by tag.
            _os.Write((JceStruct)this.tId, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // These are optional reads, so absent tags leave the longs at 0 and tId null on a
            // fresh request.
            this.lUid = _is.Read(lUid, 0, false);
            this.lLiveId = _is.Read(lLiveId, 1, false);
            this.tId = (UserId)_is.Read<UserId>(tId, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lLiveId, "lLiveId");
            _ds.Display<UserId>(tId, "tId");
        }
        long _lUid;
        long _lLiveId;
    }
}
