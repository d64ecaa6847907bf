/*
 * Carries one int, iScheduleId, at tag 0 as a JCE struct. The read, write and display methods all
 * handle that single field.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleScheduleRsp : Wup.Jce.JceStruct
    {

        /**
         * 竞猜Id
         */
        private int _iScheduleId = 0;

        /// <summary>
        /// An int at tag 0 that defaults to 0 before any read or assignment.
        /// </summary>
        public int iScheduleId
        {
            get
            {
                return _iScheduleId;
            }

            set
            {
                _iScheduleId = value;
            }
        }

        public UpdateMatchGambleScheduleRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iScheduleId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The current value is passed along with false, so tag 0 is treated as optional.
            iScheduleId = _is.Read(iScheduleId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iScheduleId, "iScheduleId");
        }
    }
}
