/*
 * Packs a user identity, a list of longs and a list of strings into one Jce struct under tags 0, 1
 * and 2. ReadFrom rebuilds them from a stream using the same tags, and Display appends the three
 * values to a StringBuilder through JceDisplayer.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// GetTVAdvertiseOnExit接口的请求信封
    /// </summary>
    public sealed class GetTVAdvertiseOnExitReq : JceStruct
    {
        public GetTVAdvertiseOnExitReq()
        {
        }

        public UserId tId { get; set; }

        public List<long> vLastAd { get; set; }

        public List<string> vInstalled { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // These tag numbers must match the ones read in ReadFrom and on the peer side, or each
            // field lands in the wrong property.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.vLastAd, 1);
            _os.Write(this.vInstalled, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.vLastAd = (List<long>)_is.Read(this.vLastAd, 1, false);
            this.vInstalled = (List<string>)_is.Read(this.vInstalled, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vLastAd, "vLastAd");
            _ds.Display(this.vInstalled, "vInstalled");
        }
    }
}
