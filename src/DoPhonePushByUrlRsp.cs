/*
 * Response struct holding one message string under Jce tag 0.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class DoPhonePushByUrlRsp : Wup.Jce.JceStruct
	{	
		public DoPhonePushByUrlRsp()
		{
		}

		string _sMessage = String.Empty;
		public string sMessage
		{
			get{ return _sMessage;}
			set{ _sMessage = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.sMessage, 0);
		}

		/// <summary>
		/// If tag 0 is absent, sMessage keeps its current value, which is String.Empty on a new
		/// object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.sMessage = _is.Read(this.sMessage, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sMessage, "sMessage");
		}
	}
}
