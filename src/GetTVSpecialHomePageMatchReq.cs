/*
 * Sends only a user identity, at tag 0, and reads it back from the same tag; Display prints it as
 * "tId".
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVSpecialHomePageMatchReq : JceStruct
    {
        public GetTVSpecialHomePageMatchReq()
        {
        }

        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The cast back to UserId turns the object that Read returns into the property type.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
