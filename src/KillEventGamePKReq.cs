/*
 * Wraps a GamePKPresenterReq together with an int iEvent and a long iPkId, serialized under JCE
 * tags 0, 1 and 2.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class KillEventGamePKReq : JceStruct
	{
		GamePKPresenterReq _tPresent = null;
		public GamePKPresenterReq tPresent
		{
			get
			{
				return _tPresent;
			}
			set
			{
				_tPresent = value;
			}
		}

		int _iEvent;
		public int iEvent
		{
			get
			{
				return _iEvent;
			}
			set
			{
				_iEvent = value;
			}
		}

		/// <summary>
		/// iPkId holds a long although its prefix matches the int fields, so the long overloads of
		/// Write and Read handle tag 2.
		/// </summary>
		long _iPkId;
		public long iPkId
		{
			get
			{
				return _iPkId;
			}
			set
			{
				_iPkId = value;
			}
		}

		public KillEventGamePKReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tPresent, 0);
			_os.Write(iEvent, 1);
			_os.Write(iPkId, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The cast narrows the struct read to GamePKPresenterReq; the two numeric fields use
			// typed overloads.
			tPresent = (GamePKPresenterReq) _is.Read(tPresent, 0, false);
			iEvent = _is.Read(iEvent, 1, false);
			iPkId = _is.Read(iPkId, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tPresent, "tPresent");
			_ds.Display(iEvent, "iEvent");
			_ds.Display(iPkId, "iPkId");
		}
	}
}
