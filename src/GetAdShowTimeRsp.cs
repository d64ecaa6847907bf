/*
 * Defines a response message that carries an integer code, a message string and a list of
 * AdShowTime structs under Jce tags 0 to 2. It has the same shape as GetAdRsp, with a different
 * element type.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdShowTimeRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(code, 0);
      _os.Write(message, 1, false);
      // The list goes last under tag 2, after the code and the message.
      _os.Write(data, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      code = _is.Read(code, 0, false);
      message = _is.Read(message, 1, false);
      // Each element decodes as an AdShowTime. data stays null on a new instance if tag 2 is
      // absent.
      data = (List<AdShowTime>)_is.Read<List<AdShowTime>>(data, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(code, "code").Display(message, "message").Display(data, "data");
    }

    #endregion

    #region Constructors

    public GetAdShowTimeRsp() { }

    /// <summary>
    /// code defaults to 0 and message to an empty string. Both keep these values when their tag is
    /// missing.
    /// </summary>
    private int _code = 0;

    private string _message = string.Empty;
    #endregion

    #region Fields

    public int code
    {
      get
      {
        return _code;
      }
      set
      {
        _code = value;
      }
    }

    public string message
    {
      get
      {
        return _message;
      }
      set
      {
        _message = value;
      }
    }

    public List<AdShowTime> data
    {
      get;
      set;
    }

    #endregion
  }
}
