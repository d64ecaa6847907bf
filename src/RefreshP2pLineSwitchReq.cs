/*
 * Request struct holding one Dictionary from int keys to bool values, written and read under tag 0
 * and printed by Display as mapSwitch.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class RefreshP2pLineSwitchReq : JceStruct
    {
        public RefreshP2pLineSwitchReq()
        { 
        }

        /// <summary>
        /// Has no initializer, so mapSwitch is null until assigned or filled by ReadFrom.
        /// </summary>
        public Dictionary<int, bool> mapSwitch{get;set;}

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.mapSwitch, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.mapSwitch = (System.Collections.Generic.Dictionary<int, bool>) _is.Read(this.mapSwitch, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.mapSwitch, "mapSwitch");
        }
    }
}
