/*
 * Returns a stream name string under tag 0 and an int type under tag 1 through the Jce stream
 * methods.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPushStreamNameRsp : JceStruct
	{
		public GetPushStreamNameRsp() {}

		/// <summary>
		/// Starts as string.Empty, so a response read without tag 0 keeps an empty name rather than
		/// null.
		/// </summary>
		private string _sStreamName = string.Empty;

		public string sStreamName {
			get { return _sStreamName; }
			set { _sStreamName = value; }
		}

		private int _iType;

		public int iType {
			get { return _iType; }
			set { _iType = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(sStreamName, 0, false);
			_os.Write(iType, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			sStreamName = _is.Read(sStreamName, 0, false);
			iType = _is.Read(iType, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sStreamName, "sStreamName");
			_ds.Display(iType, "iType");
		}
	}
}
