/*
 * Carries a single int result, iResCode, at tag 0 as a JCE struct, with write, read and display
 * overrides.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateStoragePwdRsp : Wup.Jce.JceStruct
    {
        /**
         * 修改结果
         */
        private int _iResCode = 0;

        /// <summary>
        /// Int at tag 0 that defaults to 0. No result values are defined in this struct.
        /// </summary>
        public int iResCode
        {
            get
            {
                return _iResCode;
            }

            set
            {
                _iResCode = value;
            }
        }

        public UpdateStoragePwdRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iResCode, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tag 0 is optional on read.
            iResCode = _is.Read(iResCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iResCode, "iResCode");
        }
    }
}
