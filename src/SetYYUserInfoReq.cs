/*
 * Sends a UserId under tag 0 and a map from integer keys to strings under tag 1 as a Jce struct;
 * ReadFrom restores both from the same tags and Display prints them.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class SetYYUserInfoReq : JceStruct
    {
        public UserId tId { get; set; }

        public Dictionary<int, string> mProps { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            // mProps is passed as a non-generic IDictionary to pick the stream's map overload; it
            // has no default, so it stays null unless assigned.
            _os.Write((System.Collections.IDictionary) this.mProps, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.mProps =
                (Dictionary<int, string>) _is.Read<Dictionary<int, string>>(this.mProps, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display<int, string>(this.mProps, "mProps");
        }
    }
}
