/*
 * Binds managed code to two COM browser controls so that C# can create and drive them. Each
 * ComImport class is created through its CoClass interface, so "new WebBrowser()" or "new
 * WebBrowser_V1()" makes the runtime create the COM object registered under that class's Guid.
 * Every member is an extern InternalCall with no managed body, and the runtime forwards each call
 * to the COM object. Both classes implement IWebBrowser and IWebBrowser2 side by side, with one
 * interface's navigation members public and the other's explicit, so the member a call binds to
 * depends on the static type of the reference. No state is kept on the managed side; the enums are
 * plain value sets, one of bit flags and one a 0-to-4 sequence.
 */
namespace SHDocVw {


    /// <summary>
    /// Values 1, 2 and 4 are distinct single bits, so options combine with bitwise OR; for example
    /// 1 | 2 gives 3. Add any new value as an unused power of two.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7716A370-38CA-11D0-A48B-00A0C90A8F39")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum ShellWindowFindWindowOptions {

        /// <summary>
        /// To test for one option, mask it. With options = 3, (options &amp; SWFO_INCLUDEPENDING)
        /// gives 2, which is nonzero, so the option is set, while (options &amp; SWFO_COOKIEPASSED)
        /// gives 0, so that option is not set.
        /// </summary>
        SWFO_NEEDDISPATCH = 0x00000001,

        SWFO_INCLUDEPENDING = 0x00000002,

