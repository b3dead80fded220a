/*
 * Wraps a native IL2CPP object that holds an owner reference and a boolean setting, and forwards
 * its methods to the native implementation. The static constructor looks up the native class, its
 * two fields and three methods once. Every property and method afterwards works through those
 * cached handles. Reset and OnEnter dispatch virtually on the native object and rethrow native
 * failures as managed exceptions. The properties read and write the native fields directly at
 * their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace QuavoriaGames.PlayMaker.Actions;

public class AudioMute : ComponentAction<AudioSource>
{
  private static readonly IntPtr NativeFieldInfoPtr_gameObject;
  private static readonly IntPtr NativeFieldInfoPtr_mute;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static AudioMute()
  {
    // The class pointer must be resolved first, since every field and method lookup below uses it.
    // Class init runs the native static initializer before any member is touched.
    Il2CppClassPointerStore<AudioMute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", nameof (AudioMute));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioMute>.NativeClassPtr);
    AudioMute.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMute>.NativeClassPtr, nameof (gameObject));
    AudioMute.NativeFieldInfoPtr_mute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMute>.NativeClassPtr, nameof (mute));
    // Methods are found by metadata token rather than by name, each token picking one method of
    // the native class.
    AudioMute.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMute>.NativeClassPtr, 100664769);
    AudioMute.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMute>.NativeClassPtr, 100664770);
    AudioMute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMute>.NativeClassPtr, 100664771);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265548, XrefRangeEnd = 265551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Reset()
  {
    // Throws if this wrapper has no native pointer, before any native call is attempted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // Resolving the virtual method on the object's actual native class means a native subclass
    // override runs instead. No arguments are passed, and the return value is ignored.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioMute.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // If the native call set exc, this raises it as a managed exception so the failure reaches the
    // caller.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265551, XrefRangeEnd = 265562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnEnter()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // Uses the same virtual dispatch and exception handling as Reset.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioMute.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265562, XrefRangeEnd = 265565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AudioMute()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMute>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    // Runs the native constructor non-virtually on the freshly allocated object from the chained
    // constructor.
    IL2CPP.il2cpp_runtime_invoke(AudioMute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any constructor, as happens when the pool in
  /// the getters hands back a pointer.
  /// </summary>
  public AudioMute(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe FsmOwnerDefault gameObject
  {
    get
    {
      // The field address is the object pointer plus the field offset, recomputed on every access.
      IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AudioMute.NativeFieldInfoPtr_gameObject));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // A zero native reference becomes null; otherwise the pool supplies a managed wrapper for
      // that pointer.
      return num2 == IntPtr.Zero ? (FsmOwnerDefault) null : Il2CppObjectPool.Get<FsmOwnerDefault>(num2);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the GC write barrier so the native collector tracks the new reference. A
      // null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AudioMute.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe FsmBool mute
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AudioMute.NativeFieldInfoPtr_mute));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // Uses the same null mapping and pooled wrapper as the gameObject getter.
      return num2 == IntPtr.Zero ? (FsmBool) null : Il2CppObjectPool.Get<FsmBool>(num2);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the write barrier, as the gameObject setter does.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AudioMute.NativeFieldInfoPtr_mute)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
