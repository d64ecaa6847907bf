/*
 * Response wrapper holding a single PersonPrivacy struct under JCE tag 0, written, read and
 * displayed as a nested struct.
 */
namespace ZENTERIX
{
    public sealed class GetHomePagePrivacyRsp : Wup.Jce.JceStruct
    {
        public GetHomePagePrivacyRsp () { }
        public ZENTERIX.PersonPrivacy tPrivacy { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct) tPrivacy, 0);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            // Optional read: tPrivacy stays null on a fresh instance when tag 0 is absent.
            tPrivacy = (ZENTERIX.PersonPrivacy) _is.Read<ZENTERIX.PersonPrivacy>(tPrivacy, 0, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.PersonPrivacy>(tPrivacy, "tPrivacy");
        }
    }
}
