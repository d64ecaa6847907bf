/*
 * Namespaces that message files name in using-directives but that hold no types.
 */
namespace Wup.Taf
{
}

namespace Wup.Tup
{
}

namespace YOYO
{
}

namespace Rpc
{
}
