/*
 * Declares the managed view of a host's web-browser automation interfaces so that C# code can
 * drive a COM browser object through runtime-callable wrappers. Three interfaces form a chain.
 * Each one restates every member of the interface it extends and then adds its own, so a caller
 * holding the widest one can navigate, refresh, stop, quit, read and write properties, and run
 * numbered commands. The three enums supply the command numbers, status bits and run option that
 * QueryStatusWB and ExecWB exchange. Strings cross as BSTRs and loosely typed arguments cross as
 * VARIANTs, as each parameter's MarshalAs attribute states.
 */
namespace SHDocVw {
    
    
    /// <summary>
    /// ComImport with a Guid tells the runtime that a COM object implements this interface, not
    /// managed code, so a cast of such an object to IWebBrowser succeeds only if the object answers
    /// QueryInterface for that Guid. FDual marks it as callable both through the vtable and through
    /// IDispatch, so member order must match the COM layout and each DispId must match the host's
    /// numbering.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("EAB22AC1-30C1-11CF-A7EB-0000C05BAE0B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IWebBrowser {
        /// <summary>
        /// In a ComImport interface, vtable slots follow declaration order. Inserting, removing or
        /// reordering members here shifts every later slot, and early-bound calls then reach the
        /// wrong host method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void GoBack();
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void GoForward();
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void GoHome();
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void GoSearch();
        /// <summary>
        /// URL marshals as a BSTR. The other four parameters are ref VARIANTs marked optional, so
        /// C# lets a COM call omit them and passes Type.Missing for each, which reaches the host as
        /// an absent argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void Navigate(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Flags, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object TargetFrameName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object PostData, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Headers);
        /// <summary>
        /// Refresh carries a negative DispId rather than one from the 100 range. The same value is
        /// repeated on both derived interfaces, and changing it on one interface alone would make
        /// late-bound calls through that interface miss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();
        /// <summary>
        /// Refresh2 differs from Refresh only by the optional Level VARIANT. Leaving Level out in
        /// C# sends Type.Missing, so the host sees no level at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void Refresh2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Level);
        /// <summary>
        /// Stop closes the block that IWebBrowserApp and IWebBrowser2 must repeat slot for slot, so
        /// any member added here has to be restated at the same position in both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Stop();
    }
    
    /// <summary>
    /// The runtime builds a ComImport interface's vtable only from members declared on that
    /// interface itself. For that reason, IWebBrowserApp restates every IWebBrowser member with
    /// new, in the same order, before its own additions. Dropping one of these restatements would
    /// shift Quit and every later member into the wrong slot.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0002DF05-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IWebBrowserApp : IWebBrowser {
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        new void GoBack();
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        new void GoForward();
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        new void GoHome();
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        new void GoSearch();
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        new void Navigate(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Flags, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object TargetFrameName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object PostData, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Headers);
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        new void Refresh();
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        new void Refresh2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Level);
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        new void Stop();
        /// <summary>
        /// Quit begins the members this interface adds after the inherited block, numbered from 300
        /// so they cannot collide with the 100-range DispIds above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        void Quit();
        /// <summary>
        /// Both arguments are in/out. The caller passes its values in variables and reads back,
        /// from those same variables, whatever the host writes before returning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void ClientToWindow(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int pcx, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int pcy);
        /// <summary>
        /// vtValue is stored as a VARIANT under the BSTR name Property, so any value the marshaller
        /// can turn into a VARIANT is accepted. GetProperty reads a value back by the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void PutProperty(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string Property, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]object vtValue);
        /// <summary>
        /// The returned VARIANT is converted by the runtime into a managed object, so the caller
        /// must cast it to the type it expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetProperty(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string Property);
    }
    
    /// <summary>
    /// IWebBrowser2 repeats the whole IWebBrowserApp list, including the IWebBrowser block, in the
    /// same order and with the same DispIds. It then adds Navigate2, QueryStatusWB, ExecWB and
    /// ShowBrowserBar, numbered from 500.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D30C1661-CDAF-11D0-8A3E-00C04FC9E26E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IWebBrowser2 : IWebBrowserApp {
        /// <summary>
        /// These restatements only keep the vtable layout. Through the wrapper, each one reaches
        /// the same host behaviour as its counterpart on the base interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        new void GoBack();
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        new void GoForward();
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        new void GoHome();
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        new void GoSearch();
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        new void Navigate(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Flags, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object TargetFrameName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object PostData, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Headers);
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        new void Refresh();
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        new void Refresh2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Level);
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        new void Stop();
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        new void Quit();
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        new void ClientToWindow(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int pcx, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int pcy);
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        new void PutProperty(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string Property, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]object vtValue);
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetProperty(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string Property);
        /// <summary>
        /// Unlike Navigate, URL is a ref VARIANT rather than a BSTR and is not optional. The caller
        /// must therefore supply it in a variable that can be passed by reference, and may pass
        /// something other than a plain string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        void Navigate2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object URL, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Flags, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object TargetFrameName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object PostData, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Headers);
        /// <summary>
        /// The result is a set of OLECMDF bits, so callers should test it with a mask rather than
        /// compare it to one value. For example, 3 means SUPPORTED and ENABLED, while 1 means the
        /// command is supported but not enabled now.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        OLECMDF QueryStatusWB(
                    [System.Runtime.InteropServices.InAttribute()]
                    OLECMDID cmdID);
        /// <summary>
        /// cmdID picks the command and cmdexecopt picks how it runs. pvaIn is an optional input
        /// VARIANT. pvaOut is in/out, so anything the host writes appears in the caller's variable
        /// after the call. Calling QueryStatusWB first tells the caller whether the command is
        /// enabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        void ExecWB(
                    [System.Runtime.InteropServices.InAttribute()]
                    OLECMDID cmdID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    OLECMDEXECOPT cmdexecopt, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object pvaIn, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object pvaOut);
        /// <summary>
        /// pvaClsid is the one required argument and is passed as a ref VARIANT. pvarShow and
        /// pvarSize are optional, and C# sends Type.Missing for either one when it is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        void ShowBrowserBar(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object pvaClsid, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object pvarShow, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object pvarSize);
    }
    
    /// <summary>
    /// The commands that QueryStatusWB and ExecWB take, at the host's numbering.
    /// </summary>
    public enum OLECMDID {
        
        /// <summary>
        /// Enum values go to the host as plain integers, so each must equal the host's own number
        /// for that command. An integer cast to OLECMDID that is not named here still passes
        /// through unchanged.
        /// </summary>
        OLECMDID_REFRESH = 22,
        
        OLECMDID_STOP = 23,
        
        OLECMDID_OPTICAL_ZOOM = 63,
    }
    
    /// <summary>
    /// The state of a command as QueryStatusWB reports it. The values are single bits that
    /// combine with bitwise OR.
    /// </summary>
    [System.FlagsAttribute()]
    public enum OLECMDF {
        
        /// <summary>
        /// A status of 0 carries neither bit. Both bits together give 3, which the enum can express
        /// only as a combination because no member names it.
        /// </summary>
        OLECMDF_SUPPORTED = 1,
        
        OLECMDF_ENABLED = 2,
    }
    
    /// <summary>
    /// How ExecWB runs a command.
    /// </summary>
    public enum OLECMDEXECOPT {
        
        /// <summary>
        /// Because it is 0, DODEFAULT is also the value of default(OLECMDEXECOPT) and of any field
        /// of this type that has not been assigned.
        /// </summary>
        OLECMDEXECOPT_DODEFAULT = 0,
    }
}
