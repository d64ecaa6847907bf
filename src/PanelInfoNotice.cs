/*
 * Wraps a single PanelInfoV1Rsp so it can travel as its own JCE message under tag 0. WriteTo,
 * ReadFrom and Display each hand that one nested struct to the stream or the displayer.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PanelInfoNotice : JceStruct
    {
        /// <summary>
        /// This is null on a fresh instance, until a caller sets it or ReadFrom fills it.
        /// </summary>
        private PanelInfoV1Rsp _panelInfoV1Rsp = null;
        public PanelInfoV1Rsp panelInfoV1Rsp {
            get { return _panelInfoV1Rsp; }
            set { _panelInfoV1Rsp = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(panelInfoV1Rsp, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Read's result for tag 0 is cast back to PanelInfoV1Rsp.
            panelInfoV1Rsp = (PanelInfoV1Rsp) _is.Read(panelInfoV1Rsp, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(panelInfoV1Rsp, "panelInfoV1Rsp");
        }
    }
}
