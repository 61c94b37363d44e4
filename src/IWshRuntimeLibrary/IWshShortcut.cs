using System.Reflection;
using System.Runtime.InteropServices;

namespace IWshRuntimeLibrary{
    /// <summary>
    /// The Guid and DispId 0x3eb must match the registered COM interface, or the call to TargetPath
    /// fails.
    /// </summary>
    [Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B"), DefaultMember("FullName"), TypeIdentifier]
    [ComImport]
    public interface IWshShortcut
    {
        /// <summary>
        /// Target path of a Windows shortcut, passed as a BSTR.
        /// </summary>
        string TargetPath { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x3eb)] get; [param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(0x3eb)] set; }

    }

}
