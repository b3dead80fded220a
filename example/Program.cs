// The start: does the host's part. Loads every part's assembly and runs each class's static initialiser against the runtime
// stand-in, one line per part.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Example
{
    public static class Program
    {
        /// <summary>Each numbered folder and the assembly it builds (022, the plug-in, is loaded by BepInEx's way below).</summary>
        public static readonly (string Folder, string Assembly)[] Parts =
        {
            ("001_FMOD", "FMODUnity"),
            ("002_PellatiaPlatformPrivileges", "Pellatia.Platform.Privileges"),
            ("003_part", "DebugConsole"),
            ("004_QuavoriaGames", "PlayMaker"),
            ("005_PellatiaPlatformSaveGamePC", "Pellatia.Platform.SaveGame.PC"),
            ("006_RichPresence", "Pellatia.Platform.RichPresence"),
            ("007_UnityXGamingRuntime", "Unity.Microsoft.GDK"),
            ("008_part", "BuildTracking"),
            ("009_UnityEngineProBuilderPoly2Tri", "UnityEngine.ProBuilder.Poly2Tri"),
            ("010_UILineDrawer", "Zenretra.UILineDrawer"),
            ("011_RaindropFX", "RaindropFX.URP"),
            ("012_UnityEngine", "Toolbox"),
            ("013_QuavoriaGames", "Assembly-CSharp"),
            ("014_BelnoRexGlitchesDistortions", "BelnoRex.Glitches.Distortions"),
            ("015_Demo", "LeTai.TranslucentImage.Demo"),
            ("016_UnityEngineUIExtensions", "UnityEngine.UI.Extensions"),
            ("017_Extensions", "Pellatia.Platform.SaveGame.Extensions"),
            ("018_Pellatia", "Pellatia.PostEngagement"),
            ("019_Pellatia", "Pellatia.Services"),
            ("020_PlayMakerConditionalExpression", "ConditionalExpression"),
            ("021_Performance", "Pellatia.Tools.Performance"),
            ("023_EZCameraShake", "EZCameraShake"),
            ("024_Cinemachine", "Cinemachine"),
        };

        public static int Main(string[] args)
        {
            int failed = 0;
            // Parts load in the listed order, and every one is loaded and initialised before
            // Session.Start loads the plug-in.
            foreach (var (folder, name) in Parts)
                failed += LoadPart(folder, name);
            // Then, as BepInEx would, the plug-in is loaded; the host's events follow on standard input.
            Session.Start();
            Session.Run(Console.In);
            // Only class initialisation failures decide the exit code; errors inside session
            // commands are printed by Run and do not change it.
            return failed == 0 ? 0 : 1;
        }

        /// <summary>Loads one part and runs every class's static initialiser; prints one line and returns the failures.</summary>
        public static int LoadPart(string folder, string assemblyName)
        {
            // Assembly.Load is not guarded here, so an assembly that cannot be found ends the run
            // instead of being counted as a failure.
            var (count, failures) = InitialiseClasses(Assembly.Load(assemblyName));
            Console.WriteLine(failures.Count == 0
                ? $"{folder} ({assemblyName}): {count} classes initialised"
                : $"{folder} ({assemblyName}): {count} classes initialised, {failures.Count} failed: {string.Join(", ", failures)}");
            return failures.Count;
        }

        public static (int Count, List<string> Failures) InitialiseClasses(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // When some types cannot load, GetTypes throws, but the exception still carries
                // the loadable types with nulls in place of the others. The nulls are dropped and
                // the rest are initialised.
                types = e.Types.Where(t => t != null).ToArray();
            }
            var failures = new List<string>();
            int count = 0;
            // Open generic types have no class constructor that can be run, so they are skipped,
            // together with interfaces and types whose names start with '<', such as nested <>c
            // classes.
            foreach (var type in types.Where(t => !t.ContainsGenericParameters && !t.IsInterface && !t.Name.StartsWith("<")))
            {
                try
                {
                    // RunClassConstructor runs a static constructor at most once, so a type that
                    // was already initialised counts as a success without running again.
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                    count++;
                }
                catch (Exception e)
                {
                    // A static constructor's exception arrives wrapped in
                    // TypeInitializationException, so the inner exception's type and message are
                    // the ones reported.
                    failures.Add($"{type.FullName} ({(e.InnerException ?? e).GetType().Name}: {(e.InnerException ?? e).Message})");
                }
            }
            return (count, failures);
        }
    }
}
