/*
 * Request carrying only a UserId, written and read as tag 0 and shown by Display under the name
 * tId; tId stays null until it is set or read.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPcTermAdInfoReq : JceStruct
    {
        public GetPcTermAdInfoReq()
        {
        }

        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The object returned by Read is cast to UserId and replaces tId.
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
        }
    }
}
