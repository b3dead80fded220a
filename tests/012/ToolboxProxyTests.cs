/*
 * Tests check that the Toolbox proxies reach the game's native bodies and convert what comes back.
 * Many tests register two bodies: one stores an argument in a native backing field, the other
 * reads that field back, so a constructor or setter followed by its getter must round-trip the
 * value through native memory. Others check that arguments arrive in order, that boxed results are
 * unboxed into the proxy's types, and that each closed generic type gets its own native class.
 * TypeOf gives the tests an Il2CppSystem.Type for a proxy's native class to pass where types are
 * expected.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Tests.Support;
using Toolbox;
using Toolbox.Serialization;
using UnityEngine;
using Xunit;

namespace Tests.P012
{
    /// <summary>The Toolbox part joined to the runtime stand-in; the game's answers come from registered native bodies.</summary>
    public unsafe class ToolboxProxyTests
    {
        /// <summary>
        /// Builds an Il2CppSystem.Type from the native type handle of T's native class.
        /// </summary>
        static Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void EveryClassOfThePartInitialisesAgainstTheRuntime()
        {
            foreach (var type in typeof(ToolboxAttribute).Assembly.GetTypes())
            {
                // Open generic definitions are skipped; only closed types have their static
                // constructors run.
                if (type.ContainsGenericParameters)
                    continue;
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                // Proxy object types and non-enum value types must end with a native class; enums
                // and other types are only initialised.
                if (typeof(Il2CppObjectBase).IsAssignableFrom(type) || type.IsValueType && !type.IsEnum)
                    Assert.NotEqual(IntPtr.Zero, NativeRuntime.ClassPointerOf(type));
            }
        }

        [Fact]
        public void AnArchetypeExpandsIntoTheAttributesTheGameReturns()
        {
            var part = new EndGroupAttribute();
            using var game = Body.Of<ToolboxArchetypeAttribute>(100663630,
                (self, args) => new Il2CppReferenceArray<ToolboxAttribute>(new ToolboxAttribute[] { part }).Pointer);
            var expanded = new ToolboxArchetypeAttribute().Process();
            Assert.Equal(1, expanded.Length);
            Assert.Same(part, expanded[0]);
        }

        [Fact]
        public void AConditionKeepsItsSourceAndValueToMatchInTheNativeObject()
        {
            // Backing fields of the two auto-properties declared on ComparisonAttribute.
            const string source = "<SourceHandle>k__BackingField", value = "<ValueToMatch>k__BackingField";
            // The constructor body stores both arguments in the base-class fields that the two
            // getter bodies read.
            using var ctor = Body.Of<ShowIfAttribute>(100663448, (self, args) =>
            {
                *(IntPtr*)Body.Field<ComparisonAttribute>(self, source) = (IntPtr)args[0];
                *(IntPtr*)Body.Field<ComparisonAttribute>(self, value) = (IntPtr)args[1];
                return IntPtr.Zero;
            });
            using var getSource = Body.Of<ComparisonAttribute>(100663431, (self, args) => *(IntPtr*)Body.Field<ComparisonAttribute>(self, source));
            using var getValue = Body.Of<ComparisonAttribute>(100663433, (self, args) => *(IntPtr*)Body.Field<ComparisonAttribute>(self, value));
            var expected = new Il2CppSystem.Object();
            var condition = new ShowIfAttribute("isOpen", expected);
            Assert.Equal("isOpen", condition.SourceHandle);
            Assert.Same(expected, condition.ValueToMatch);
            // A null value to match is stored as a zero pointer and reads back as null.
            Assert.Null(new ShowIfAttribute("isOpen", null).ValueToMatch);
        }

        [Fact]
        public void AGuiColourReadsTheColourTheGameParsedFromHex()
        {
            const string field = "<Color>k__BackingField";
            using var ctor = Body.Of<GuiColorAttribute>(100663513, (self, args) =>
            {
                var hex = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                // Channel parses the two hex digits after the '#' for channel i, so "#FF8000"
                // gives 255, 128 and 0, that is r 1, g 128/255 and b 0, with alpha fixed at 1.
                float Channel(int i) => Convert.ToByte(hex.Substring(1 + 2 * i, 2), 16) / 255f;
                *(Color*)Body.Field<GuiColorAttribute>(self, field) = new Color(Channel(0), Channel(1), Channel(2), 1f);
                return IntPtr.Zero;
            });
            // The getter body returns the Color boxed; the proxy must unbox it.
            using var get = Body.Of<GuiColorAttribute>(100663514, (self, args) => NativeRuntime.Box(*(Color*)Body.Field<GuiColorAttribute>(self, field)));
            var color = new GuiColorAttribute("#FF8000").Color;
            Assert.Equal((1f, 128 / 255f, 0f, 1f), (color.r, color.g, color.b, color.a));
        }

        [Fact]
        public void AnExposedListPassesTheNameOfItsNewElementMethod()
        {
            const string field = "<OverrideNewElementMethodName>k__BackingField";
            // The assignment expression also serves as the lambda's return value.
            using var set = Body.Of<ReorderableListExposedAttribute>(100663583, (self, args) => *(IntPtr*)Body.Field<ReorderableListExposedAttribute>(self, field) = (IntPtr)args[0]);
            using var get = Body.Of<ReorderableListExposedAttribute>(100663582, (self, args) => *(IntPtr*)Body.Field<ReorderableListExposedAttribute>(self, field));
            var list = new ReorderableListExposedAttribute { OverrideNewElementMethodName = "CreateItem" };
            Assert.Equal("CreateItem", list.OverrideNewElementMethodName);
        }

        [Fact]
        public void ADynamicSliderPassesItsMinSourceFirstAndItsMaxSourceSecond()
        {
            string min = null, max = null;
            using var game = Body.Of<DynamicMinMaxSliderAttribute>(100663595, (self, args) =>
            {
                (min, max) = (IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), IL2CPP.Il2CppStringToManaged((IntPtr)args[1]));
                return IntPtr.Zero;
            });
            DynamicMinMaxBaseAttribute slider = new DynamicMinMaxSliderAttribute("hpMin", "hpMax");
            Assert.Equal(("hpMin", "hpMax"), (min, max));
            // Asking the object pool for the base type with the slider's pointer must return the
            // same wrapper.
            Assert.Same(slider, Il2CppObjectPool.Get<DynamicMinMaxBaseAttribute>(slider.Pointer));
        }

        [Fact]
        public void AClassConstraintKeepsTheBaseTypeTheGameStored()
        {
            const string field = "<AssemblyType>k__BackingField";
            // The constructor body writes into the field declared on the TypeConstraintAttribute
            // base class, which the base getter reads.
            using var ctor = Body.Of<ClassExtendsAttribute>(100663401, (self, args) => *(IntPtr*)Body.Field<TypeConstraintAttribute>(self, field) = (IntPtr)args[0]);
            using var get = Body.Of<TypeConstraintAttribute>(100663384, (self, args) => *(IntPtr*)Body.Field<TypeConstraintAttribute>(self, field));
            var baseType = TypeOf<ToolboxAttribute>();
            var constraint = new ClassExtendsAttribute(baseType);
            Assert.Same(baseType, constraint.AssemblyType);
            // No body answers AllowAbstract, so it reads as false.
            Assert.False(constraint.AllowAbstract);
        }

        [Fact]
        public void ASerializedTypeConvertsToTheReferenceTheGameWrote()
        {
            using var ctor = Body.Of<SerializedType>(100663702, (self, args) =>
                *(IntPtr*)Body.Field<SerializedType>(self, "typeReference") = IL2CPP.ManagedStringToIl2Cpp(Il2CppObjectPool.Get<Il2CppSystem.Type>((IntPtr)args[0]).FullName));
            // The conversion body reads the field of its first argument, so converting a
            // SerializedType to string passes it as an argument, as the implicit conversion below
            // does.
            using var convert = Body.Of<SerializedType>(100663710, (self, args) => *(IntPtr*)Body.Field<SerializedType>((IntPtr)args[0], "typeReference"));
            string reference = new SerializedType(TypeOf<SerializedScene>());
            Assert.Equal("UnityEngine.SerializedScene", reference);
        }

        [Fact]
        public void ASerializedSceneStoresItsNameAndCanBeLoadedWithABuildIndex()
        {
            using var set = Body.Of<SerializedScene>(100663693, (self, args) => *(IntPtr*)Body.Field<SerializedScene>(self, "sceneName") = (IntPtr)args[0]);
            using var get = Body.Of<SerializedScene>(100663692, (self, args) => *(IntPtr*)Body.Field<SerializedScene>(self, "sceneName"));
            // CanBeLoaded is true when buildIndex is at least 0, so the 4 set below gives true.
            using var loadable = Body.Of<SerializedScene>(100663698, (self, args) => NativeRuntime.Box(*(int*)Body.Field<SerializedScene>(self, "buildIndex") >= 0));
            // buildIndex is a field written through the proxy, while SceneName goes through the
            // setter body.
            var scene = new SerializedScene { SceneName = "Harbour", buildIndex = 4 };
            Assert.Equal("Harbour", scene.SceneName);
            Assert.True(scene.CanBeLoaded);
        }

        [Fact]
        public void ASerializedDictionaryCountsAndClearsThroughItsClosedNativeClass()
        {
            var count = 2;
            using var counter = Body.Of<SerializedDictionary<int, float>>(100663669, (self, args) => NativeRuntime.Box(count));
            using var clear = Body.Of<SerializedDictionary<int, float>>(100663660, (self, args) => { count = 0; return IntPtr.Zero; });
            // Closed forms with different type arguments must have different native classes.
            Assert.NotEqual(Il2CppClassPointerStore<SerializedDictionary<int, float>>.NativeClassPtr, Il2CppClassPointerStore<SerializedDictionary<int, int>>.NativeClassPtr);
            // Count answers 2 until the Clear body sets the shared count to 0.
            var dictionary = new SerializedDictionary<int, float>();
            Assert.Equal(2, dictionary.Count);
            dictionary.Clear();
            Assert.Equal(0, dictionary.Count);
        }

        [Fact]
        public void ASerializedDateTimeGivesTheDateTheGameBuiltFromItsTicks()
        {
            using var game = Body.Of<SerializedDateTime>(100663647,
                (self, args) => NativeRuntime.Box(new Il2CppSystem.DateTime { _dateData = (ulong)*(long*)Body.Field<SerializedDateTime>(self, "ticks") }));
            var date = new SerializedDateTime { ticks = 638_000_000_000_000_000 };
            Assert.Equal(638_000_000_000_000_000UL, date.DateTime._dateData);
        }

        [Fact]
        public void ASerializedDirectoryKeepsThePathTheGameStored()
        {
            using var set = Body.Of<SerializedDirectory>(100663687, (self, args) => *(IntPtr*)Body.Field<SerializedDirectory>(self, "path") = (IntPtr)args[0]);
            using var get = Body.Of<SerializedDirectory>(100663686, (self, args) => *(IntPtr*)Body.Field<SerializedDirectory>(self, "path"));
            var directory = new SerializedDirectory { Path = "Saves/Slot1" };
            Assert.Equal("Saves/Slot1", directory.Path);
            // The field read through the proxy agrees with the property, since the setter body
            // wrote the same native field.
            Assert.Equal("Saves/Slot1", directory.path);
        }

        [Fact]
        public void TheSceneCacheEventRunsAHandlerAddedThroughTheGame()
        {
            // Native handle of the static event field, which the add body reads and writes.
            var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSerializationUtility>.NativeClassPtr, "OnCacheRefreshed");
            using var add = Body.Of<SceneSerializationUtility>(100663739, (self, args) =>
            {
                IntPtr current;
                IL2CPP.il2cpp_field_static_get_value(field, &current);
                // The add body combines the new handler with the delegate already in the static
                // field and stores the result back.
                var combined = Il2CppSystem.Delegate.Combine(Il2CppObjectPool.Get<Il2CppSystem.Delegate>(current), Il2CppObjectPool.Get<Il2CppSystem.Delegate>((IntPtr)args[0]));
                IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(combined));
                return IntPtr.Zero;
            });
            using var invalidIndex = Body.Of<SceneSerializationUtility>(100663741, (self, args) => NativeRuntime.Box(-1));
            var refreshed = 0;
            try
            {
                // The managed Action is converted to an Il2Cpp Action before it is added through
                // the game.
                SceneSerializationUtility.add_OnCacheRefreshed(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(() => refreshed++)));
                SceneSerializationUtility.OnCacheRefreshed.Invoke();
                Assert.Equal(1, refreshed);
                Assert.Equal(-1, SceneSerializationUtility.InvalidSceneIndex);
            }
            finally
            {
                // Clearing the static in finally keeps the handler from running in later tests.
                SceneSerializationUtility.OnCacheRefreshed = null;
            }
            Assert.Null(SceneSerializationUtility.OnCacheRefreshed);
        }

        [Fact]
        public void TheTypeHelpersReachTheGameWithTheirArgumentsInOrder()
        {
            var child = TypeOf<ToolboxDecoratorAttribute>();
            var definition = TypeOf<ToolboxAttribute>();
            // This body is registered by assembly, namespace and class name instead of a proxy
            // type argument, and answers true only when the child comes first and the definition
            // second.
            using var isSubclass = Body.Of("Toolbox.dll", "Toolbox", "TypeExtensions", 100663725, (self, args) => NativeRuntime.Box((IntPtr)args[0] == child.Pointer && (IntPtr)args[1] == definition.Pointer));
            using var filter = Body.Of<TypeExtensions.GetAllChildClassesClosure>(100663730, (self, args)
                => NativeRuntime.Box(*(IntPtr*)Body.Field<TypeExtensions.GetAllChildClassesClosure>(self, "baseType") == (IntPtr)args[0]));
            Assert.True(child.IsSubclassOfGenericDefinition(definition));
            Assert.False(definition.IsSubclassOfGenericDefinition(child));
            // No body answers GetEnumeratedType, so it yields null.
            Assert.Null(child.GetEnumeratedType());
            var closure = new TypeExtensions.GetAllChildClassesClosure { baseType = definition };
            Assert.True(closure.FirstFilter(definition));
            Assert.False(closure.FirstFilter(child));
        }

        // Global types of this part stand in other parts too, so the tests reach them through the part's assembly.
        static System.Type Global(string name) => typeof(ToolboxAttribute).Assembly.GetType(name);

        [Fact]
        public void TheMonoScriptTableReadsTheDataTheGameReturns()
        {
            // The table type is looked up by name in this part's assembly and its data type as a
            // nested type.
            var table = Global("UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            var dataType = table.GetNestedType("MonoScriptData");
            using var game = Body.Of("Toolbox.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1", 100663297, (self, args) =>
            {
                // The body makes the data object by reflection, sets TotalFiles to 3 and
                // FilePathsData to two bytes, and returns its pointer.
                var made = (Il2CppObjectBase)Activator.CreateInstance(dataType);
                dataType.GetProperty("TotalFiles").SetValue(made, 3);
                dataType.GetProperty("FilePathsData").SetValue(made, new Il2CppStructArray<byte>(new byte[] { 7, 8 }));
                return made.Pointer;
            });
            var data = table.GetMethod("Get").Invoke(null, null);
            object Read(string property) => dataType.GetProperty(property).GetValue(data);
            // Fields the body never set read back as zero and false.
            Assert.Equal((3, 0, false), ((int)Read("TotalFiles"), (int)Read("TotalTypes"), (bool)Read("IsEditorOnly")));
            Assert.Equal(new byte[] { 7, 8 }, (byte[])(Il2CppStructArray<byte>)Read("FilePathsData"));
        }

        [Fact]
        public void AStaticDataBlockIsCopiedWholeAtItsNativeSize()
        {
            // Each named static data block must round-trip whole at the byte count given.
            Blob.RoundTrip(typeof(ToolboxAttribute), "_161EE02F90D978B07ACDA3DED988267285E513E2475EF4467DE85C2415C50A57", 3514);
            Blob.RoundTrip(typeof(ToolboxAttribute), "_71E5EE2B5B19EEF292A5C5EB75D3653F926A56AEC54CEC9D3BA4F6627ACEA1B0", 12293);
        }

        [Fact]
        public void AButtonsActivityComesBackAsTheFlagsTheGameSends()
        {
            // The button wraps a freshly allocated native object, so no constructor body runs.
            var button = new EditorButtonAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr));
            // The body returns the enum as a boxed int, which the proxy must read back as
            // ButtonActivityType.
            using var game = Body.Of<EditorButtonAttribute>(100663503, (self, args) => NativeRuntime.Box((int)ButtonActivityType.OnPlayMode));
            Assert.Equal(ButtonActivityType.OnPlayMode, button.ActivityType);
            // Everything must include both OnPlayMode and OnEditMode.
            Assert.True(ButtonActivityType.Everything.HasFlag(button.ActivityType | ButtonActivityType.OnEditMode));
        }
    }
}
