using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  /// <summary>
  /// Wraps a single catalogue entry under tag 0.
  /// </summary>
  public sealed class CloudGameListItem : JceStruct
  {
    public CloudGameInfo tBase { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((JceStruct) this.tBase, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // When tag 0 is absent, tBase keeps its previous value, which may be null.
      this.tBase = (CloudGameInfo) _is.Read<CloudGameInfo>(this.tBase, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display<CloudGameInfo>(this.tBase, "tBase");
    }
  }
}
