/*
 * Carries one banner entry through the Jce tagged format: an id, a weight, a 64-bit uid, stream,
 * title, picture and jump strings, and a type code. WriteTo, ReadFrom and Display each cover tags
 * 0 to 7 in the same order.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class DiscoverHotHeadBanner : Wup.Jce.JceStruct
	{	
		public DiscoverHotHeadBanner()
		{
		}

		int _banner_id = 0;
		public int banner_id
		{
			get{ return _banner_id;}
			set{ _banner_id = value;}
		}

		int _weight = 0;
		public int weight
		{
			get{ return _weight;}
			set{ _weight = value;}
		}

		/// <summary>
		/// uid is a long and is written as one under tag 2, so the peer must read that tag as a
		/// 64-bit value.
		/// </summary>
		long _uid = 0L;
		public long uid
		{
			get{ return _uid;}
			set{ _uid = value;}
		}

		string _video_stream = String.Empty;
		public string video_stream
		{
			get{ return _video_stream;}
			set{ _video_stream = value;}
		}

		string _title = String.Empty;
		public string title
		{
			get{ return _title;}
			set{ _title = value;}
		}

		string _pic_url = String.Empty;
		public string pic_url
		{
			get{ return _pic_url;}
			set{ _pic_url = value;}
		}

		string _jump_url = String.Empty;
		public string jump_url
		{
			get{ return _jump_url;}
			set{ _jump_url = value;}
		}

		int _type = 0;
		public int type
		{
			get{ return _type;}
			set{ _type = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.banner_id, 0);
			 _os.Write(this.weight, 1);
			 _os.Write(this.uid, 2);
			 _os.Write(this.video_stream, 3);
			 _os.Write(this.title, 4);
			 _os.Write(this.pic_url, 5);
			 _os.Write(this.jump_url, 6);
			 _os.Write(this.type, 7);
		}

		/// <summary>
		/// A tag absent from the input leaves the matching property unchanged, because each Read
		/// gets the current value as fallback with the required flag off.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.banner_id = _is.Read(this.banner_id, 0, false);
			this.weight = _is.Read(this.weight, 1, false);
			this.uid = _is.Read(this.uid, 2, false);
			this.video_stream = _is.Read(this.video_stream, 3, false);
			this.title = _is.Read(this.title, 4, false);
			this.pic_url = _is.Read(this.pic_url, 5, false);
			this.jump_url = _is.Read(this.jump_url, 6, false);
			this.type = _is.Read(this.type, 7, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.banner_id, "banner_id");
			_ds.Display(this.weight, "weight");
			_ds.Display(this.uid, "uid");
			_ds.Display(this.video_stream, "video_stream");
			_ds.Display(this.title, "title");
			_ds.Display(this.pic_url, "pic_url");
			_ds.Display(this.jump_url, "jump_url");
			_ds.Display(this.type, "type");
		}
	}
}
