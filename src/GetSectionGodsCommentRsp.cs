/*
 * Response holding only a list of CommentInfo at tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetSectionGodsCommentRsp : JceStruct {
    public GetSectionGodsCommentRsp() {
    }
    public List<CommentInfo> vComment {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.vComment, 0);
    }
    public override void ReadFrom(JceInputStream _is) {
      // Read returns an object, which is cast to the list type; an absent tag 0 leaves vComment as
      // it was.
      this.vComment = (List<CommentInfo>)_is.Read(this.vComment, 0, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.vComment, "vComment");
    }
  }
}
