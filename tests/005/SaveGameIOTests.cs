/*
 * Checks that PCSaveGameIO's managed methods forward to the game's native methods, which are found
 * by their NativeMethodInfoPtr field names. Each call passes the receiver, the user and any other
 * arguments, and hands back the game's SaveGameErrorType, bool, long or string result. The game's
 * answers exist only inside nested using blocks and test the arguments they receive, so a wrong
 * argument turns into a different code. Fields and static constants are checked against native
 * memory, and construction is checked against the native constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using Pellatia.Platform.SaveGame;
using Pellatia.Platform.SaveGame.PC;
using Pellatia.Platform.User;
using Tests.Support;
using Xunit;

namespace Tests.P005
{
    public unsafe class SaveGameIOTests
    {
        /// <summary>
        /// This is the wrapper type whose native method and field handles are looked up by name.
        /// </summary>
        static readonly Type IO = typeof(PCSaveGameIO);
        static IUser User() => new IUser(Body.New<IUser>());
        /// <summary>
        /// Converts a native string argument back to a managed string.
        /// </summary>
        static string Str(void* arg) => IL2CPP.Il2CppStringToManaged((IntPtr)arg);
        /// <summary>
        /// Boxes an int as a SaveGameErrorType so that a body can return it as an error code.
        /// </summary>
        static IntPtr Error(int code) => NativeRuntime.Box((SaveGameErrorType)code);

        [Fact]
        public void SettingUpAndTearingDownPassTheUserAndReturnTheGamesErrorCode()
        {
            var io = new PCSaveGameIO();
            var user = User();
            var metadata = new SaveMetaData(Body.New<SaveMetaData>());
            var seen = new List<string>();
            // The answer is 0 only when the receiver, user and metadata all match, and 5
            // otherwise, so passing a null user gives 5.
            using (Body.Of(IO, "NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_SaveGameErrorType_IUser_SaveMetaData_0", (self, args) =>
                Error(self == io.Pointer && (IntPtr)args[0] == user.Pointer && (IntPtr)args[1] == metadata.Pointer ? 0 : 5)))
            using (Body.Of(IO, "NativeMethodInfoPtr_PrepareUnmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0", (self, args) => Error((IntPtr)args[0] == user.Pointer ? 3 : 4)))
            using (Body.Of(IO, "NativeMethodInfoPtr_Unmount_Public_Virtual_Final_New_SaveGameErrorType_IUser_0", (self, args) => Error(7)))
            using (Body.Of(IO, "NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_IUser_0", (self, args) => { seen.Add("clean " + ((IntPtr)args[0] == user.Pointer)); return IntPtr.Zero; }))
            using (Body.Of(IO, "NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0", (self, args) => { seen.Add("reset"); return IntPtr.Zero; }))
            using (Body.Of(IO, "NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Box((byte)2)))
            {
                Assert.Equal((SaveGameErrorType)0, io.Initialise(user, metadata));
                Assert.Equal((SaveGameErrorType)5, io.Initialise(null, metadata));
                Assert.Equal((SaveGameErrorType)3, io.PrepareUnmount(user));
                Assert.Equal((SaveGameErrorType)4, io.PrepareUnmount(null));
                Assert.Equal((SaveGameErrorType)7, io.Unmount(user));
                // The IsBusy body returns a boxed byte 2 rather than 1, which checks that any
                // nonzero byte reads as true.
                Assert.True(io.IsBusy());
                io.OnCleanUp(user);
                io.Reset();
            }
            // OnCleanUp and Reset return nothing, so only the recorded order shows that they ran
            // and that OnCleanUp got the user.
            Assert.Equal(new[] { "clean True", "reset" }, seen);
            // With no game code answering, results read as zero.
            Assert.Equal((SaveGameErrorType)0, io.Unmount(user));
            Assert.False(io.IsBusy());
        }

        [Fact]
        public void PathsAndFilesComeFromTheGame()
        {
            var io = new PCSaveGameIO();
            var user = User();
            // A one-element FileInfo array is used to check that the array reaches the static
            // method intact.
            var files = new Il2CppReferenceArray<FileInfo>(new[] { new FileInfo(Body.New<FileInfo>()) });
            using (Body.Of(IO, "NativeMethodInfoPtr_GenerateUserDirectoryPath_Protected_Virtual_New_String_IUser_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp((IntPtr)args[0] == user.Pointer ? "saves/user" : "saves")))
            using (Body.Of(IO, "NativeMethodInfoPtr_PrefixedFileExists_Private_Static_Boolean_String_Il2CppReferenceArray_1_FileInfo_0", (self, args) =>
                NativeRuntime.Box(self == IntPtr.Zero && Str(args[0]) == "slot0_" && new Il2CppReferenceArray<FileInfo>((IntPtr)args[1]).Length == 1)))
            using (Body.Of(IO, "NativeMethodInfoPtr_CloseFile_Public_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Box(true)))
            using (Body.Of(IO, "NativeMethodInfoPtr_get_MaxFileLengthBytes_Public_Virtual_Final_New_get_Int64_0", (self, args) => NativeRuntime.Box(1L << 33)))
            using (Body.Of(IO, "NativeMethodInfoPtr_get_FileLengthBytes_Public_Virtual_Final_New_get_Int64_0", (self, args) => NativeRuntime.Box(4096L)))
            {
                Assert.Equal("saves/user", io.GenerateUserDirectoryPath(user));
                Assert.Equal("saves", io.GenerateUserDirectoryPath(null));
                // The static body sees a zero receiver and answers true only for the prefix slot0_
                // together with a one-element array.
                Assert.True(PCSaveGameIO.PrefixedFileExists("slot0_", files));
                Assert.False(PCSaveGameIO.PrefixedFileExists("slot1_", files));
                Assert.True(io.CloseFile());
                // 1L << 33 is outside int range, which checks that the long result is not cut to
                // 32 bits.
                Assert.Equal(1L << 33, io.MaxFileLengthBytes);
                Assert.Equal(4096L, io.FileLengthBytes);
            }
        }

        [Fact]
        public void DeletingAndEnumeratingPassTheirArgumentsAndTheGamesErrorsComeBack()
        {
            var io = new PCSaveGameIO();
            var user = User();
            using (Body.Of(IO, "NativeMethodInfoPtr_PrepareDelete_Public_Virtual_Final_New_SaveGameErrorType_0", (self, args) => Error(2)))
            using (Body.Of(IO, "NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_SaveGameErrorType_IUser_String_0", (self, args) =>
                Str(args[1]) == null ? throw new ArgumentNullException("fileName") : Error((IntPtr)args[0] == user.Pointer && Str(args[1]) == "slot0_main.sav" ? 0 : 9)))
            using (Body.Of(IO, "NativeMethodInfoPtr_StartEnumerateSlots_Public_Virtual_Final_New_SaveGameErrorType_IUser_0", (self, args) => Error((IntPtr)args[0] == user.Pointer ? 1 : 6)))
            {
                Assert.Equal((SaveGameErrorType)2, io.PrepareDelete());
                Assert.Equal((SaveGameErrorType)0, io.Delete(user, "slot0_main.sav"));
                // A null user gives 9 even when the file name is right.
                Assert.Equal((SaveGameErrorType)9, io.Delete(null, "slot0_main.sav"));
                // A null fileName throws inside the game's body, and that exception must reach the
                // caller as an Il2CppException whose message names fileName.
                Assert.Contains("fileName", Assert.Throws<Il2CppException>(() => io.Delete(user, null)).Message);
                Assert.Equal((SaveGameErrorType)1, io.StartEnumerateSlots(user));
                Assert.Equal((SaveGameErrorType)6, io.StartEnumerateSlots(null));
            }
        }

        [Fact]
        public void ItsStateIsTheGamesFieldsAndConstants()
        {
            // The object is built over a native object, so its fields read and write native
            // memory.
            var io = new PCSaveGameIO(Body.New<PCSaveGameIO>());
            var metadata = new SaveMetaData(Body.New<SaveMetaData>());
            var stream = new FileStream(Body.New<FileStream>());
            io.m_Metadata = metadata;
            io.m_FileStream = stream;
            // The managed setter must have written the metadata pointer into the native m_Metadata
            // field itself.
            Assert.Equal(metadata.Pointer, *(IntPtr*)Body.Field<PCSaveGameIO>(io.Pointer, "m_Metadata"));
            Assert.Same(metadata, io.m_Metadata);
            Assert.Same(stream, io.m_FileStream);
            // Setting null must clear the native field so that the getter reads null.
            io.m_FileStream = null;
            Assert.Null(io.m_FileStream);
            // Static constants are read from native static storage, so writing 39 and 112 there
            // must show up in the managed properties.
            NativeRuntime.SetStatic(Native.Handle(IO, "NativeFieldInfoPtr_k_ErrorHandleDiskFull"), 39);
            NativeRuntime.SetStatic(Native.Handle(IO, "NativeFieldInfoPtr_k_ErrorDiskFull"), 112);
            Assert.Equal((39, 112), (PCSaveGameIO.k_ErrorHandleDiskFull, PCSaveGameIO.k_ErrorDiskFull));
        }

        [Fact]
        public void CreatingRunsTheGamesConstructor()
        {
            var made = new List<IntPtr>();
            // The native constructor must see the new object's pointer, and only once per
            // construction.
            using (Body.Of(IO, "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) => { made.Add(self); return IntPtr.Zero; }))
            {
                var io = new PCSaveGameIO();
                Assert.Equal(new[] { io.Pointer }, made);
            }
        }
    }
}
