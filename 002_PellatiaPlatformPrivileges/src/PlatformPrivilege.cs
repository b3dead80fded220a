/*
 * Names the privileges a platform check can cover. The privilege service receives them in lists,
 * and the query interfaces receive them one at a time. The members carry consecutive values from 0
 * for Multiplayer to 5.
 */
using System;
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

[System.Flags]
public enum PlatformPrivilege
{
	Multiplayer = 0x0,
	Crossplay = 0x1,
	ReceiveInvitesCommunication = 0x2,
	UserGeneratedContent = 0x3,
	AgeLimit = 0x4,
	ConnectToExternalServer = 0x5
}
