/*
 * A request struct carrying one user identity at JCE tag 0. WriteTo, ReadFrom and Display each
 * handle only that member.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class MDiscoveryDataReq : JceStruct
    {
        public MDiscoveryDataReq()
        {
        }

        /// <summary>
        /// tId is null on a new instance until it is set or read.
        /// </summary>
        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId >(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
