/*
 * Holds the result of a submission as three integers, iScore, iOverPercent and iCongratsTyep,
 * under JCE tags 0, 1 and 2. ReadFrom keeps each field at its current value when its tag is
 * absent. An empty reply read into a new object therefore yields all zeros.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubmitTWAnswerRsp : JceStruct {
		public SubmitTWAnswerRsp() {
		}
		private int _iScore = 0;
		public int iScore {
			get {
				return _iScore;
			}
			set {
				_iScore = value;
			}
		}

		private int _iOverPercent = 0;
		public int iOverPercent {
			get {
				return _iOverPercent;
			}
			set {
				_iOverPercent = value;
			}
		}

		private int _iCongratsTyep = 0;
		public int iCongratsTyep {
			get {
				return _iCongratsTyep;
			}
			set {
				_iCongratsTyep = value;
			}
		}

		/// <summary>
		/// Tags are written in ascending order 0, 1, 2, matching ReadFrom. Renumbering one side
		/// alone would put values into the wrong fields.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iScore, 0);
			_os.Write(this.iOverPercent, 1);
			_os.Write(this.iCongratsTyep, 2);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.iScore = (int)_is.Read(this.iScore, 0, false);
			this.iOverPercent = (int)_is.Read(this.iOverPercent, 1, false);
			this.iCongratsTyep = (int)_is.Read(this.iCongratsTyep, 2, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.iScore, "iScore");
			_ds.Display(this.iOverPercent, "iOverPercent");
			_ds.Display(this.iCongratsTyep, "iCongratsTyep");
		}

	}
}