        SWFO_COOKIEPASSED = 0x00000004,
    }

    /// <summary>
    /// This enum has a zero member beside the bits 1, 2, 4 and 8, and it carries no FlagsAttribute.
    /// ToString of a combined value such as 3 therefore prints the number rather than member names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F41E6981-28E5-11D0-82B4-00A0C90C29C5")]
    public enum ShellWindowTypeConstants {

        /// <summary>
        /// Because this member is 0, it can only be matched by equality. (value &amp; SWC_EXPLORER)
        /// is 0 for every value, so a mask test can never detect it.
        /// </summary>
        SWC_EXPLORER = 0,

        SWC_BROWSER = 1,

        SWC_3RDPARTY = 2,

        SWC_CALLBACK = 4,

        SWC_DESKTOP = 8,
    }

    /// <summary>
    /// Imported COM class: because of ComImport and the Guid, "new WebBrowserClass()" asks COM for
    /// the object with this class ID rather than building a managed object. Changing the Guid binds
    /// to a different class or fails at creation.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.ComSourceInterfaces("SHDocVw.DWebBrowserEvents2\0SHDocVw.DWebBrowserEvents\0\0")]
    [System.Runtime.InteropServices.Guid("8856F961-340A-11D0-A96B-00C04FD705A2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WebBrowserClass : System.Object, IWebBrowser2, DWebBrowserEvents2_Event, SHDocVw.WebBrowser, DWebBrowserEvents_Event, SHDocVw.IWebBrowser {

        /// <summary>
        /// DispIdAttribute gives the dispatch id used when this member is reached late-bound
        /// through IDispatch; the ids 100 to 106 follow the member order here. Each id must stay
        /// unique and agree with the COM type, or a late-bound call reaches another member or
        /// fails. extern with InternalCall means there is no managed body: the runtime makes the
        /// call into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoBack();

        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoForward();

        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoHome();

        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoSearch();

        /// <summary>
        /// URL is marshalled as a BSTR. The four optional parameters are each marshalled as a
        /// VARIANT passed by reference, which is why they are ref object. To leave one out, pass a
        /// variable holding System.Type.Missing. They are marked In without Out, so the caller
        /// should not rely on reading a value back from them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Navigate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String URL, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Flags, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object TargetFrameName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object PostData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Headers);

        /// <summary>
        /// This id is negative and stands apart from the 100-106 series. Keep it exactly as it is,
        /// because late-bound callers locate Refresh by this number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(- 550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Level is an optional VARIANT by reference. Leave it out the same way as Navigate's
        /// optional parameters, with a variable holding System.Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Level);

        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();

        /// <summary>
        /// The ids jump here to the 300 series and later to the 500 series. Gaps are allowed; only
        /// uniqueness and agreement with the COM type matter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Quit();

        /// <summary>
        /// Both values go in and come back, because pcx and pcy are In and Out. A caller sets, for
        /// example, pcx = 800 and pcy = 600, makes the call, and then reads whatever pair the
        /// control wrote back into the same two variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClientToWindow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 pcx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 pcy);

        /// <summary>
        /// vtValue is passed by value as a VARIANT, not by ref. It has no Optional marker, so it
        /// must always be supplied. Any object the marshaller can turn into a VARIANT is accepted,
        /// and Property, the key, is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutProperty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Property, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtValue);

        /// <summary>
        /// The result comes back as a VARIANT and is unwrapped into an object, so the caller casts
        /// it to the type it expects. A VT_EMPTY result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetProperty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Property);

        /// <summary>
        /// Unlike Navigate, the URL here is itself a VARIANT by reference and is not optional. Pass
        /// it as a ref object variable, such as an object holding a string, rather than as a
        /// string. The other four parameters behave like Navigate's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Navigate2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object URL, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Flags, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object TargetFrameName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object PostData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Headers);

        /// <summary>
        /// Takes the same OLECMDID as ExecWB and returns an OLECMDF value, so a caller can query a
        /// command before executing it. Both methods forward straight to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SHDocVw.OLECMDF QueryStatusWB([System.Runtime.InteropServices.In()] SHDocVw.OLECMDID cmdID);

        /// <summary>
        /// pvaIn is in-only. pvaOut is the only VARIANT in this class marked both In and Out, so
        /// whatever the command writes there replaces the caller's variable. Pass
        /// System.Type.Missing in either one when the command takes or gives no value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExecWB([System.Runtime.InteropServices.In()] SHDocVw.OLECMDID cmdID, [System.Runtime.InteropServices.In()] SHDocVw.OLECMDEXECOPT cmdexecopt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvaIn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvaOut);

        /// <summary>
        /// pvaClsid is the only required parameter. pvarShow and pvarSize may be left out with
        /// System.Type.Missing, and all three are VARIANTs passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBrowserBar([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvaClsid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarShow, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarSize);

        /// <summary>
        /// These are explicit implementations of IWebBrowser. A call through an IWebBrowser-typed
        /// reference binds here rather than to the public member of the same signature above, so
        /// each interface's slot maps to its own extern member. These members carry no
        /// DispIdAttribute of their own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser.GoBack();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser.GoForward();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser.GoHome();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser.GoSearch();

        /// <summary>
        /// Must match IWebBrowser's Navigate declaration exactly, or this explicit implementation
        /// no longer compiles. It has the same five-parameter shape as the public Navigate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser.Navigate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String URL, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Flags, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object TargetFrameName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object PostData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Headers);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser.Refresh();

        /// <summary>
        /// Level keeps the same optional ref VARIANT shape as the public Refresh2, so a caller
        /// leaves it out in the same way through either interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser.Refresh2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Level);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser.Stop();
    }

    /// <summary>
    /// Class interface of WebBrowserClass: "new WebBrowser()" creates the control through
    /// CoClass. It carries the Guid of its default interface, IWebBrowser2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D30C1661-CDAF-11D0-8A3E-00C04FC9E26E")]
    [System.Runtime.InteropServices.CoClass(typeof(WebBrowserClass))]
    public interface WebBrowser : IWebBrowser2, DWebBrowserEvents2_Event {
    }

    /// <summary>
    /// Events side of DWebBrowserEvents2. The classes declare no events, so it has no members.
    /// </summary>
    public interface DWebBrowserEvents2_Event {
    }

    /// <summary>
    /// Events side of DWebBrowserEvents. The classes declare no events, so it has no members.
    /// </summary>
    public interface DWebBrowserEvents_Event {
    }

    /// <summary>
    /// A second imported browser class with its own class ID. It mirrors WebBrowserClass with the
    /// roles reversed: here the IWebBrowser members are public and the IWebBrowser2 navigation
    /// members are explicit. Its ComSourceInterfaces string lists DWebBrowserEvents before
    /// DWebBrowserEvents2, the reverse of WebBrowserClass. The names are separated by \0 and the
    /// list ends with a second \0. ClassInterfaceType.None means no class interface is generated,
    /// so clients reach the object only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("SHDocVw.DWebBrowserEvents\0SHDocVw.DWebBrowserEvents2\0\0")]
    [System.Runtime.InteropServices.Guid("EAB22AC3-30C1-11CF-A7EB-0000C05BAE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WebBrowser_V1Class : object, SHDocVw.IWebBrowser, SHDocVw.WebBrowser_V1, DWebBrowserEvents_Event, SHDocVw.IWebBrowser2, DWebBrowserEvents2_Event {

        /// <summary>
        /// Uses the same ids, 100 to 106, as WebBrowserClass, so a late-bound caller uses the same
        /// numbers on either class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoBack();

        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoForward();

        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoHome();

        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoSearch();

        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Navigate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String URL, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Flags, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object TargetFrameName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object PostData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Headers);

        [System.Runtime.InteropServices.DispIdAttribute(- 550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Level);

        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();

        /// <summary>
        /// These are explicit IWebBrowser2 implementations, the reverse of WebBrowserClass, where
        /// IWebBrowser was the explicit side. Code that holds this object as IWebBrowser2 reaches
        /// these members, not the public ones of the same signature above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser2.GoBack();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser2.GoForward();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser2.GoHome();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser2.GoSearch();

        /// <summary>
        /// Must match IWebBrowser2's Navigate declaration exactly, or this explicit implementation
        /// no longer compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser2.Navigate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String URL, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Flags, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object TargetFrameName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object PostData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Headers);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser2.Refresh();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser2.Refresh2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Level);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void SHDocVw.IWebBrowser2.Stop();

        /// <summary>
        /// From here on, the public members have the same signatures as their WebBrowserClass
        /// counterparts but carry no DispIdAttribute. Make any signature change in both classes so
        /// that each keeps matching the interfaces it implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Quit();

        /// <summary>
        /// As in WebBrowserClass, pcx and pcy are In and Out, so after the call the caller's two
        /// variables hold the values the control wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClientToWindow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 pcx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 pcy);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutProperty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Property, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtValue);

        /// <summary>
        /// The returned VARIANT is unwrapped into an object, which the caller casts. A VT_EMPTY
        /// result arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetProperty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Property);

        /// <summary>
        /// As in WebBrowserClass, URL is a required VARIANT by reference, while Flags,
        /// TargetFrameName, PostData and Headers may be left out with System.Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Navigate2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object URL, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Flags, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object TargetFrameName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object PostData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Headers);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SHDocVw.OLECMDF QueryStatusWB([System.Runtime.InteropServices.In()] SHDocVw.OLECMDID cmdID);

        /// <summary>
        /// pvaOut is again the In/Out VARIANT that carries a command's result back to the caller,
        /// and pvaIn is in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExecWB([System.Runtime.InteropServices.In()] SHDocVw.OLECMDID cmdID, [System.Runtime.InteropServices.In()] SHDocVw.OLECMDEXECOPT cmdexecopt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvaIn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvaOut);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBrowserBar([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvaClsid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarShow, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarSize);
    }

    /// <summary>
    /// Class interface of WebBrowser_V1Class: "new WebBrowser_V1()" creates the control through
    /// CoClass. It carries the Guid of the class's public side, IWebBrowser.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EAB22AC1-30C1-11CF-A7EB-0000C05BAE0B")]
    [System.Runtime.InteropServices.CoClass(typeof(WebBrowser_V1Class))]
    public interface WebBrowser_V1 : SHDocVw.IWebBrowser, DWebBrowserEvents_Event {
    }

    /// <summary>
    /// Values run from 0 to 4 without gaps and are not distinct bits (3 equals 1 | 2). Numeric
    /// order can still be compared: state &lt; READYSTATE_COMPLETE is true for 0 through 3 and
    /// false only for 4.
    /// </summary>
    public enum tagREADYSTATE {

        READYSTATE_UNINITIALIZED = 0,

        READYSTATE_LOADING = 1,

        READYSTATE_LOADED = 2,

        READYSTATE_INTERACTIVE = 3,

        READYSTATE_COMPLETE = 4,
    }

}
