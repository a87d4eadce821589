/*
 * Declares NotNullAttribute for nullable analysis of fields, parameters, properties and return
 * values; subclasses do not inherit it.
 */
namespace System.Diagnostics.CodeAnalysis
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue, Inherited = false)]
    sealed class NotNullAttribute : Attribute
    {
    }
} 
