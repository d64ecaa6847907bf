/*
 * Request struct combining a UserId, a VideoMessage and an integer app id under tags 0 to 2. Both
 * nested structs are written through the JceStruct overload and cast back to their own types on
 * read.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class ComplainVideoMessageReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Starts at 1, not 0, so 1 is sent unless it is changed, and 1 is kept when tag 2 is
        /// missing on read.
        /// </summary>
        private int _iAppid = 1;

        public ComplainVideoMessageReq()
        {
        }

        public ZENTERIX.UserId tUserId { get; set; }

        public ZENTERIX.VideoMessage tMessage { get; set; }

        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tUserId, 0);
            _os.Write((Wup.Jce.JceStruct)tMessage, 1);
            _os.Write(iAppid, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tUserId = (ZENTERIX.UserId)_is.Read(tUserId, 0, false);
            tMessage = (ZENTERIX.VideoMessage)_is.Read(tMessage, 1, false);
            iAppid = _is.Read(iAppid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tUserId, "tUserId");
            _ds.Display<ZENTERIX.VideoMessage>(tMessage, "tMessage");
            _ds.Display(iAppid, "iAppid");
        }
    }
}
