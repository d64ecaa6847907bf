using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// Carries a single CommentInfo under tag 0.
  /// </summary>
  public sealed class CommentContentRsp : JceStruct
  {
    public CommentInfo tComment { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((JceStruct) this.tComment, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // When tag 0 is missing, tComment keeps its prior value, so callers must handle null.
      this.tComment = (CommentInfo) _is.Read<CommentInfo>(this.tComment, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<CommentInfo>(this.tComment, "tComment");
    }
  }
}
