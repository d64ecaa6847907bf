/*
 * A request struct with a single user identity, written and read under JCE tag 0 and printed by
 * Display with the label tId.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class MConsumeActiveBarrageReq : JceStruct
    {
        public MConsumeActiveBarrageReq()
        {
        }

        /// <summary>
        /// tId has no initializer, so it is null on a new instance until it is assigned or read.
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
