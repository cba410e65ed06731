namespace LordaLio.Common.ValueProviders.Interfaces;

/// <summary>
/// Gives a value for an input.
/// </summary>
public interface IValueProvider<TIn, TOut>
{
    TOut Provide(TIn value);
}
