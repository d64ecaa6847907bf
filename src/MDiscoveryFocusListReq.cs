/*
 * A request struct with one user identity serialized at JCE tag 0, the same shape as the other
 * single-user requests in this namespace.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class MDiscoveryFocusListReq : JceStruct
    {
        public MDiscoveryFocusListReq()
        {
        }

        /// <summary>
        /// tId starts null; WriteTo writes whatever value it holds.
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
