/*
 * Carries a single int, iSId, at tag 0 as a JCE struct, with matching write, read and display
 * overrides.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateScheduleRsp : Wup.Jce.JceStruct
    {

        /**
         * 修改成功的schedule的Id
         */
        private int _iSId = 0;

        /// <summary>
        /// Int at tag 0, default 0.
        /// </summary>
        public int iSId
        {
            get
            {
                return _iSId;
            }

            set
            {
                _iSId = value;
            }
        }

        public UpdateScheduleRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iSId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tag 0 is optional on read.
            iSId = _is.Read(iSId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iSId, "iSId");
        }
    }
}
