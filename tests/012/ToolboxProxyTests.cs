using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Toolbox;
using Toolbox.Serialization;
using UnityEngine;
using Xunit;
using static Tests.P012.Game;

namespace Tests.P012
{
    /// <summary>The Toolbox part joined to the runtime stand-in; the game's answers come from registered native bodies.</summary>
    public unsafe class ToolboxProxyTests
    {
        [Fact]
        public void EveryClassOfThePartInitialisesAgainstTheRuntime()
        {
            foreach (var type in typeof(ToolboxAttribute).Assembly.GetTypes())
            {
                if (type.ContainsGenericParameters)
                    continue;
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                if (typeof(Il2CppObjectBase).IsAssignableFrom(type) || type.IsValueType && !type.IsEnum)
                    Assert.NotEqual(IntPtr.Zero, NativeRuntime.ClassPointerOf(type));
            }
        }

        [Fact]
        public void AnArchetypeExpandsIntoTheAttributesTheGameReturns()
        {
            var part = new EndGroupAttribute();
            using var game = new Game().On<ToolboxArchetypeAttribute>(100663630,
                (self, args) => new Il2CppReferenceArray<ToolboxAttribute>(new ToolboxAttribute[] { part }).Pointer);
            var expanded = new ToolboxArchetypeAttribute().Process();
            Assert.Equal(1, expanded.Length);
            Assert.Same(part, expanded[0]);
        }

        [Fact]
        public void AConditionKeepsItsSourceAndValueToMatchInTheNativeObject()
        {
            const string source = "<SourceHandle>k__BackingField", value = "<ValueToMatch>k__BackingField";
            using var game = new Game()
                .On<ShowIfAttribute>(100663448, (self, args) =>
                {
                    *(IntPtr*)Slot<ComparisonAttribute>(self, source) = (IntPtr)args[0];
                    *(IntPtr*)Slot<ComparisonAttribute>(self, value) = (IntPtr)args[1];
                    return IntPtr.Zero;
                })
                .On<ComparisonAttribute>(100663431, (self, args) => *(IntPtr*)Slot<ComparisonAttribute>(self, source))
                .On<ComparisonAttribute>(100663433, (self, args) => *(IntPtr*)Slot<ComparisonAttribute>(self, value));
            var expected = new Il2CppSystem.Object();
            var condition = new ShowIfAttribute("isOpen", expected);
            Assert.Equal("isOpen", condition.SourceHandle);
            Assert.Same(expected, condition.ValueToMatch);
            Assert.Null(new ShowIfAttribute("isOpen", null).ValueToMatch);
        }

        [Fact]
        public void AGuiColourReadsTheColourTheGameParsedFromHex()
        {
            const string field = "<Color>k__BackingField";
            using var game = new Game()
                .On<GuiColorAttribute>(100663513, (self, args) =>
                {
                    var hex = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                    float Channel(int i) => Convert.ToByte(hex.Substring(1 + 2 * i, 2), 16) / 255f;
                    *(Color*)Slot<GuiColorAttribute>(self, field) = new Color(Channel(0), Channel(1), Channel(2), 1f);
                    return IntPtr.Zero;
                })
                .On<GuiColorAttribute>(100663514, (self, args) => NativeRuntime.Box(*(Color*)Slot<GuiColorAttribute>(self, field)));
            var color = new GuiColorAttribute("#FF8000").Color;
            Assert.Equal((1f, 128 / 255f, 0f, 1f), (color.r, color.g, color.b, color.a));
        }

        [Fact]
        public void AnExposedListPassesTheNameOfItsNewElementMethod()
        {
            const string field = "<OverrideNewElementMethodName>k__BackingField";
            using var game = new Game()
                .On<ReorderableListExposedAttribute>(100663583, (self, args) => *(IntPtr*)Slot<ReorderableListExposedAttribute>(self, field) = (IntPtr)args[0])
                .On<ReorderableListExposedAttribute>(100663582, (self, args) => *(IntPtr*)Slot<ReorderableListExposedAttribute>(self, field));
            var list = new ReorderableListExposedAttribute { OverrideNewElementMethodName = "CreateItem" };
            Assert.Equal("CreateItem", list.OverrideNewElementMethodName);
        }

        [Fact]
        public void ADynamicSliderPassesItsMinSourceFirstAndItsMaxSourceSecond()
        {
            string min = null, max = null;
            using var game = new Game().On<DynamicMinMaxSliderAttribute>(100663595, (self, args) =>
            {
                (min, max) = (IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), IL2CPP.Il2CppStringToManaged((IntPtr)args[1]));
                return IntPtr.Zero;
            });
            DynamicMinMaxBaseAttribute slider = new DynamicMinMaxSliderAttribute("hpMin", "hpMax");
            Assert.Equal(("hpMin", "hpMax"), (min, max));
            Assert.Same(slider, Il2CppObjectPool.Get<DynamicMinMaxBaseAttribute>(slider.Pointer));
        }

