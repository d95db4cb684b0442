// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Metabase, which can't be had here.
// The types are empty but for the factory members that WorkBookFactoryClass implements.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Metabase
{
    public interface IMetabaseBindContext { }
    public interface IMetabaseObjectControlInfo { }
    public interface IMetabaseObjectDescriptor { }
    public interface IMetabaseUpdateObjectExParams { }

    public interface IMetabaseObjectFactory
    {
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateInstance([In] [MarshalAs(UnmanagedType.IUnknown)] object Outer);

        int get_Option([In] int Desired);

        bool get_ParentAllowed([In] int Options, [In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Current, [In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Parent);

        [return: MarshalAs(UnmanagedType.Interface)]
        IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
}
