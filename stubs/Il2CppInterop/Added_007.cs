// Stand-in additions for 007 (Unity.Microsoft.GDK): the class attribute that marks generated proxies.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate, Inherited = false)]
    public class GeneratedByIl2CppInteropAttribute : Attribute
    {
    }
}
