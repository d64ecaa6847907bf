/*
 * Returns a list of ItemCount entries as one Jce field under tag 0; it is read back with a cast to
 * List<ItemCount> and printed by Display.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class DepositInOutOfficialRsp : JceStruct
    {
        public DepositInOutOfficialRsp()
        {
        }

        /// <summary>
        /// 该账户本来有的道具数量
        /// </summary>
        
        public List<ItemCount> vItemLeft { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vItemLeft, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, the list keeps its current value, which is null on a new object
            // because the property has no initializer.
            this.vItemLeft = (List<ItemCount>)_is.Read(this.vItemLeft, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vItemLeft, "vItemLeft");
        }
    }

}
