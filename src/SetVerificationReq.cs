/*
 * Sends a single UserId as a Jce struct under tag 0; ReadFrom restores it from the same tag and
 * keeps the current value, null on a fresh object, when that tag is absent.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class SetVerificationReq : JceStruct
    {
        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os) { _os.Write((JceStruct) this.tId, 0); }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            new JceDisplayer(_os, _level).Display<UserId>(this.tId, "tId");
        }
    }
}