        [Fact]
        public void AClassConstraintKeepsTheBaseTypeTheGameStored()
        {
            const string field = "<AssemblyType>k__BackingField";
            using var game = new Game()
                .On<ClassExtendsAttribute>(100663401, (self, args) => *(IntPtr*)Slot<TypeConstraintAttribute>(self, field) = (IntPtr)args[0])
                .On<TypeConstraintAttribute>(100663384, (self, args) => *(IntPtr*)Slot<TypeConstraintAttribute>(self, field));
            var baseType = TypeOf<ToolboxAttribute>();
            var constraint = new ClassExtendsAttribute(baseType);
            Assert.Same(baseType, constraint.AssemblyType);
            Assert.False(constraint.AllowAbstract);
        }

        [Fact]
        public void ASerializedTypeConvertsToTheReferenceTheGameWrote()
        {
            using var game = new Game()
                .On<SerializedType>(100663702, (self, args) =>
                    *(IntPtr*)Slot<SerializedType>(self, "typeReference") = IL2CPP.ManagedStringToIl2Cpp(Il2CppObjectPool.Get<Il2CppSystem.Type>((IntPtr)args[0]).FullName))
                .On<SerializedType>(100663710, (self, args) => *(IntPtr*)Slot<SerializedType>((IntPtr)args[0], "typeReference"));
            string reference = new SerializedType(TypeOf<SerializedScene>());
            Assert.Equal("UnityEngine.SerializedScene", reference);
        }

        [Fact]
        public void ASerializedSceneStoresItsNameAndCanBeLoadedWithABuildIndex()
        {
            using var game = new Game()
                .On<SerializedScene>(100663693, (self, args) => *(IntPtr*)Slot<SerializedScene>(self, "sceneName") = (IntPtr)args[0])
                .On<SerializedScene>(100663692, (self, args) => *(IntPtr*)Slot<SerializedScene>(self, "sceneName"))
                .On<SerializedScene>(100663698, (self, args) => NativeRuntime.Box(*(int*)Slot<SerializedScene>(self, "buildIndex") >= 0));
            var scene = new SerializedScene { SceneName = "Harbour", buildIndex = 4 };
            Assert.Equal("Harbour", scene.SceneName);
            Assert.True(scene.CanBeLoaded);
        }

        [Fact]
        public void ASerializedDictionaryCountsAndClearsThroughItsClosedNativeClass()
        {
            var count = 2;
            using var game = new Game()
                .On<SerializedDictionary<int, float>>(100663669, (self, args) => NativeRuntime.Box(count))
                .On<SerializedDictionary<int, float>>(100663660, (self, args) => { count = 0; return IntPtr.Zero; });
            Assert.NotEqual(Il2CppClassPointerStore<SerializedDictionary<int, float>>.NativeClassPtr, Il2CppClassPointerStore<SerializedDictionary<int, int>>.NativeClassPtr);
            var dictionary = new SerializedDictionary<int, float>();
            Assert.Equal(2, dictionary.Count);
            dictionary.Clear();
            Assert.Equal(0, dictionary.Count);
        }

        [Fact]
        public void ASerializedDateTimeGivesTheDateTheGameBuiltFromItsTicks()
        {
            using var game = new Game().On<SerializedDateTime>(100663647,
                (self, args) => NativeRuntime.Box(new Il2CppSystem.DateTime { _dateData = (ulong)*(long*)Slot<SerializedDateTime>(self, "ticks") }));
            var date = new SerializedDateTime { ticks = 638_000_000_000_000_000 };
            Assert.Equal(638_000_000_000_000_000UL, date.DateTime._dateData);
        }

        [Fact]
        public void ASerializedDirectoryKeepsThePathTheGameStored()
        {
            using var game = new Game()
                .On<SerializedDirectory>(100663687, (self, args) => *(IntPtr*)Slot<SerializedDirectory>(self, "path") = (IntPtr)args[0])
                .On<SerializedDirectory>(100663686, (self, args) => *(IntPtr*)Slot<SerializedDirectory>(self, "path"));
            var directory = new SerializedDirectory { Path = "Saves/Slot1" };
            Assert.Equal("Saves/Slot1", directory.Path);
            Assert.Equal("Saves/Slot1", directory.path);
        }

