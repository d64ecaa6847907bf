/*
 * Plain exception subclass whose only constructor passes a message to Exception.
 */
using System;
namespace Wup.Jce
{
    public class JceDecodeException : Exception
    {

        public JceDecodeException(string str)
            : base(str)
        {
        }
    }
}
