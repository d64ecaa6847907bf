/*
 * Carries a string-to-string dictionary keyed by topic id, together with an int value isFix, as
 * Jce tags 0 and 1 in both WriteTo and ReadFrom.
 */
using System.Collections.Generic;
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RollbackMatchDynamicReq : Wup.Jce.JceStruct 
	{
		public RollbackMatchDynamicReq()
		{
		}
		Dictionary<string, string> _mTopicId2Answer = null;
		public Dictionary<string, string> mTopicId2Answer
		{
			get
			{
				return _mTopicId2Answer;
			}
			set
			{
				_mTopicId2Answer = value;
			}
		}
		int _isFix = (int)0;
		public int isFix
		{
			get
			{
				return _isFix;
			}
			set
			{
				_isFix = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.mTopicId2Answer, 0);
			_os.Write(this.isFix, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// The map read returns an object, hence the cast to Dictionary<string, string>. With
			// tag 0 absent, the field keeps its prior value, which is null on a fresh instance, so
			// callers must check it before use.
			this.mTopicId2Answer = (Dictionary<string, string>) _is.Read(this.mTopicId2Answer, 0, false);
			this.isFix = _is.Read(this.isFix, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.mTopicId2Answer, "mTopicId2Answer");
			_ds.Display(this.isFix, "isFix");
		}
	}
}
