/*
 * Response holding one integer topic id at Jce tag 0. The 0 initializer is the value passed in and
 * kept when ReadFrom finds no tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LineMatchGambleTopicRsp: JceStruct
	{
		int _iTopicId = 0;
		public int iTopicId { get { return _iTopicId; } set { _iTopicId = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iTopicId, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iTopicId = _is.Read(iTopicId, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iTopicId, "iTopicId");
		}
	}
}
