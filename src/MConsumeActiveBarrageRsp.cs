/*
 * A response struct holding one integer count at JCE tag 0. WriteTo, ReadFrom and Display each
 * touch only that field.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class MConsumeActiveBarrageRsp : JceStruct
    {
        public MConsumeActiveBarrageRsp()
        {
        }

        /// <summary>
        /// The count defaults to zero. ReadFrom reads it as optional, passing in the current value
        /// along with tag 0.
        /// </summary>
        private int _iLeftCount;

        public int iLeftCount
        {
            get
            {
                return _iLeftCount;
            }

            set
            {
                _iLeftCount = value;
            }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iLeftCount, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iLeftCount = _is.Read(this.iLeftCount, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iLeftCount, "iLeftCount");
        }
    }
}
