/*
 * Sends only a user identity at tag 0, the single field that WriteTo, ReadFrom and Display handle.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InsertNewLevelProfileReq : JceStruct
    {
        public InsertNewLevelProfileReq() { }

        /// <summary>
        /// tId has no initializer, so it is null until the caller assigns it.
        /// </summary>
        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }
    }
}
