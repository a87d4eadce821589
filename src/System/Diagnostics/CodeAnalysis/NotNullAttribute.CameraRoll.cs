#nullable disable
using System.Runtime.CompilerServices;

namespace System.Diagnostics.CodeAnalysis;

/// <summary>Specifies that an output is not <see langword="null"/> even if the corresponding type allows it.</summary>
[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue | AttributeTargets.Field, Inherited = false)]
sealed class NotNullAttribute : Attribute
{
    /// <summary>Initializes the attribute.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public NotNullAttribute()
    { }
}
