/*
 * Carries two ints as a JCE struct: iSId at tag 0 and iTId at tag 1. WriteTo and ReadFrom share
 * those tags, and Display prints both values.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateScheduleUnitRsp : Wup.Jce.JceStruct
    {

        /**
         * 片段更新成功的赛程ID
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

        /**
         * 更新成功的赛事单元Id
         */
        private int _iTId = 0;

        /// <summary>
        /// A separate int at tag 1. Both ids are plain ints with no check that they relate.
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

        public UpdateScheduleUnitRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // iSId is tag 0 and iTId is tag 1. Swapping the numbers would swap the values for any
            // reader.
            _os.Write(iSId, 0);
            _os.Write(iTId, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both tags are read as optional, so each field falls back to the value passed in if
            // its tag is absent.
            iSId = _is.Read(iSId, 0, false);
            iTId = _is.Read(iTId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iSId, "iSId");
            _ds.Display(iTId, "iTId");
        }
    }
}
