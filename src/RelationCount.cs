/*
 * Holds two int counters, iSubscribeToCount under tag 0 and iSubscribeFromCount under tag 1, and
 * is the type RelationCountRsp carries in its tCount field. WriteTo, ReadFrom and Display handle
 * the two in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RelationCount : JceStruct
    {
        public RelationCount()
        { 
        }

        /// <summary>
        /// Both counters start at zero and are ints, so values above int.MaxValue cannot be
        /// carried.
        /// </summary>
        private int _iSubscribeToCount;

        public int iSubscribeToCount
        {
            get
            {
                return this._iSubscribeToCount;
            }
            set
            {
                this._iSubscribeToCount = value;
            }
        }

        private int _iSubscribeFromCount;

        public int iSubscribeFromCount
        {
            get
            {
                return this._iSubscribeFromCount;
            }
            set
            {
                this._iSubscribeFromCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.iSubscribeToCount, 0);
            
            _os.Write(this.iSubscribeFromCount, 1);
        }

        /// <summary>
        /// Reading tag 0 into the to-count and tag 1 into the from-count mirrors WriteTo. Swapping
        /// them would exchange the counts without any error.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            
            this.iSubscribeToCount = _is.Read(this.iSubscribeToCount, 0, false);
            
            this.iSubscribeFromCount = _is.Read(this.iSubscribeFromCount, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iSubscribeToCount, "iSubscribeToCount");
            
            _ds.Display(this.iSubscribeFromCount, "iSubscribeFromCount");
        }
    }
}
