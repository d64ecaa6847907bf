/*
 * Wraps a moment record with a reason string, a list of corner marks and a trace id, and
 * serializes them under Jce tags 0 to 3.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class DiscoverVideo : Wup.Jce.JceStruct
	{	
		public DiscoverVideo()
		{
		}

		public MomentInfo tMoment {get;set;}

		string _sReason = String.Empty;
		public string sReason
		{
			get{ return _sReason;}
			set{ _sReason = value;}
		}

		/// <summary>
		/// The list has no initializer and so starts null. ReadFrom replaces it with the list read
		/// for tag 2, cast back to List of CornerMark.
		/// </summary>
		public List<ZENTERIX.CornerMark> vCornerMarks {get;set;}

		string _sTraceId = String.Empty;
		public string sTraceId
		{
			get{ return _sTraceId;}
			set{ _sTraceId = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.tMoment, 0);
			 _os.Write(this.sReason, 1);
			 _os.Write(this.vCornerMarks, 2);
			 _os.Write(this.sTraceId, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tMoment = (MomentInfo)_is.Read<MomentInfo>(this.tMoment, 0, false);
			this.sReason = _is.Read(this.sReason, 1, false);
			this.vCornerMarks = (List<CornerMark>)_is.Read<List<CornerMark>>(this.vCornerMarks, 2, false);
			this.sTraceId = _is.Read(this.sTraceId, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<MomentInfo>(this.tMoment, "tMoment");
			_ds.Display(this.sReason, "sReason");
			// The generic argument names the element type, CornerMark, not the type of the list
			// passed in.
			_ds.Display<CornerMark>(this.vCornerMarks, "vCornerMarks");
			_ds.Display(this.sTraceId, "sTraceId");
		}
	}
}
