// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.MsXml2, which can't be had here.
// The types are empty: this project only names them.
namespace Dorlalix.P5.Interop.MsXml2
{
    public interface IXMLDOMElement { }
}
