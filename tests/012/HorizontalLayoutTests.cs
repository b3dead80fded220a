/*
 * Tests check BeginHorizontalAttribute's ratio rules: a label or field ratio is replaced by 0.5
 * with a console warning when it is at most 0 or above 1, and kept otherwise. NaN fails both
 * comparisons, so it is kept without a warning. Make captures console output around each
 * construction, so a test sees exactly what the constructor printed. The tests also check that the
 * native object is created and that a native BeginHorizontalGroupAttribute comes back wrapped as
 * that subclass.
 */
using System;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.P012
{
    /// <summary>BeginHorizontalAttribute's managed ratio rules; each construction also makes its native decorator through the runtime.</summary>
    public class HorizontalLayoutTests
    {
        /// <summary>
        /// Each test looks for these texts as substrings of the captured log.
        /// </summary>
        const string LabelWarning = "LabelToWidthRatio must be between 0 and 1, not inclusive";
        const string FieldWarning = "FieldToWidthRatio must be between 0 and 1, not inclusive";

        static (BeginHorizontalAttribute attribute, string log) Make(Func<BeginHorizontalAttribute> create)
        {
            // The console writer is swapped for a StringWriter and restored in finally, so later
            // tests write to the real console even if the constructor throws.
            var before = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try
            {
                // The tuple is evaluated left to right, so the log is read after create has
                // returned and holds everything the constructor wrote.
                return (create(), log.ToString());
            }
            finally
            {
                Console.SetOut(before);
            }
        }

        [Fact]
        public void TheDefaultConstructorKeepsTheDefaultRatiosAndLogsNothing()
        {
            var (attribute, log) = Make(() => new BeginHorizontalAttribute());
            // Defaults are 0.3 for the label and 0.62 for the field; every other setting starts at
            // zero or false.
            Assert.Equal((0.3f, 0.62f), (attribute.LabelToWidthRatio, attribute.FieldToWidthRatio));
            Assert.Equal((false, 0, 0f, 0f, 0f), (attribute.ControlFieldWidth, attribute.ElementsInLayout, attribute.WidthOffset, attribute.WidthOffsetPerElement, attribute.LabelWidth));
            Assert.Equal("", log);
            // A nonzero Pointer shows the native object was created during construction.
            Assert.NotEqual(IntPtr.Zero, attribute.Pointer);
        }

        /// <summary>
        /// Kept values satisfy neither r &lt;= 0 nor r &gt; 1: 0.25, 1, float.Epsilon and NaN; -0
        /// equals 0, so like 0 it is replaced by 0.5.
        /// </summary>
        [Theory]
        [InlineData(0.25f, 0.25f, false)]
        [InlineData(1f, 1f, false)]
        [InlineData(float.Epsilon, float.Epsilon, false)]
        [InlineData(float.NaN, float.NaN, false)]
        [InlineData(0f, 0.5f, true)]
        [InlineData(-0f, 0.5f, true)]
        [InlineData(-0.2f, 0.5f, true)]
        [InlineData(1.01f, 0.5f, true)]
        [InlineData(float.PositiveInfinity, 0.5f, true)]
        [InlineData(float.NegativeInfinity, 0.5f, true)]
        public void ALabelRatioUpToOneIsKeptAndAnyOtherIsWarnedAboutAndReplacedByOneHalf(float given, float kept, bool warned)
        {
            var (attribute, log) = Make(() => new BeginHorizontalAttribute(given, 0.4f));
            Assert.Equal(kept, attribute.LabelToWidthRatio);
            Assert.Equal(0.4f, attribute.FieldToWidthRatio);
            // The label warning must appear exactly when a replacement is expected, and the field
            // warning never, since the field ratio of 0.4 is valid.
            Assert.Equal(warned, log.Contains(LabelWarning));
            Assert.DoesNotContain(FieldWarning, log);
        }

        [Theory]
        [InlineData(0.6f, 0.6f, false)]
        [InlineData(1f, 1f, false)]
        [InlineData(float.NaN, float.NaN, false)]
        [InlineData(0f, 0.5f, true)]
        [InlineData(-3f, 0.5f, true)]
        [InlineData(2f, 0.5f, true)]
        [InlineData(float.PositiveInfinity, 0.5f, true)]
        public void AFieldRatioUpToOneIsKeptAndAnyOtherIsWarnedAboutAndReplacedByOneHalf(float given, float kept, bool warned)
        {
            // A kept label ratio of 0.8 shows that the sum of the two is never checked.
            var (attribute, log) = Make(() => new BeginHorizontalAttribute(0.8f, given));
            Assert.Equal((0.8f, kept), (attribute.LabelToWidthRatio, attribute.FieldToWidthRatio));
            Assert.Equal(warned, log.Contains(FieldWarning));
            Assert.DoesNotContain(LabelWarning, log);
        }

        [Fact]
        public void TwoBadRatiosGiveTwoWarningsLabelFirstAndAnEvenSplit()
        {
            var (attribute, log) = Make(() => new BeginHorizontalAttribute(0f, 1.5f));
            Assert.Equal((0.5f, 0.5f), (attribute.LabelToWidthRatio, attribute.FieldToWidthRatio));
            // The range requires the label warning to appear and to start before the field
            // warning, so both are logged with the label's first.
            Assert.InRange(log.IndexOf(LabelWarning), 0, log.IndexOf(FieldWarning) - 1);
        }

        [Fact]
        public void AHorizontalGroupTheGameHandsBackIsWrappedWithTheDefaultRatios()
        {
            var group = new BeginHorizontalGroupAttribute();
            var native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginHorizontalGroupAttribute>.NativeClassPtr);
            // A native object of the group class, requested as the base type, must come back
            // wrapped as BeginHorizontalGroupAttribute.
            var wrapped = Il2CppObjectPool.Get<BeginHorizontalAttribute>(native);
            Assert.IsType<BeginHorizontalGroupAttribute>(wrapped);
            Assert.Equal((0.3f, 0.62f), (group.LabelToWidthRatio, wrapped.FieldToWidthRatio));
        }
    }
}
