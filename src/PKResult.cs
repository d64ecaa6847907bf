/*
 * The outcome is encoded by sign: negative for a left win, zero for a draw, and positive for a
 * right win.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PKResult
    {
        EPK_LEFT_WIN = -1,
        EPK_DRAW = 0,
        EPK_RIGHT_WIN = 1,
    }
}
