using System.Reflection;
using System.Runtime.InteropServices;

namespace IWshRuntimeLibrary{
    /// <summary>
    /// The Guid, DispId 0x3ed and the 10 vtable slots before TargetPath must match the registered COM interface, or the call to TargetPath
    /// fails.
    /// </summary>
    [Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B"), DefaultMember("FullName"), TypeIdentifier]
    [ComImport]
    public interface IWshShortcut
    {
        void _VtblGap1_10();
        /// <summary>
        /// Target path of a Windows shortcut, passed as a BSTR.
        /// </summary>
        string TargetPath { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x3ed)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(0x3ed)] set; }

    }

}
