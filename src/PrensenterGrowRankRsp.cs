/*
 * Response wrapping one PresenterGrowItem at tag 0 as a Jce structure.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PrensenterGrowRankRsp : JceStruct
    {
        public PrensenterGrowRankRsp()
        {
        }

        /// <summary>
        /// Starts null; WriteTo writes it at tag 0, ReadFrom reads it back through
        /// Read&lt;PresenterGrowItem&gt; with a cast, and Display prints it under the label
        /// tGrowItem.
        /// </summary>
        public PresenterGrowItem tGrowItem { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tGrowItem, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tGrowItem = (PresenterGrowItem) _is.Read<PresenterGrowItem>(this.tGrowItem, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<PresenterGrowItem>(this.tGrowItem, "tGrowItem");
        }
    }
}
