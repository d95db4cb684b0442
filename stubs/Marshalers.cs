// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Marshalers, which can't be had
// here. It holds only the two classes that the MarshalType strings name, so that the using
// directives resolve; they marshal nothing.
namespace Dorlalix.P5.Interop.Marshalers
{
    public class ForeIStreamMarshaler { }
    public class ForeIOStreamMarshaler { }
}
