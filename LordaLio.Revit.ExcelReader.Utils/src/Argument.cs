/*
 * Holds one value set at construction and exposes it only through the explicitly implemented
 * IArgument<T>.
 */
namespace LordaLio.Revit.ExcelReader.Utils;
internal class Argument<T> : IArgument<T>
{
    #region Private Fields
    private T _value;
    #endregion
    #region Constructors
    public Argument(T value)
    {
        _value = value;
    }
    #endregion
    #region Implementation of IArgument<T>
    /// <summary>
    /// Explicit implementation, so Value is readable only through an IArgument&lt;T&gt; reference.
    /// </summary>
    T IArgument<T>.Value => _value;
    #endregion
}
