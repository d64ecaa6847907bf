/*
 * Request holding a single UserId at Jce tag 0, written, read and displayed through the standard
 * struct overrides.
 */
namespace ZENTERIX
{
	public sealed class TVHomePageDataReq : Wup.Jce.JceStruct 
	{
		/// <summary>
		/// Starts as null, and ReadFrom passes that null as the default when the tag is absent.
		/// </summary>
		public UserId tId
		{
			get;set;
		}

		public TVHomePageDataReq()
		{
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
		}
	}
}
