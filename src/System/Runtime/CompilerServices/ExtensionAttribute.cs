/*
 * Declares the attribute type that the C# compiler applies to mark extension methods, their
 * classes and assemblies.
 */
namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Method)]
    class ExtensionAttribute : Attribute
    {
    }
}
