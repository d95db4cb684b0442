namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// Event arguments of the workbook control and its results box, and the settings of
    /// ILanerBox.ExecuteMethodEx. The files read no member of them, so they declare none and carry
    /// no Guid.
    /// </summary>
    public interface LanerBoxAttributeEventArgs
    {
    }

    public interface LanerBoxSerieEventArgs
    {
    }

    public interface LanerBoxChangeEventArgs
    {
    }

    public interface LanerResultsBoxCopyEventArgs
    {
    }

    public interface LanerBoxMethodSettings
    {
    }
}
