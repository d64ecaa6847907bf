/*
 * Sends a list of PanelTopicInfo entries along with an int and a string, at tags 0, 1 and 2 in
 * both WriteTo and ReadFrom.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;

	public sealed class TopicListNotice : global::Wup.Jce.JceStruct 
	{


		public TopicListNotice()
		{
		}

		// vTopicInfoList
		private List<PanelTopicInfo> _vTopicInfoList;
		public List<PanelTopicInfo> vTopicInfoList
		{
			get { return _vTopicInfoList; }
			set { _vTopicInfoList = value; }
		}

		// iMatchId
		private int _iMatchId = 0;
		public int iMatchId
		{
			get { return _iMatchId; }
			set { _iMatchId = value; }
		}

		// sMatchName
		private string _sMatchName = "";
		public string sMatchName
		{
			get { return _sMatchName; }
			set { _sMatchName = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			// Cast to object so that C# binds this call to the object overload of Write rather
			// than a typed one.
			_os.Write((object) vTopicInfoList, 0);
			_os.Write(iMatchId, 1);
			_os.Write(sMatchName, 2, false);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.vTopicInfoList = (List<PanelTopicInfo>) _is.Read(vTopicInfoList, 0, false);
			this.iMatchId = (int) _is.Read(iMatchId, 1, false);
			this.sMatchName = (string) _is.Read(sMatchName, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(vTopicInfoList, "vTopicInfoList");
			_ds.Display(iMatchId, "iMatchId");
			_ds.Display(sMatchName, "sMatchName");
		}

	}
}
