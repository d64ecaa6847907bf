/*
 * Request holding a user identity and a topic info object, encoded with Jce under tags 0 and 1.
 * They are decoded as optional fields under the same tags.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LineMatchGambleTopicReq: JceStruct
	{
		public UserId tId { get; set; }
		public MatchGambleTopicInfo tTopicInfo { get; set; }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.tTopicInfo, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.tTopicInfo = (MatchGambleTopicInfo) _is.Read(this.tTopicInfo, 1, false);
		}
		
		/// <summary>
		/// The user identity goes through the generic Display overload and the topic info through
		/// the plain one.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.tTopicInfo, "tTopicInfo");
		}
	}
}
