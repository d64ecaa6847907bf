/*
 * Wraps a single string, which is written and read at tag 0 and printed under its own name.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class Toast : global::Wup.Jce.JceStruct 
	{


		public Toast()
		{
		}

		// sContent
		private string _sContent = "";
		public string sContent
		{
			get { return _sContent; }
			set { _sContent = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sContent, 0, false);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.sContent = (string) _is.Read(sContent, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(sContent, "sContent");
		}

	}
}
