namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Holds an int iTaskId, a string-to-int dictionary tPrize and a list of TaskPrizeInfo,
    /// Jce-encoded at tags 0, 1 and 2. ReadFrom decodes the same tags, and Display prints each
    /// field by name.
    /// </summary>
    public sealed class GetTaskPrizeRsp : JceStruct {
        public GetTaskPrizeRsp() {
        }

        private int _iTaskId = (int)0;
        public int iTaskId {
            get { 
                return _iTaskId; 
            }
            set { 
                _iTaskId = value; 
            }
        }

        /// <summary>
        /// This map is null until set. ReadFrom casts the decoded map straight to
        /// Dictionary&lt;string, int&gt;, so the peer must use string keys and int values at tag 1.
        /// </summary>
        public Dictionary<string, int> tPrize {
            get; set;
        }

        public List<TaskPrizeInfo> vTaskPrize {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(iTaskId, 0);
            _os.Write(tPrize, 1);
            _os.Write(vTaskPrize, 2);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.iTaskId = (int) _is.Read(iTaskId, 0, false);
            this.tPrize = (Dictionary<string, int>) _is.Read(tPrize, 1, false);
            // The list at tag 2 is cast to List<TaskPrizeInfo>, so its element type must match
            // what the sender encodes there.
            this.vTaskPrize = (List<TaskPrizeInfo>) _is.Read(vTaskPrize, 2, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iTaskId, "iTaskId");
            _ds.Display(tPrize, "tPrize");
            _ds.Display(vTaskPrize, "vTaskPrize");
        }
    }
}
