/*
 * Sends a UserId under tag 0 and a string-to-string map from topic number to option under tag 1,
 * and reads both back from the same tags.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubmitTWAnswerReq : JceStruct {
		public SubmitTWAnswerReq() {
		}
		public UserId tId { get; set; }

		/// <summary>
		/// Keys and values are both strings, so a topic number such as 3 travels as text. A topic
		/// can appear only once, because dictionary keys are unique.
		/// </summary>
		public Dictionary<string, string> mapTopicNum2Option { get; set; }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.mapTopicNum2Option, 1);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.mapTopicNum2Option = (Dictionary<string, string>) _is.Read(this.mapTopicNum2Option, 1, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tId, "tId");
			_ds.Display(this.mapTopicNum2Option, "mapTopicNum2Option");
		}

	}
}
