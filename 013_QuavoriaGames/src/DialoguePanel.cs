/*
 * Calls the native DialoguePanel.ShowLine with a dialogue line, a speaker side and a flag. The
 * static constructor resolves the class and finds the method by token. ShowLine packs its three
 * arguments into a native argument array and invokes the method on this panel.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The panel that shows a dialogue line; ShowLine runs in the game.
/// </summary>
public class DialoguePanel : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_ShowLine_Public_Void_DialogueLine_DialogueSpeakerSide_Boolean_0;

	static DialoguePanel()
	{
		Il2CppClassPointerStore<DialoguePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialoguePanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialoguePanel>.NativeClassPtr);
		DialoguePanel.NativeMethodInfoPtr_ShowLine_Public_Void_DialogueLine_DialogueSpeakerSide_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialoguePanel>.NativeClassPtr, 100669601);
	}

	// Never inlined, so a patch on this method is reached from every caller.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void ShowLine(DialogueLine line, DialogueSpeakerSide side, bool p2)
	{
		// Throws before the arguments are built if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(line);
		// Value-type arguments go in as addresses of the parameter copies, while the line went in
		// as its native pointer, or zero if it is null.
		ptr[1] = (nint)(&side);
		ptr[2] = (nint)(&p2);
		IL2CPP.il2cpp_runtime_invoke((nint)DialoguePanel.NativeMethodInfoPtr_ShowLine_Public_Void_DialogueLine_DialogueSpeakerSide_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any native exception from ShowLine is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DialoguePanel(nint pointer)
		: base(pointer)
	{
	}
}
