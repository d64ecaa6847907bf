/*
 * Request with a list of long uids, an int iMinutes, an int iNumberWanted and a UserId, serialized
 * as Jce tags 0 to 3 with the UserId last. ReadFrom follows the same tag order, and Display prints
 * the fields by name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetGameLiveHisUponBatchReq : JceStruct
    {
        public GetGameLiveHisUponBatchReq()
        {
        }

        /// <summary>
        /// The uid list and tId both start null, because neither has an initializer.
        /// </summary>
        public List<long> vUids { get; set; }

        private int _iMinutes;
        public int iMinutes
        {
            get { return _iMinutes; }
            set { _iMinutes = value; }
        }

        private int _iNumberWanted;
        public int iNumberWanted
        {
            get { return _iNumberWanted; }
            set { _iNumberWanted = value; }
        }

        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vUids, 0);
            _os.Write(this.iMinutes, 1);
            _os.Write(this.iNumberWanted, 2);
            _os.Write(this.tId, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vUids = (List<long>)_is.Read(this.vUids, 0, false);
            this.iMinutes = _is.Read(this.iMinutes, 1, false);
            this.iNumberWanted = _is.Read(this.iNumberWanted, 2, false);
            // tId is read from tag 3, not tag 0 as in most requests here, which matches where
            // WriteTo puts it.
            this.tId = (UserId)_is.Read(this.tId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vUids, "vUids");
            _ds.Display(this.iMinutes, "iMinutes");
            _ds.Display(this.iNumberWanted, "iNumberWanted");
            _ds.Display(this.tId, "tId");
        }
    }
}
