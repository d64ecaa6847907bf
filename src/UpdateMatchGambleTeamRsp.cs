/*
 * Carries a single int, iTeamId, at tag 0 as a JCE struct, with matching write, read and display
 * overrides.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleTeamRsp : Wup.Jce.JceStruct
    {

        /**
         * 竞猜Id
         */
        private int _iTeamId = 0;

        /// <summary>
        /// Int at tag 0, default 0.
        /// </summary>
        public int iTeamId
        {
            get
            {
                return _iTeamId;
            }

            set
            {
                _iTeamId = value;
            }
        }

        public UpdateMatchGambleTeamRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iTeamId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Treats tag 0 as optional and passes the current value into Read.
            iTeamId = _is.Read(iTeamId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iTeamId, "iTeamId");
        }
    }
}
