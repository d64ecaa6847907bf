/*
 * Text format for a bullet comment: a font color and a font size under tags 0 and 1.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VideoBulletFormat : JceStruct
    {
        /// <summary>
        /// Field initializers run before this body, so a new instance ends up with iFontColor -1
        /// and iFontSize 4 rather than 0. Because ReadFrom passes the current value as the default,
        /// a message lacking either tag keeps these values.
        /// </summary>
        public VideoBulletFormat() 
        {
          _iFontColor = -1;
          _iFontSize = 0x4;
        }

        int _iFontColor = 0;
        public int iFontColor
        {
            get{ return _iFontColor;}
            set{ _iFontColor = value;}
        }

        int _iFontSize = 0;
        public int iFontSize
        {
            get{ return _iFontSize;}
            set{ _iFontSize = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iFontColor, 0);
            _os.Write(this.iFontSize, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iFontColor = _is.Read(this.iFontColor, 0, false);
            this.iFontSize = _is.Read(this.iFontSize, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iFontColor, "iFontColor");
            _ds.Display(this.iFontSize, "iFontSize");
        }

    }
}
