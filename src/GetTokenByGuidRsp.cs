namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Holds mBindInfos, a map from string keys to lists of strings, as a Jce struct at tag 0.
    /// </summary>
    public sealed class GetTokenByGuidRsp : JceStruct {
        public GetTokenByGuidRsp() {
        }

        public Dictionary<string, List<string>> mBindInfos {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(mBindInfos, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            // The nested dictionary-of-lists type must match what the peer encodes at tag 0,
            // because the decoded object is cast straight to it.
            this.mBindInfos = (Dictionary<string, List<string>>) _is.Read(mBindInfos, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(mBindInfos, "mBindInfos");
        }
    }
}
