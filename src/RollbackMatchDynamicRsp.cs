/*
 * Returns a single string-to-string dictionary under Jce tag 0. It starts null, so a reply without
 * tag 0 leaves mTopicId2Desc null, and callers must check for that before indexing it.
 */
using System.Collections.Generic;
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RollbackMatchDynamicRsp : Wup.Jce.JceStruct 
	{
		public RollbackMatchDynamicRsp()
		{
		}
		Dictionary<string, string> _mTopicId2Desc = null;
		public Dictionary<string, string> mTopicId2Desc
		{
			get
			{
				return _mTopicId2Desc;
			}
			set
			{
				_mTopicId2Desc = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.mTopicId2Desc, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.mTopicId2Desc = (Dictionary<string, string>) _is.Read(this.mTopicId2Desc, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.mTopicId2Desc, "mTopicId2Desc");
		}
	}
}
