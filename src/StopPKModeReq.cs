/*
 * Asks for PK mode to end, carrying only the presenter's PKPresenterReq under tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class StopPKModeReq : JceStruct
    {


        public PKPresenterReq tPKPresenter
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tPKPresenter, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The current presenter is passed as the fallback, and the object result is cast back
            // to PKPresenterReq.
            tPKPresenter = (PKPresenterReq)_is.Read(tPKPresenter, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tPKPresenter, "tPKPresenter");
        }
    }

}
