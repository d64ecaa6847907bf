/*
 * Reply holding only a list of PresenterConfData entries at tag 0, which is written, read and
 * displayed as vData.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPrensenterConfRsp : JceStruct
    {
        public GetPrensenterConfRsp()
        {
        }

        public List<PresenterConfData> vData { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // The object cast selects the general Write overload; vData is null until it is set or
            // read.
            _os.Write((object)this.vData, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vData = (List<PresenterConfData>)_is.Read<List<PresenterConfData>>(this.vData, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<PresenterConfData>(this.vData, "vData");
        }
    }
}
