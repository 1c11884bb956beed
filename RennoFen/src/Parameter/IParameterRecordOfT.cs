/*
 * Parameter contract adding a typed, readable and writable Value property.
 */
namespace RennoFen.Parameter
{
    #region interface IParameterRecord<TValueType>

    public interface IParameterRecord<TValueType> : IParameter
    {
        TValueType Value { get; set; }
    }

    #endregion
}
