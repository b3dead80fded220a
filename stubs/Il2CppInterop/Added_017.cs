// Stand-in addition (017): generic method instances for the native runtime stand-in.
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class NativeRuntime
    {
        static readonly Dictionary<string, IntPtr> GenericMethods = new Dictionary<string, IntPtr>();

        /// <summary>The instance of a generic method for these type arguments; one stable method handle per set.</summary>
        public static IntPtr MakeGenericMethod(IntPtr definition, IntPtr[] arguments)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue(definition, out var def))
                    return IntPtr.Zero;
                var key = definition + "[" + string.Join(",", arguments) + "]";
                if (GenericMethods.TryGetValue(key, out var known))
                    return known;
                var info = new MethodInfo { Handle = NewHandle(), Owner = def.Owner, Token = def.Token };
                Methods[info.Handle] = info;
                GenericMethods[key] = info.Handle;
                return info.Handle;
            }
        }
    }
}
