/*
 * Holds a bean type code and a bean count as a Jce struct. WriteTo encodes the two fields under
 * tags 0 and 1, ReadFrom decodes them from the same tags, and Display prints them by name into a
 * StringBuilder.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    public sealed class BeanTypeNum : JceStruct
    {
        private int _iBeanType;
        private long _lBeanNum;
        public BeanTypeNum()
        {
        }

        public int iBeanType
        {
            get
            {
                return this._iBeanType;
            }

            set
            {
                this._iBeanType = value;
            }
        }

        public long lBeanNum
        {
            get
            {
                return this._lBeanNum;
            }

            set
            {
                this._lBeanNum = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The tag numbers here must match those in ReadFrom and on whatever peer decodes this
            // struct, or the fields land in the wrong places.
            _os.Write(this.iBeanType, 0);
            _os.Write(this.lBeanNum, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iBeanType = _is.Read(this.iBeanType, 0, false);
            this.lBeanNum = _is.Read(this.lBeanNum, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.iBeanType, "iBeanType");
            _jd.Display(this.lBeanNum, "lBeanNum");
        }
    }
}
