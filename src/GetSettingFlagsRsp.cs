using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetSettingFlagsRsp : JceStruct
    {
        public GetSettingFlagsRsp()
        {
        }

        public int iFlag4Pm
        {
            get
            {
                return _iFlag4Pm;
            }

            set
            {
                _iFlag4Pm = value;
            }
        }

        public int iFlag4Ar
        {
            get
            {
                return _iFlag4Ar;
            }

            set
            {
                _iFlag4Ar = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iFlag4Pm, 0);
            _os.Write(iFlag4Ar, 1);
        }

        /// <summary>
        /// Both flags start at 0 and are read as not required. A response lacking one tag therefore
        /// leaves that flag at its prior value, which is 0 on a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iFlag4Pm = _is.Read(iFlag4Pm, 0, false);
            iFlag4Ar = _is.Read(iFlag4Ar, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iFlag4Pm, "iFlag4Pm");
            _ds.Display(iFlag4Ar, "iFlag4Ar");
        }

        private int _iFlag4Pm;

        private int _iFlag4Ar;
    }
}
