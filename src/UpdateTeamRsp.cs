/*
 * Carries one int, iTId, at tag 0 as a JCE struct, with matching write, read and display
 * overrides.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateTeamRsp : Wup.Jce.JceStruct
    {

        /**
         * 赛事单位ID
         */
        private int _iTId = 0;

        /// <summary>
        /// Int at tag 0, default 0.
        /// </summary>
        public int iTId
        {
            get
            {
                return _iTId;
            }

            set
            {
                _iTId = value;
            }
        }

        public UpdateTeamRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iTId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads tag 0 as optional.
            iTId = _is.Read(iTId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iTId, "iTId");
        }
    }
}
