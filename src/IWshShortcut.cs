namespace IWshRuntimeLibrary
{
    [System.Reflection.DefaultMemberAttribute("FullName")]
    [System.Runtime.InteropServices.GuidAttribute("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute]
    [System.Runtime.InteropServices.ComImport]
    public interface IWshShortcut
    {
        /// <summary>
        /// Don't reorder or insert members: for a ComImport interface the runtime maps declaration
        /// order to vtable slots.
        /// </summary>
        string Arguments
        {
            // A property's getter and setter share one DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        string TargetPath
        {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        int WindowStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        string WorkingDirectory
        {
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Property changes only reach the shortcut file when Save is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        void Save();
    }
}
