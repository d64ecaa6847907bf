/*
 * Describes one decoration as a Jce struct: an integer id under tag 0, then a name, two icon
 * strings and an action URL string under tags 1 to 4. WriteTo and ReadFrom use the same tag for
 * each field, and Display prints each field by name for debugging.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for Decoration.
	/// </summary>
	public sealed  class Decoration : JceStruct

	{
		public Decoration()
		{	
		}

		/// <summary>
		/// All strings start empty and the id at zero, so an object whose properties are never set
		/// still serializes defined values.
		/// </summary>
		private int _iId;
		private string _sName = string.Empty;
		private string _sSmallIcon = string.Empty;
		private string _sLargeIcon = string.Empty;
		private string _sActionUrl = string.Empty;

		public int iId
		{
			get
			{
				return _iId;
			}
			set
			{
				_iId = value;
			}
		}

		public string sName
		{
			get
			{
				return _sName;
			}
			set
			{
				_sName = value;
			}
		}

		public string sSmallIcon
		{
			get
			{
				return _sSmallIcon;
			}
			set
			{
				_sSmallIcon= value;
			}
		}

		public string sLargeIcon
		{
			get
			{
				return _sLargeIcon;
			}
			set
			{
				_sLargeIcon= value;
			}
		}

		public string sActionUrl
		{
			get
			{
				return _sActionUrl;
			}
			set
			{
				_sActionUrl= value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iId, 0);
			_os.Write(sName, 1, false);
			_os.Write(sSmallIcon, 2, false);
			_os.Write(sLargeIcon, 3, false);
			_os.Write(sActionUrl, 4, false);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// Reads follow WriteTo's tag order, and each returned value replaces the property.
			iId = _is.Read(iId, 0, false);
			sName = _is.Read(sName, 1, false);
			sSmallIcon = _is.Read(sSmallIcon, 2, false);
			sLargeIcon = _is.Read(sLargeIcon, 3, false);
			sActionUrl = _is.Read(sActionUrl, 4, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(iId,"iId");
			_disp.Display(sName,"sName");
			_disp.Display(sSmallIcon,"sSmallIcon");
			_disp.Display(sLargeIcon,"sLargeIcon");
			_disp.Display(sActionUrl,"sActionUrl");
		}
	}
}
