/*
 * Lets managed code call the native SubtitlesDisplay component's SubtitlesEvent method. The static
 * constructor resolves the native class, then the method by its metadata token. SubtitlesEvent
 * puts the event data's native pointer into a one-slot argument array and invokes the native
 * method on this instance. It then turns any reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Shows and hides subtitles; each change arrives through SubtitlesEvent.
/// </summary>
public class SubtitlesDisplay : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_SubtitlesEvent_Public_Void_SubtitlesEventData_0;

	static SubtitlesDisplay()
	{
		Il2CppClassPointerStore<SubtitlesDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubtitlesDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesDisplay>.NativeClassPtr);
		SubtitlesDisplay.NativeMethodInfoPtr_SubtitlesEvent_Public_Void_SubtitlesEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesDisplay>.NativeClassPtr, 100669602);
	}

	// Never inlined, so a patch on this method is reached from every caller.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void SubtitlesEvent(SubtitlesEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke((nint)SubtitlesDisplay.NativeMethodInfoPtr_SubtitlesEvent_Public_Void_SubtitlesEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// il2cpp_runtime_invoke reports a native exception only through exc, so without this call
		// such an exception would be lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SubtitlesDisplay(nint pointer)
		: base(pointer)
	{
	}
}
