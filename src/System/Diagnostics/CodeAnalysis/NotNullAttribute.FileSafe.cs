using System;

namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// Specifies that a method, property or field will not return a null value.
    /// </summary>
    /// <remarks>
    /// This attribute is a code contract, indicating the result of an expression will not be <c>null</c>
    /// under normal circumstances. This does not force the compilers, the runtime, or tools to behave
    /// differently based on the pressence of the attribute. However, tools may be updated to take advantage
    /// of this information and this may result in warnings or behavior changes.
    /// </remarks>
    [AttributeUsage(
       AttributeTargets.Field |
       AttributeTargets.Property |
       AttributeTargets.Parameter |
       AttributeTargets.ReturnValue,
       Inherited = false)]
    internal sealed class NotNullAttribute : Attribute
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="NotNullAttribute"/> class.
        /// </summary>
        public NotNullAttribute()
        {
        }

        #endregion
    }
}
