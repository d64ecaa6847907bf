/*
 * Holds a width and height pair as a two-field JCE struct at tags 0 and 1; MediaChangeLiveInfoReq
 * nests it at its tag 5.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class MediaResolution : JceStruct
    {
        public MediaResolution()
        {
        }

        /// <summary>
        /// No range check, so zero or negative sizes are stored and sent unchanged.
        /// </summary>
        private int _iWidth = 0;
        public int iWidth
        {
            get
            {
                return _iWidth;
            }
            set
            {
                _iWidth = value;
            }
        }
        private int _iHeight = 0;
        public int iHeight
        {
            get
            {
                return _iHeight;
            }
            set
            {
                _iHeight = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iWidth, 0);
            _os.Write(this.iHeight, 1);
        }
        /// <summary>
        /// A missing tag leaves that dimension as it was, 0 on a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iWidth = _is.Read(this.iWidth, 0, false);
            this.iHeight = _is.Read(this.iHeight, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iWidth, "iWidth");
            _disp.Display(this.iHeight, "iHeight");
        }
    }
}
