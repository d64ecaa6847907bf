/*
 * Sends one UserId, tId, as a Jce structure under tag 0; ReadFrom reads it back and Display prints
 * it.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPresenterTaskAuthReq : JceStruct
    {
        public GetPresenterTaskAuthReq()
        {
        }

        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The decoded value is cast to UserId and stored in tId.
            tId = (UserId) _is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }
    }
}
