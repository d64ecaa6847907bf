/*
 * Decodes or encodes a single int, iMatchId, at tag 0 as a JCE struct. Display prints it with its
 * name for debugging.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleMatchRsp : Wup.Jce.JceStruct
    {

        /// <summary>
        /// Starts at 0, which is also what stays if tag 0 is absent when read as optional.
        /// </summary>
        private int _iMatchId = 0;

        public int iMatchId
        {
            get
            {
                return _iMatchId;
            }

            set
            {
                _iMatchId = value;
            }
        }

        public UpdateMatchGambleMatchRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iMatchId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tag 0 here must match WriteTo and the sender's layout.
            iMatchId = _is.Read(iMatchId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iMatchId, "iMatchId");
        }
    }
}
