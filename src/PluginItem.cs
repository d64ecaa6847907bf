/*
 * Holds a catalog entry and moves it through Jce: an int id; strings for name, icon, description,
 * instruction, version, download URL and entry icon; an int download count; and an int
 * classification. The ten fields sit at tags 0 to 9, mixing ints and strings, and WriteTo,
 * ReadFrom and Display all follow that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PluginItem : JceStruct {

        public PluginItem() {
        }

        private int _iPluginId = (int)0;
        public int iPluginId {
            get {
                return _iPluginId;
            }
            set {
                _iPluginId = value;
            }
        }

        /// <summary>
        /// All seven string fields start empty, not null.
        /// </summary>
        private string _sName = "";
        public string sName {
            get {
                return _sName;
            }
            set {
                _sName = value;
            }
        }

        private string _sIcon = "";
        public string sIcon {
            get {
                return _sIcon;
            }
            set {
                _sIcon = value;
            }
        }

        private string _sDesc = "";
        public string sDesc {
            get {
                return _sDesc;
            }
            set {
                _sDesc = value;
            }
        }

        /// <summary>
        /// iDownNum sits between the description and instruction strings, at tag 4.
        /// </summary>
        private int _iDownNum = (int)0;
        public int iDownNum {
            get {
                return _iDownNum;
            }
            set {
                _iDownNum = value;
            }
        }

        private string _sInstruction = "";
        public string sInstruction {
            get {
                return _sInstruction;
            }
            set {
                _sInstruction = value;
            }
        }

        /// <summary>
        /// sVersion is kept as free text; nothing here parses or compares versions.
        /// </summary>
        private string _sVersion = "";
        public string sVersion {
            get {
                return _sVersion;
            }
            set {
                _sVersion = value;
            }
        }

        /// <summary>
        /// sDownUrl is stored and sent as a plain string with no format check.
        /// </summary>
        private string _sDownUrl = "";
        public string sDownUrl {
            get {
                return _sDownUrl;
            }
            set {
                _sDownUrl = value;
            }
        }

        private string _sEnterIcon = "";
        public string sEnterIcon {
            get {
                return _sEnterIcon;
            }
            set {
                _sEnterIcon = value;
            }
        }

        /// <summary>
        /// iClassification comes last at tag 9. Adding a field at a fresh tag such as 10 keeps data
        /// written with tags 0 to 9 readable, because every read here is optional.
        /// </summary>
        private int _iClassification = (int)0;
        public int iClassification {
            get {
                return _iClassification;
            }
            set {
                _iClassification = value;
            }
        }

        /// <summary>
        /// Every string goes out with an extra false argument, while the ints go out with only
        /// value and tag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.iPluginId, 0);
            _os.Write(this.sName, 1, false);
            _os.Write(this.sIcon, 2, false);
            _os.Write(this.sDesc, 3, false);
            _os.Write(this.iDownNum, 4);
            _os.Write(this.sInstruction, 5, false);
            _os.Write(this.sVersion, 6, false);
            _os.Write(this.sDownUrl, 7, false);
            _os.Write(this.sEnterIcon, 8, false);
            _os.Write(this.iClassification, 9);
        }

        /// <summary>
        /// Fields keep their prior values for any tag missing from the stream. Reusing one instance
        /// across reads can therefore carry values forward from an earlier record.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.iPluginId = (int)_is.Read(this.iPluginId, 0, false);
            this.sName = (string)_is.Read(this.sName, 1, false);
            this.sIcon = (string)_is.Read(this.sIcon, 2, false);
            this.sDesc = (string)_is.Read(this.sDesc, 3, false);
            this.iDownNum = (int)_is.Read(this.iDownNum, 4, false);
            this.sInstruction = (string)_is.Read(this.sInstruction, 5, false);
            this.sVersion = (string)_is.Read(this.sVersion, 6, false);
            this.sDownUrl = (string)_is.Read(this.sDownUrl, 7, false);
            this.sEnterIcon = (string)_is.Read(this.sEnterIcon, 8, false);
            this.iClassification = (int)_is.Read(this.iClassification, 9, false);
        }

        /// <summary>
        /// Display labels each field with the same string as its property name, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPluginId, "iPluginId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sIcon, "sIcon");
            _ds.Display(this.sDesc, "sDesc");
            _ds.Display(this.iDownNum, "iDownNum");
            _ds.Display(this.sInstruction, "sInstruction");
            _ds.Display(this.sVersion, "sVersion");
            _ds.Display(this.sDownUrl, "sDownUrl");
            _ds.Display(this.sEnterIcon, "sEnterIcon");
            _ds.Display(this.iClassification, "iClassification");
        }
    }
}
