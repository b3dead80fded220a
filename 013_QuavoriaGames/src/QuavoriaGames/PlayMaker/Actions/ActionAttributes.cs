using System;

namespace QuavoriaGames.PlayMaker.Actions;

// The attribute proxies of QuavoriaGames.PlayMaker derive from Il2CppSystem.Attribute, so C# cannot apply them. Actions declared
// in this namespace find these managed markers first, under the same names; they carry the metadata in the managed build only.
public sealed class ActionCategoryAttribute : Attribute { public ActionCategoryAttribute(string category) { } }
public sealed class TooltipAttribute : Attribute { public TooltipAttribute(string text) { } }
public sealed class RequiredFieldAttribute : Attribute { }
public sealed class CheckForComponentAttribute : Attribute { public CheckForComponentAttribute(Type type) { } }
public sealed class UIHintAttribute : Attribute { public UIHintAttribute(UIHint hint) { } }
