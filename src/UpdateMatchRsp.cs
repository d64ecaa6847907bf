/*
 * Holds one int, iMId, at tag 0 as a JCE struct, with write, read and display overrides for it.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchRsp : Wup.Jce.JceStruct
    {

        /**
         * 修改成功的MatchId
         */
        private int _iMId = 0;

        /// <summary>
        /// Int at tag 0, default 0.
        /// </summary>
        public int iMId
        {
            get
            {
                return _iMId;
            }

            set
            {
                _iMId = value;
            }
        }

        public UpdateMatchRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iMId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads tag 0 as optional.
            iMId = _is.Read(iMId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iMId, "iMId");
        }
    }
}
