/*
 * Holds one MediaStreamInfoPack as a Jce struct under tag 0, which WriteTo, ReadFrom and Display
 * each handle.
 */
namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    public sealed class GetStreamInfoByStreamNameRsp : JceStruct {
        public GetStreamInfoByStreamNameRsp() {
        }

        public MediaStreamInfoPack tStreamInfoPack {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tStreamInfoPack, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            // The current value is passed in with the decoded type, and the false argument marks
            // tag 0 as not required.
            this.tStreamInfoPack = (MediaStreamInfoPack) _is.Read(tStreamInfoPack, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tStreamInfoPack, "tStreamInfoPack");
        }
    }
}
