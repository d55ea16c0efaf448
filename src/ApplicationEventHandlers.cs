/*
 * Declares the callback signatures for dialog-open and message-box-open events, each passing the
 * opened object as a COM interface, and silences the missing-XML-documentation warning 1591 for
 * these public types.
 */
#pragma warning disable 1591

namespace PCDLRN
{
    /// <summary>
    /// TypeIdentifier lets the runtime treat this delegate as the same type as a same-named one
    /// declared elsewhere under this GUID.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier("BE11655E-47A4-4E68-B356-AE65F9A8B801", "PCDLRN.IApplicationEvents_OnDialogOpenEventHandler")]
    public delegate void IApplicationEvents_OnDialogOpenEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]DmisDialog Dialog);
    [System.Runtime.InteropServices.TypeIdentifier("BE11655E-47A4-4E68-B356-AE65F9A8B801", "PCDLRN.IApplicationEvents_OnPCDMessageBoxOpenEventHandler")]
    public delegate void IApplicationEvents_OnPCDMessageBoxOpenEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]PCDMessageBox PCDMessageBox);
}
