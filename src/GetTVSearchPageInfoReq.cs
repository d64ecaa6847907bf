/*
 * Nests a GetMobilePageInfoReq inside a request that also holds a user identity and an integer
 * iTVMode, at tags 0, 1 and 2. The inner request is written and read as a whole struct under tag
 * 1, so its own fields keep their own tags inside it. Display prints all three.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVSearchPageInfoReq : JceStruct
    {
        public GetTVSearchPageInfoReq()
        {
        }

        public UserId tId { get; set; }

        public GetMobilePageInfoReq tInnerReq { get; set; }

        public int iTVMode
        {
            get { return this._iTVMode; }
            set { this._iTVMode = value; }
        }

        /// <summary>
        /// Starts at 0, so an unset mode is sent as 0.
        /// </summary>
        int _iTVMode;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write((JceStruct)this.tInnerReq, 1);
            _os.Write(this.iTVMode, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.tInnerReq = (GetMobilePageInfoReq)_is.Read(this.tInnerReq, 1, false);
            this.iTVMode = _is.Read(this.iTVMode, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tInnerReq, "tInnerReq");
            _ds.Display(this.iTVMode, "iTVMode");
        }
    }
}
