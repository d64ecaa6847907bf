/*
 * Carries a push request made of a UserId plus push type, push id, alert, action, expiry, range,
 * id-file url, title, web action and post values. All of them are serialized under Jce tags 0 to
 * 10. WriteTo, ReadFrom and Display visit the eleven properties in the same tag order, so each tag
 * maps to one property in every direction.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class DoPhonePushByUrlReq : Wup.Jce.JceStruct
	{	
		public DoPhonePushByUrlReq()
		{
		}

		/// <summary>
		/// The nested UserId starts null. Every other property starts at 0, 0L or String.Empty.
		/// </summary>
		public UserId tId {get;set;}

		int _iPushType = 0;
		public int iPushType
		{
			get{ return _iPushType;}
			set{ _iPushType = value;}
		}

		long _lPushId = 0L;
		public long lPushId
		{
			get{ return _lPushId;}
			set{ _lPushId = value;}
		}

		string _sAlert = String.Empty;
		public string sAlert
		{
			get{ return _sAlert;}
			set{ _sAlert = value;}
		}

		string _sAction = String.Empty;
		public string sAction
		{
			get{ return _sAction;}
			set{ _sAction = value;}
		}

		long _lExpire = 0L;
		public long lExpire
		{
			get{ return _lExpire;}
			set{ _lExpire = value;}
		}

		int _iPushRange = 0;
		public int iPushRange
		{
			get{ return _iPushRange;}
			set{ _iPushRange = value;}
		}

		string _sIdFileUrl = String.Empty;
		public string sIdFileUrl
		{
			get{ return _sIdFileUrl;}
			set{ _sIdFileUrl = value;}
		}

		string _sTitle = String.Empty;
		public string sTitle
		{
			get{ return _sTitle;}
			set{ _sTitle = value;}
		}

		string _sWebAction = String.Empty;
		public string sWebAction
		{
			get{ return _sWebAction;}
			set{ _sWebAction = value;}
		}

		string _sPost = String.Empty;
		public string sPost
		{
			get{ return _sPost;}
			set{ _sPost = value;}
		}

		/// <summary>
		/// Two long values travel here: lPushId at tag 2 and lExpire at tag 5. iPushType and
		/// iPushRange are ints at tags 1 and 6, and the peer must use matching types for those
		/// tags.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.tId, 0);
			 _os.Write(this.iPushType, 1);
			 _os.Write(this.lPushId, 2);
			 _os.Write(this.sAlert, 3);
			 _os.Write(this.sAction, 4);
			 _os.Write(this.lExpire, 5);
			 _os.Write(this.iPushRange, 6);
			 _os.Write(this.sIdFileUrl, 7);
			 _os.Write(this.sTitle, 8);
			 _os.Write(this.sWebAction, 9);
			 _os.Write(this.sPost, 10);
		}

		/// <summary>
		/// Missing tags are not errors because required is false, and each property falls back to
		/// the value it already held. A reused instance therefore keeps earlier data for any tag
		/// absent from new input.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.iPushType = _is.Read(this.iPushType, 1, false);
			this.lPushId = _is.Read(this.lPushId, 2, false);
			this.sAlert = _is.Read(this.sAlert, 3, false);
			this.sAction = _is.Read(this.sAction, 4, false);
			this.lExpire = _is.Read(this.lExpire, 5, false);
			this.iPushRange = _is.Read(this.iPushRange, 6, false);
			this.sIdFileUrl = _is.Read(this.sIdFileUrl, 7, false);
			this.sTitle = _is.Read(this.sTitle, 8, false);
			this.sWebAction = _is.Read(this.sWebAction, 9, false);
			this.sPost = _is.Read(this.sPost, 10, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.iPushType, "iPushType");
			_ds.Display(this.lPushId, "lPushId");
			_ds.Display(this.sAlert, "sAlert");
			_ds.Display(this.sAction, "sAction");
			_ds.Display(this.lExpire, "lExpire");
			_ds.Display(this.iPushRange, "iPushRange");
			_ds.Display(this.sIdFileUrl, "sIdFileUrl");
			_ds.Display(this.sTitle, "sTitle");
			_ds.Display(this.sWebAction, "sWebAction");
			_ds.Display(this.sPost, "sPost");
		}
	}
}
