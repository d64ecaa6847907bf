/*
 * Holds one reply listing posts for a game and moves it to and from the tagged binary stream;
 * WriteTo and ReadFrom must give each field the same tag number, 0 to 4, so a written reply reads
 * back into the same properties.
 */
namespace ZENTERIX
{
	public sealed class WebMomentListByGameRsp : global::Wup.Jce.JceStruct
	{
		public WebMomentListByGameRsp()
		{
		}

		public global::System.Collections.Generic.List<global::ZENTERIX.WebMomentInfo> vItems { get; set; }

		public global::System.Collections.Generic.List<global::ZENTERIX.FilterTag> vTags { get; set; }

		private int _iHasMore;

		public int iHasMore
		{
			get { return this._iHasMore; }
			set { this._iHasMore = value; }
		}

		private int _iReset;

		public int iReset
		{
			get { return this._iReset; }
			set { this._iReset = value; }
		}

		public global::System.Collections.Generic.List<byte> vContext { get; set; }

		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			// Casting the lists to object sends them through the stream's general Write overload,
			// while the two ints use the int overload.
			_os.Write((object)this.vItems, 0);
            _os.Write((object)this.vTags, 1);
            _os.Write(this.iHasMore, 2);
            _os.Write(this.iReset, 3);
            _os.Write((object)this.vContext, 4);
        }

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			// Each read passes false, so every tag is optional on input.
			this.vItems = (global::System.Collections.Generic.List<global::ZENTERIX.WebMomentInfo>)_is.Read(this.vItems, 0, false);
			this.vTags = (global::System.Collections.Generic.List<global::ZENTERIX.FilterTag>)_is.Read(this.vTags, 1, false);
			this.iHasMore = _is.Read(this.iHasMore, 2, false);
			this.iReset = _is.Read(this.iReset, 3, false);
			this.vContext = (global::System.Collections.Generic.List<byte>)_is.Read(this.vContext, 4, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level)
		{
			// The displayer prints each field under its name into the caller's builder at the
			// given indent level.
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			 _ds.Display<global::ZENTERIX.WebMomentInfo>(this.vItems, "vItems");
			 _ds.Display<global::ZENTERIX.FilterTag>(this.vTags, "vTags");
			 _ds.Display(this.iHasMore, "iHasMore");
			 _ds.Display(this.iReset, "iReset");
			 _ds.Display<byte>(this.vContext, "vContext");
		}
	}
}
