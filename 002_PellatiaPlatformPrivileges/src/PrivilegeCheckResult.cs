/*
 * Lists the outcomes carried by the privilege service's Task results. Checked is 0, the enum's
 * default value, and GenericFailed, UserDeclined and NoInternet follow as 1 to 3.
 */
using System.Runtime.CompilerServices;
using Pellatia.Platform.User;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Pellatia.Platform.Privileges;

public enum PrivilegeCheckResult
{
	Checked,
	GenericFailed,
	UserDeclined,
	NoInternet
}
