namespace WelraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __xnDialogs_DialogCloseEventHandler();

    [ComVisible(false)]
    public delegate void __xnDialogs_DialogOKEventHandler([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool bCancel);

    [ComVisible(false)]
    public delegate void __xnDialogs_FileChangeEventHandler([In, MarshalAs(UnmanagedType.I4)] int hDlg);

    [ComVisible(false)]
    public delegate void __xnDialogs_FolderChangeEventHandler([In, MarshalAs(UnmanagedType.I4)] int hDlg);

    [ComVisible(false)]
    public delegate void __xnDialogs_InitDialogEventHandler([In, MarshalAs(UnmanagedType.I4)] int hDlg);

    [ComVisible(false)]
    public delegate void __xnDialogs_TypeChangeEventHandler([In, MarshalAs(UnmanagedType.I4)] int hDlg);

    [ComVisible(false)]
    public delegate void __xnDialogs_WMCommandEventHandler([In, MarshalAs(UnmanagedType.I4)] int hDlg, [In, Out, MarshalAs(UnmanagedType.I4)] ref int wParam, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lParam);
}