        [Fact]
        public void TheSceneCacheEventRunsAHandlerAddedThroughTheGame()
        {
            var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSerializationUtility>.NativeClassPtr, "OnCacheRefreshed");
            using var game = new Game()
                .On<SceneSerializationUtility>(100663739, (self, args) =>
                {
                    IntPtr current;
                    IL2CPP.il2cpp_field_static_get_value(field, &current);
                    var combined = Il2CppSystem.Delegate.Combine(Il2CppObjectPool.Get<Il2CppSystem.Delegate>(current), Il2CppObjectPool.Get<Il2CppSystem.Delegate>((IntPtr)args[0]));
                    IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(combined));
                    return IntPtr.Zero;
                })
                .On<SceneSerializationUtility>(100663741, (self, args) => NativeRuntime.Box(-1));
            var refreshed = 0;
            try
            {
                SceneSerializationUtility.add_OnCacheRefreshed(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(() => refreshed++)));
                SceneSerializationUtility.OnCacheRefreshed.Invoke();
                Assert.Equal(1, refreshed);
                Assert.Equal(-1, SceneSerializationUtility.InvalidSceneIndex);
            }
            finally
            {
                SceneSerializationUtility.OnCacheRefreshed = null;
            }
            Assert.Null(SceneSerializationUtility.OnCacheRefreshed);
        }

        [Fact]
        public void TheTypeHelpersReachTheGameWithTheirArgumentsInOrder()
        {
            var extensions = IL2CPP.GetIl2CppClass("Toolbox.dll", "Toolbox", "TypeExtensions");
            var child = TypeOf<ToolboxDecoratorAttribute>();
            var definition = TypeOf<ToolboxAttribute>();
            using var game = new Game()
                .On(extensions, 100663725, (self, args) => NativeRuntime.Box((IntPtr)args[0] == child.Pointer && (IntPtr)args[1] == definition.Pointer))
                .On<TypeExtensions.GetAllChildClassesClosure>(100663730, (self, args)
                    => NativeRuntime.Box(*(IntPtr*)Slot<TypeExtensions.GetAllChildClassesClosure>(self, "baseType") == (IntPtr)args[0]));
            Assert.True(child.IsSubclassOfGenericDefinition(definition));
            Assert.False(definition.IsSubclassOfGenericDefinition(child));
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
            var table = Global("UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            var dataType = table.GetNestedType("MonoScriptData");
            using var game = new Game().On(NativeRuntime.ClassPointerOf(table), 100663297, (self, args) =>
            {
                var made = (Il2CppObjectBase)Activator.CreateInstance(dataType);
                dataType.GetProperty("TotalFiles").SetValue(made, 3);
                dataType.GetProperty("FilePathsData").SetValue(made, new Il2CppStructArray<byte>(new byte[] { 7, 8 }));
                return made.Pointer;
            });
            var data = table.GetMethod("Get").Invoke(null, null);
            object Read(string property) => dataType.GetProperty(property).GetValue(data);
            Assert.Equal((3, 0, false), ((int)Read("TotalFiles"), (int)Read("TotalTypes"), (bool)Read("IsEditorOnly")));
            Assert.Equal(new byte[] { 7, 8 }, (byte[])(Il2CppStructArray<byte>)Read("FilePathsData"));
        }

        [StructLayout(LayoutKind.Sequential, Size = 3514)]
        struct NativeBlock { public byte First; }

        [Fact]
        public void AStaticDataBlockIsCopiedWholeAtItsNativeSize()
        {
            var holder = Global("_PrivateImplementationDetails_");
            const string name = "161EE02F90D978B07ACDA3DED988267285E513E2475EF4467DE85C2415C50A57";
            var block = new NativeBlock { First = 0x11 };
            ((byte*)&block)[3513] = 0xAB;
            NativeRuntime.SetStatic(IL2CPP.GetIl2CppField(NativeRuntime.ClassPointerOf(holder), name), block);
            Assert.Equal((3514, 12293), (Marshal.SizeOf(holder.GetNestedType("ValueTypeNPrivateSealed0")), Marshal.SizeOf(holder.GetNestedType("ValueTypeNPrivateSealed1"))));
            var handle = GCHandle.Alloc(holder.GetProperty("_" + name).GetValue(null), GCHandleType.Pinned);
            try
            {
                var copy = (byte*)handle.AddrOfPinnedObject();
                Assert.Equal(((byte)0x11, (byte)0xAB), (copy[0], copy[3513]));
            }
            finally
            {
                handle.Free();
            }
        }

        [Fact]
        public void AButtonsActivityComesBackAsTheFlagsTheGameSends()
        {
            var button = new EditorButtonAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorButtonAttribute>.NativeClassPtr));
            using var game = new Game().On<EditorButtonAttribute>(100663503, (self, args) => NativeRuntime.Box((int)ButtonActivityType.OnPlayMode));
            Assert.Equal(ButtonActivityType.OnPlayMode, button.ActivityType);
            Assert.True(ButtonActivityType.Everything.HasFlag(button.ActivityType | ButtonActivityType.OnEditMode));
        }
    }
}
