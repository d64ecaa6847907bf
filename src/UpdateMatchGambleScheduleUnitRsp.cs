/*
 * Holds one int, iScheduleUnitId, at tag 0 as a JCE struct. It is encoded, decoded and displayed
 * by the three overrides.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleScheduleUnitRsp : Wup.Jce.JceStruct
    {

        /**
         * 竞猜Id
         */
        private int _iScheduleUnitId = 0;

        /// <summary>
        /// An int at tag 0 that defaults to 0, which is also its value after an empty or tagless
        /// read.
        /// </summary>
        public int iScheduleUnitId
        {
            get
            {
                return _iScheduleUnitId;
            }

            set
            {
                _iScheduleUnitId = value;
            }
        }

        public UpdateMatchGambleScheduleUnitRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iScheduleUnitId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads tag 0 as optional and reuses the current value in the call.
            iScheduleUnitId = _is.Read(iScheduleUnitId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iScheduleUnitId, "iScheduleUnitId");
        }
    }
}
