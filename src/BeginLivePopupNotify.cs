/*
 * Wraps one list of PresenterPopData items as a Jce struct, written and read at tag 0 and dumped
 * under the name vData.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class BeginLivePopupNotify : JceStruct
    {
        List<PresenterPopData> _vData;
    
        public BeginLivePopupNotify()
        {
        }
    
        public List<PresenterPopData> vData
        {
            get
            {
                return this._vData;
            }
            set
            {
                this._vData = value;
            }
        }
    
        public override void WriteTo(JceOutputStream _os)
        {
            // The object cast selects the general overload that writes the list by its element
            // type.
            _os.Write((object) this.vData, 0);
        }
    
        public override void ReadFrom(JceInputStream _is)
        {
            this.vData = (List<PresenterPopData>) _is.Read(this.vData, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<PresenterPopData>(this.vData, "vData");
        }
    }
}
