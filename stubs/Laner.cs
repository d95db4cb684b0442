// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Laner, which can't be had here.
// The types are empty: this project only names them.
namespace Dorlalix.P5.Interop.Laner
{
    public interface IValidationFilterModel { }
    public interface ILanerSerie { }
    public interface ILanerSeriesSet { }
    public interface ILanerGroupSerie { }
    public enum LnDerivedSerieType { }
}
