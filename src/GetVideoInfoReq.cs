/*
 * Requests one video's information: the caller's UserId, the video id lVid and a free flag, under
 * tags 0, 1 and 2.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetVideoInfoReq : Wup.Jce.JceStruct
    {

        public GetVideoInfoReq()
        {
        }
        public UserId tId { get; set; }

        public long lVid
        {
            get
            {
                return this._lVid;
            }
            set
            {
                this._lVid = value;
            }
        }
        public int iFreeFlag
        {
            get
            {
                return this._iFreeFlag;
            }
            set
            {
                this._iFreeFlag = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            // lVid is a long, so video ids beyond the int range survive the round trip through tag
            // 1.
            _os.Write(lVid, 1);
            _os.Write(iFreeFlag, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The three reads mirror the tags in WriteTo and are optional, keeping current values
            // for absent tags. On a new request, that means null for tId and 0 for the numbers.
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.lVid = _is.Read(lVid, 1, false);
            this.iFreeFlag = _is.Read(iFreeFlag, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(lVid, "lVid");
            _ds.Display(iFreeFlag, "iFreeFlag");
        }
        long _lVid;
        int _iFreeFlag;
    }
}
