/*
 * Holds one advertisement record and converts it to and from the tagged Jce binary form. WriteTo
 * and ReadFrom pair each property with a fixed tag number, and Display prints the same properties
 * by name into a StringBuilder. The tag numbers are the wire contract: both methods must agree on
 * them, and peers that encode or decode this record rely on them too.
 */
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class TVAdvertiseOnExit : Wup.Jce.JceStruct 
	{
		long _lAdvertiseId;
		public long lAdvertiseId
		{
			get{return _lAdvertiseId;}
			set{_lAdvertiseId = value;}
		}

		int _iType;
		public int iType
		{
			get{return _iType;}
			set{_iType = value;}
		}

		string _sTitle = string.Empty;
		public string sTitle
		{
			get{return _sTitle;}
			set{_sTitle = value;}
		}

		string _sContent = string.Empty;
		public string sContent
		{
			get{return _sContent;}
			set{_sContent = value;}
		}

		string _sAppPackage = string.Empty;
		public string sAppPackage
		{
			get{return _sAppPackage;}
			set{_sAppPackage = value;}
		}

		string _sImage = string.Empty;
		public string sImage
		{
			get{return _sImage;}
			set{_sImage = value;}
		}

		string _sAction = string.Empty;
		public string sAction
		{
			get{return _sAction;}
			set{_sAction = value;}
		}

		/// <summary>
		/// Auto-property with no initializer, so it is null on a new instance until a caller sets
		/// it or ReadFrom fills it; the string properties, by contrast, start as string.Empty.
		/// </summary>
		public List<CornerMark> vCornerMarks
		{
			get;set;
		}

		public TVAdvertiseOnExit()
		{
		}

		/// <summary>
		/// Writes the properties in ascending tag order. Tag 4 is never written, so sContent at tag
		/// 3 is followed directly by sAppPackage at tag 5.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lAdvertiseId, 0);
			_os.Write(iType, 1);
			_os.Write(sTitle, 2, false);
			_os.Write(sContent, 3, false);
			_os.Write(sAppPackage, 5, false);
			_os.Write(sImage, 6, false);
			_os.Write(sAction, 7, false);
			_os.Write(vCornerMarks, 8);
		}
		
		/// <summary>
		/// Each Read receives the property's current value as its default and false as the required
		/// flag. A tag missing from the stream is therefore not an error, and a reused instance
		/// keeps its earlier value for that property.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lAdvertiseId = _is.Read(lAdvertiseId, 0, false);
			iType = _is.Read(iType, 1, false);
			sTitle = _is.Read(sTitle, 2, false);
			sContent = _is.Read(sContent, 3, false);
			sAppPackage = _is.Read(sAppPackage, 5, false);
			sImage = _is.Read(sImage, 6, false);
			sAction = _is.Read(sAction, 7, false);
			// The generic Read returns a general type here, so its result is cast back to the list
			// type.
			vCornerMarks = (List<CornerMark>) _is.Read<List<CornerMark>>(vCornerMarks, 8, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lAdvertiseId, "lAdvertiseId");
			_ds.Display(iType, "iType");
			_ds.Display(sTitle, "sTitle");
			_ds.Display(sContent, "sContent");
			_ds.Display(sAppPackage, "sAppPackage");
			_ds.Display(sImage, "sImage");
			_ds.Display(sAction, "sAction");
			_ds.Display(vCornerMarks, "vCornerMarks");
		}
	}
}
