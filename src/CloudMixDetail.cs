using System;
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// Output settings for a mix. Tags 0 to 7 are scalar video and audio parameters, 8 to 10 are
  /// lists and 11 to 13 are later scalars, and all of them stay optional on read.
  /// </summary>
  public sealed class CloudMixDetail : JceStruct
  {
    private int _iOutWidth;

    private int _iOutHeight;

    private int _iOutKbps;

    private int _iOutFps;

    private int _iVideoCodec;

    private int _iOutSampleRate;

    /// <summary>
    /// The spelling "Channles" is part of the property name and of the Display label, so correcting
    /// it renames the public member and changes printed output.
    /// </summary>
    private int _iOutChannles;

    private int _iOutChannleLayout;

    private int _iAudioCodec;

    private int _iOutUseModel;

    private int _iNeedSrcAV;

    public int iOutWidth
    {
      get
      {
        return this._iOutWidth;
      }
      set
      {
        this._iOutWidth = value;
      }
    }

    public int iOutHeight
    {
      get
      {
        return this._iOutHeight;
      }
      set
      {
        this._iOutHeight = value;
      }
    }

    public int iOutKbps
    {
      get
      {
        return this._iOutKbps;
      }
      set
      {
        this._iOutKbps = value;
      }
    }

    public int iOutFps
    {
      get
      {
        return this._iOutFps;
      }
      set
      {
        this._iOutFps = value;
      }
    }

    public int iVideoCodec
    {
      get
      {
        return this._iVideoCodec;
      }
      set
      {
        this._iVideoCodec = value;
      }
    }

    public int iOutSampleRate
    {
      get
      {
        return this._iOutSampleRate;
      }
      set
      {
        this._iOutSampleRate = value;
      }
    }

    public int iOutChannles
    {
      get
      {
        return this._iOutChannles;
      }
      set
      {
        this._iOutChannles = value;
      }
    }

    public int iOutChannleLayout
    {
      get
      {
        return this._iOutChannleLayout;
      }
      set
      {
        this._iOutChannleLayout = value;
      }
    }

    /// <summary>
    /// These three lists can be null. Writing a null list must be acceptable to JceOutputStream,
    /// since nothing here replaces it with an empty list.
    /// </summary>
    public List<MediaDetail> vMedia { get; set; }

    public List<PkDetail> vPk { get; set; }

    public List<ResourceDetail> vResource { get; set; }

    public int iAudioCodec
    {
      get
      {
        return this._iAudioCodec;
      }
      set
      {
        this._iAudioCodec = value;
      }
    }

    public int iOutUseModel
    {
      get
      {
        return this._iOutUseModel;
      }
      set
      {
        this._iOutUseModel = value;
      }
    }

    public int iNeedSrcAV
    {
      get
      {
        return this._iNeedSrcAV;
      }
      set
      {
        this._iNeedSrcAV = value;
      }
    }

    /// <summary>
    /// Tags run 0 to 13 with no gaps. A new field has to take 14 or higher, because reusing a
    /// number would be misread by the other side.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iOutWidth, 0);
      _os.Write(this.iOutHeight, 1);
      _os.Write(this.iOutKbps, 2);
      _os.Write(this.iOutFps, 3);
      _os.Write(this.iVideoCodec, 4);
      _os.Write(this.iOutSampleRate, 5);
      _os.Write(this.iOutChannles, 6);
      _os.Write(this.iOutChannleLayout, 7);
      _os.Write((Object) this.vMedia, 8);
      _os.Write((Object) this.vPk, 9);
      _os.Write((Object) this.vResource, 10);
      _os.Write(this.iAudioCodec, 11);
      _os.Write(this.iOutUseModel, 12);
      _os.Write(this.iNeedSrcAV, 13);
    }

    /// <summary>
    /// Ints that are absent from the input keep their current value, which is 0 on a new instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.iOutWidth = _is.Read(this.iOutWidth, 0, false);
      this.iOutHeight = _is.Read(this.iOutHeight, 1, false);
      this.iOutKbps = _is.Read(this.iOutKbps, 2, false);
      this.iOutFps = _is.Read(this.iOutFps, 3, false);
      this.iVideoCodec = _is.Read(this.iVideoCodec, 4, false);
      this.iOutSampleRate = _is.Read(this.iOutSampleRate, 5, false);
      this.iOutChannles = _is.Read(this.iOutChannles, 6, false);
      this.iOutChannleLayout = _is.Read(this.iOutChannleLayout, 7, false);
      this.vMedia = (List<MediaDetail>) _is.Read<List<MediaDetail>>(this.vMedia, 8, false);
      this.vPk = (List<PkDetail>) _is.Read<List<PkDetail>>(this.vPk, 9, false);
      this.vResource = (List<ResourceDetail>) _is.Read<List<ResourceDetail>>(this.vResource, 10, false);
      this.iAudioCodec = _is.Read(this.iAudioCodec, 11, false);
      this.iOutUseModel = _is.Read(this.iOutUseModel, 12, false);
      this.iNeedSrcAV = _is.Read(this.iNeedSrcAV, 13, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iOutWidth, "iOutWidth");
      _ds.Display(this.iOutHeight, "iOutHeight");
      _ds.Display(this.iOutKbps, "iOutKbps");
      _ds.Display(this.iOutFps, "iOutFps");
      _ds.Display(this.iVideoCodec, "iVideoCodec");
      _ds.Display(this.iOutSampleRate, "iOutSampleRate");
      _ds.Display(this.iOutChannles, "iOutChannles");
      _ds.Display(this.iOutChannleLayout, "iOutChannleLayout");
      _ds.Display<MediaDetail>(this.vMedia, "vMedia");
      _ds.Display<PkDetail>(this.vPk, "vPk");
      _ds.Display<ResourceDetail>(this.vResource, "vResource");
      _ds.Display(this.iAudioCodec, "iAudioCodec");
      _ds.Display(this.iOutUseModel, "iOutUseModel");
      _ds.Display(this.iNeedSrcAV, "iNeedSrcAV");
    }
  }
}
