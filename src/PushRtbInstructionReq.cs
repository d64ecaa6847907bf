/*
 * Wraps a UserId on tag 0 and a PushRtbInstruction on tag 1 as a JCE struct, so the nested
 * instruction is encoded as a struct inside this message.
 */
namespace ZENTERIX
{
    public sealed class PushRtbInstructionReq : Wup.Jce.JceStruct
    {

        public UserId tId { get; set; }

        public PushRtbInstruction tInfo { get; set; }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both properties start null, and each read result is cast to its declared type.
            tId = (UserId) _is.Read(tId, 0, false);
            tInfo = (PushRtbInstruction) _is.Read(tInfo, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tInfo, "tInfo");
        }
    }
}
