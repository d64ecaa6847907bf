/*
 * Carries a single boolean result under Jce tag 0, which the three overrides write, read and
 * print.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DetectfaceRsp : JceStruct
    {
        /// <summary>
        /// Defaults to true, so a reply read without tag 0 reports true on a new object; callers
        /// cannot tell that case apart from a real true.
        /// </summary>
        private bool _bFace = true;

        public DetectfaceRsp()
        {
        }

        /// <summary>
        /// bool类型，表示图片是否含有人脸
        /// </summary>
        
        public bool bFace
        {
            get
            { 
                return _bFace;
            }
            set
            {
                _bFace = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.bFace, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.bFace = _is.Read(this.bFace, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.bFace, "bFace");
        }
    }

}
