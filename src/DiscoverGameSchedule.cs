/*
 * Holds one scheduled game entry and moves it to and from the Jce tagged wire format. The entry
 * has an id, a weight, a title, two team ids with their results and nested team records, a type,
 * start and end times, a few url and name strings, and nested stream and video records. WriteTo
 * emits each value under a fixed numeric tag, ReadFrom pulls the same tags back into the
 * properties, and Display prints them by name. The tag numbers, not the declaration order, are
 * what the writer and the reader must agree on.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class DiscoverGameSchedule : Wup.Jce.JceStruct
	{	
		public DiscoverGameSchedule()
		{
		}

		/// <summary>
		/// Scalar and string backing fields start at zero or String.Empty, so a new instance holds
		/// those values rather than null under these tags.
		/// </summary>
		int _sid = 0;
		public int sid
		{
			get{ return _sid;}
			set{ _sid = value;}
		}

		int _weight = 0;
		public int weight
		{
			get{ return _weight;}
			set{ _weight = value;}
		}

		string _title = String.Empty;
		public string title
		{
			get{ return _title;}
			set{ _title = value;}
		}

		int _team_a = 0;
		public int team_a
		{
			get{ return _team_a;}
			set{ _team_a = value;}
		}

		int _team_b = 0;
		public int team_b
		{
			get{ return _team_b;}
			set{ _team_b = value;}
		}

		int _team_a_result = 0;
		public int team_a_result
		{
			get{ return _team_a_result;}
			set{ _team_a_result = value;}
		}

		int _team_b_result = 0;
		public int team_b_result
		{
			get{ return _team_b_result;}
			set{ _team_b_result = value;}
		}

		/// <summary>
		/// The nested team records are auto-properties with no initializer, so they stay null until
		/// the caller assigns them or ReadFrom sets them.
		/// </summary>
		public DiscoverTeamInfo tTeamAInfo {get;set;}

		public DiscoverTeamInfo tTeamBInfo {get;set;}

		int _iType = 0;
		public int iType
		{
			get{ return _iType;}
			set{ _iType = value;}
		}

		string _video_url = String.Empty;
		public string video_url
		{
			get{ return _video_url;}
			set{ _video_url = value;}
		}

		long _start_time = 0L;
		public long start_time
		{
			get{ return _start_time;}
			set{ _start_time = value;}
		}

		long _end_time = 0L;
		public long end_time
		{
			get{ return _end_time;}
			set{ _end_time = value;}
		}

		string _name = String.Empty;
		public string name
		{
			get{ return _name;}
			set{ _name = value;}
		}

		int _program_id = 0;
		public int program_id
		{
			get{ return _program_id;}
			set{ _program_id = value;}
		}

		string _sRoomUrl = String.Empty;
		public string sRoomUrl
		{
			get{ return _sRoomUrl;}
			set{ _sRoomUrl = value;}
		}

		string _logo = String.Empty;
		public string logo
		{
			get{ return _logo;}
			set{ _logo = value;}
		}

		int _mid = 0;
		public int mid
		{
			get{ return _mid;}
			set{ _mid = value;}
		}

		long _lPid = 0L;
		public long lPid
		{
			get{ return _lPid;}
			set{ _lPid = value;}
		}

		public SimpleStreamInfo tStreamInfo {get;set;}

		public VideoInfo tVideo {get;set;}

		/// <summary>
		/// Tags run 0, 1, then 3 through 21, and tag 2 is used neither here nor in ReadFrom. A new
		/// field needs a tag that both methods use identically. Renumbering an existing tag makes
		/// data written under the old number read into the wrong property or not at all.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.sid, 0);
			 _os.Write(this.weight, 1);
			 _os.Write(this.title, 3);
			 _os.Write(this.team_a, 4);
			 _os.Write(this.team_b, 5);
			 _os.Write(this.team_a_result, 6);
			 _os.Write(this.team_b_result, 7);
			 _os.Write(this.tTeamAInfo, 8);
			 _os.Write(this.tTeamBInfo, 9);
			 _os.Write(this.iType, 10);
			 _os.Write(this.video_url, 11);
			 _os.Write(this.start_time, 12);
			 _os.Write(this.end_time, 13);
			 _os.Write(this.name, 14);
			 _os.Write(this.program_id, 15);
			 _os.Write(this.sRoomUrl, 16);
			 _os.Write(this.logo, 17);
			 _os.Write(this.mid, 18);
			 _os.Write(this.lPid, 19);
			 _os.Write(this.tStreamInfo, 20);
			 _os.Write(this.tVideo, 21);
		}

		/// <summary>
		/// Each Read gets the property's current value as fallback and false as the required flag.
		/// A tag missing from the input is therefore not an error, and the property keeps what it
		/// held: a new object missing tag 12 keeps start_time at 0L.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.sid = _is.Read(this.sid, 0, false);
			this.weight = _is.Read(this.weight, 1, false);
			this.title = _is.Read(this.title, 3, false);
			this.team_a = _is.Read(this.team_a, 4, false);
			this.team_b = _is.Read(this.team_b, 5, false);
			this.team_a_result = _is.Read(this.team_a_result, 6, false);
			this.team_b_result = _is.Read(this.team_b_result, 7, false);
			// The nested record comes back through the generic Read and is cast to
			// DiscoverTeamInfo before being stored. The stream and video records at tags 20 and 21
			// follow the same pattern.
			this.tTeamAInfo = (DiscoverTeamInfo)_is.Read<DiscoverTeamInfo>(this.tTeamAInfo, 8, false);
			this.tTeamBInfo = (DiscoverTeamInfo)_is.Read<DiscoverTeamInfo>(this.tTeamBInfo, 9, false);
			this.iType = _is.Read(this.iType, 10, false);
			this.video_url = _is.Read(this.video_url, 11, false);
			this.start_time = _is.Read(this.start_time, 12, false);
			this.end_time = _is.Read(this.end_time, 13, false);
			this.name = _is.Read(this.name, 14, false);
			this.program_id = _is.Read(this.program_id, 15, false);
			this.sRoomUrl = _is.Read(this.sRoomUrl, 16, false);
			this.logo = _is.Read(this.logo, 17, false);
			this.mid = _is.Read(this.mid, 18, false);
			this.lPid = _is.Read(this.lPid, 19, false);
			this.tStreamInfo = (SimpleStreamInfo)_is.Read<SimpleStreamInfo>(this.tStreamInfo, 20, false);
			this.tVideo = (VideoInfo)_is.Read<VideoInfo>(this.tVideo, 21, false);
		}

		/// <summary>
		/// Builds a JceDisplayer at the given indent level and appends each property with its name,
		/// in tag order. Nested records go through the generic Display overload.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sid, "sid");
			_ds.Display(this.weight, "weight");
			_ds.Display(this.title, "title");
			_ds.Display(this.team_a, "team_a");
			_ds.Display(this.team_b, "team_b");
			_ds.Display(this.team_a_result, "team_a_result");
			_ds.Display(this.team_b_result, "team_b_result");
			_ds.Display<DiscoverTeamInfo>(this.tTeamAInfo, "tTeamAInfo");
			_ds.Display<DiscoverTeamInfo>(this.tTeamBInfo, "tTeamBInfo");
			_ds.Display(this.iType, "iType");
			_ds.Display(this.video_url, "video_url");
			_ds.Display(this.start_time, "start_time");
			_ds.Display(this.end_time, "end_time");
			_ds.Display(this.name, "name");
			_ds.Display(this.program_id, "program_id");
			_ds.Display(this.sRoomUrl, "sRoomUrl");
			_ds.Display(this.logo, "logo");
			_ds.Display(this.mid, "mid");
			_ds.Display(this.lPid, "lPid");
			_ds.Display<SimpleStreamInfo>(this.tStreamInfo, "tStreamInfo");
			_ds.Display<VideoInfo>(this.tVideo, "tVideo");
		}
	}
}
