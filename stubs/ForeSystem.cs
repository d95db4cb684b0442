// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.ForeSystem, which can't be had
// here. It holds one type, so that the using directive resolves; the OKEY key alias is the one
// that the ComAliasName strings name.
namespace Dorlalix.P5.Interop.ForeSystem
{
    public struct OKEY { }
}
