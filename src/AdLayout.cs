/*
 * Describes an ad layout as a JCE struct: a layout type code, a template width and height, two
 * ratios, and a final width and height. All seven values are numeric and default to 0. WriteTo,
 * ReadFrom and Display handle them in the same tag order, 0 to 6. Nothing here relates the ratios
 * to the widths and heights; each value is stored and sent exactly as set.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdLayout : JceStruct
    {
        private int _layoutType = 0;
        private int _templateW = 0;
        private int _templateH = 0;
        /// <summary>
        /// The ratios are the only doubles in the struct, so tags 3 and 4 use the double overloads
        /// of Write and Read. The other side must treat those tags as doubles too.
        /// </summary>
        private double _ratioW = 0;
        private double _ratioH = 0;
        private int _width = 0;
        private int _height = 0;

        public AdLayout()
        {
        }

        public int layoutType
        {
            get
            {
                return _layoutType;
            }
            set
            {
                _layoutType = value;
            }
        }

        public int templateW
        {
            get
            {
                return _templateW;
            }
            set
            {
                _templateW = value;
            }
        }

        public int templateH
        {
            get
            {
                return _templateH;
            }
            set
            {
                _templateH = value;
            }
        }

        public double ratioW
        {
            get
            {
                return _ratioW;
            }
            set
            {
                _ratioW = value;
            }
        }

        public double ratioH
        {
            get
            {
                return _ratioH;
            }
            set
            {
                _ratioH = value;
            }
        }

        public int width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
            }
        }

        public int height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
            }
        }

        /// <summary>
        /// Writes every field with the two-argument overload, since none is a string. Tag n here
        /// must match tag n in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(layoutType, 0);
            _os.Write(templateW, 1);
            _os.Write(templateH, 2);
            _os.Write(ratioW, 3);
            _os.Write(ratioH, 4);
            _os.Write(width, 5);
            _os.Write(height, 6);
        }

        /// <summary>
        /// Each read passes the current value as the fallback with required set to false. A stream
        /// that carries only layoutType, for example, leaves the other six values as the instance
        /// already held them, which is 0 for a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.layoutType = _is.Read(this.layoutType, 0, false);
            this.templateW = _is.Read(this.templateW, 1, false);
            this.templateH = _is.Read(this.templateH, 2, false);
            this.ratioW = _is.Read(this.ratioW, 3, false);
            this.ratioH = _is.Read(this.ratioH, 4, false);
            this.width = _is.Read(this.width, 5, false);
            this.height = _is.Read(this.height, 6, false);
        }

        /// <summary>
        /// Lists the seven values under their property names at the given nesting level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.layoutType, "layoutType");
            _ds.Display(this.templateW, "templateW");
            _ds.Display(this.templateH, "templateH");
            _ds.Display(this.ratioW, "ratioW");
            _ds.Display(this.ratioH, "ratioH");
            _ds.Display(this.width, "width");
            _ds.Display(this.height, "height");
        }
    }
}
