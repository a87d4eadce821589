/*
 * Field, parameter, property or return-value attribute for nullable analysis; it declares no
 * members.
 */
namespace System.Diagnostics.CodeAnalysis
{

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue, Inherited = false)]
    internal sealed class NotNullAttribute : Attribute
    {
    }

}
