/*
 * Declares the COM interop types for a PDF conversion component: its dual interface of render
 * methods and settings, the creatable classes, the password event plumbing, and the enums passed
 * to it as numbers. The ComEventInterface attribute ties IgtPDF2ManyXEvents_Event to
 * IgtPDF2ManyXEvents_EventProvider, which wires .NET OnPassword handlers to the component. When a
 * handler is added, the provider finds the component's connection point for IgtPDF2ManyXEvents and
 * advises one IgtPDF2ManyXEvents_SinkHelper per handler. The component then calls OnPassword on
 * each sink by DispId 201, and the sink forwards the two by-ref values to its delegate. The
 * connection point and sink list are the provider's shared state, guarded by a lock on the
 * provider.
 */
namespace PDF2ManyX {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    /// <summary>
    /// A dispatch interface, so events arrive through IDispatch using the DispIds below.
    /// </summary>
    [ComImport(), Guid("C4182C74-A6B4-4192-B097-2AA9D4F62252"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDF2ManyXEvents {
        /// <summary>
        /// PreserveSig keeps the return HRESULT as is, with no translation into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnPassword([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password, [In, Out] ref bool Continue);
    }
    /// <summary>
    /// This event-only view of IgtPDF2ManyXEvents is what .NET code subscribes to. FHidden and
    /// ComVisible(false) keep it out of what COM clients see. The attribute names the provider
    /// class that carries out each add and remove.
    /// </summary>
    [ComEventInterface(typeof(IgtPDF2ManyXEvents), typeof(IgtPDF2ManyXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IgtPDF2ManyXEvents_Event {
        /// <summary>
        /// Adding and removing this event both run the provider's accessors. The handler's two
        /// by-ref parameters let it hand a password back and decide whether to continue.
        /// </summary>
        event IgtPDF2ManyXEvents_OnPasswordEventHandler OnPassword;
    }
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM reaches this sink only
    /// through IgtPDF2ManyXEvents, the interface the connection point is advised with.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtPDF2ManyXEvents_SinkHelper : IgtPDF2ManyXEvents {
        /// <summary>
        /// Holds the cookie returned by Advise. It stays zero until the provider's add stores the
        /// real value, and it is passed back to Unadvise on remove or cleanup.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Holds the single handler this sink forwards to. The provider creates one sink per added
        /// handler, so this field never holds a list built up by the provider.
        /// </summary>
        public IgtPDF2ManyXEvents_OnPasswordEventHandler m_OnPasswordDelegate;
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks; here that is
        /// the provider's add accessor.
        /// </summary>
        internal IgtPDF2ManyXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnPasswordDelegate = null;
        }
        /// <summary>
        /// With no delegate set, password and shouldContinue go back to the component exactly as
        /// they came in.
        /// </summary>
        public void OnPassword(ref string password, ref bool shouldContinue) {
            if ((this.m_OnPasswordDelegate != null)) {
                // Both arguments are passed by ref and marshalled In/Out, so whatever the handler
                // writes is what the component receives back. For example, a handler that sets
                // shouldContinue to false returns false to the caller.
                this.m_OnPasswordDelegate(ref password, ref shouldContinue);
            }
        }
    }
    internal sealed partial class IgtPDF2ManyXEvents_EventProvider : IDisposable, IgtPDF2ManyXEvents_Event {
        /// <summary>
        /// The component object, cast once in the constructor. It is kept for the provider's whole
        /// life so Init can look up the connection point again after the last handler has been
        /// removed.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, in the order added. It is null before the first add
        /// and after the last remove; Init creates it and remove clears it together with
        /// m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add accessor tests this field to decide whether to run
        /// Init, and the finalizer tests it to decide whether there is anything to unadvise.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called lazily from the first add. It finds the connection point for IgtPDF2ManyXEvents
        /// and starts an empty sink list.
        /// </summary>
        private void Init() {
            UCOMIConnectionPoint connectionPoint;
            // The IID requested from the container comes from the Guid attribute on
            // IgtPDF2ManyXEvents, so that Guid must match the component's source interface.
            Guid eventsGuid = typeof(IgtPDF2ManyXEvents).GUID;
            // If the container does not expose this connection point, the COM failure surfaces
            // here as an exception and no handler is attached.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // Init builds a fresh list each time it runs, so sinks from an earlier connection are
            // never mixed into a new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each add makes its own sink and its own Advise call. With three handlers added, the
        /// component holds three advised sinks and each one forwards to exactly one handler.
        /// </summary>
        public event IgtPDF2ManyXEvents_OnPasswordEventHandler OnPassword {
            add {
                // The lock makes add and remove take turns, so the sink list and the connection
                // point are never changed by two threads at once.
                Monitor.Enter(this);
                try {
                    // A null connection point means nothing is connected yet, or the last handler
                    // was removed; either way the lookup runs again before advising.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // Using a new sink per handler, instead of one shared sink, is what lets
                    // remove unadvise a single handler without touching the others.
                    IgtPDF2ManyXEvents_SinkHelper sinkHelper = new IgtPDF2ManyXEvents_SinkHelper();
                    int cookie;
                    // Advise runs before the delegate is set, so an OnPassword call that arrives
                    // in that window finds a null delegate and is ignored.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // This cookie is the only way to Unadvise this sink later, so it is stored on
                    // the sink itself.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnPasswordDelegate = value;
                    // The sink is listed only after Advise has returned a cookie. If Init or
                    // Advise throws, the list is left as it was and the finally block still
                    // releases the lock.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    // Releasing in finally means a failed add cannot leave the provider locked
                    // against later adds, removes or cleanup.
                    Monitor.Exit(this);
                }
            }
            // Remove finds a sink by delegate equality, unadvises it, and disconnects fully when
            // that sink was the last one. A handler that matches no sink leaves everything
            // unchanged.
            remove {
                Monitor.Enter(this);
                try {
                    // The count is read once, before any removal. It controls the loop and, after
                    // RemoveAt, tells whether the list has just become empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // This guard only skips the loop for an empty list, which the for condition
                    // would also do.
                    if ((index < count)) {
                        for (; (index < count); index = (index + 1)) {
                            // Delegate equality compares the target object and the method. A
                            // handler built anew from the same method on the same object still
                            // matches the sink added with an earlier delegate instance.
                            IgtPDF2ManyXEvents_SinkHelper sinkHelper = ((IgtPDF2ManyXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only the first sink whose delegate equals the handler is removed.
                            // Adding one handler twice needs two removes.
                            if (((sinkHelper.m_OnPasswordDelegate != null) 
                                        && sinkHelper.m_OnPasswordDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs after RemoveAt, so if it throws, the sink is
                                // already gone from the list.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was taken before the removal, so 1 means the
                                // list is now empty. The connection point is released and both
                                // fields are nulled so the next add starts again from Init.
                                if ((count <= 1)) {
                                    // ReleaseComObject drops the runtime's reference to the
                                    // connection point. The container in
                                    // m_ConnectionPointContainer is kept, so a later add can find
                                    // the point again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The search ends after one removal. This also keeps RemoveAt from
                                // shifting entries under an index that is still being used.
                                break;
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The container must implement UCOMIConnectionPointContainer; any other object fails this
        /// cast when the provider is constructed.
        /// </summary>
        public IgtPDF2ManyXEvents_EventProvider(object container) {
            // Only the cast happens here. The connection point is not looked up until the first
            // handler is added.
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }
        public void Dispose() {
            // Invoking Object.Finalize through reflection dispatches to this class's finalizer, so
            // Dispose runs the same unadvise-and-release cleanup that the garbage collector would.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Once Dispose has run the cleanup, SuppressFinalize stops the garbage collector from
            // running the finalizer a second time.
            GC.SuppressFinalize(this);
        }
    }
    internal sealed partial class IgtPDF2ManyXEvents_EventProvider {
        /// <summary>
        /// Reached from Dispose, or from the garbage collector. It unadvises every sink still in
        /// the list and releases the connection point; a finalizer must not throw, so any failure
        /// is swallowed.
        /// </summary>
        ~IgtPDF2ManyXEvents_EventProvider() {
            // This is the same lock as add and remove, so cleanup cannot interleave with a handler
            // being added or removed on another thread.
            Monitor.Enter(this);
            try {
                try {
                    // A non-null connection point implies a non-null sink list, because Init sets
                    // both fields and remove clears both together.
                    if ((this.m_ConnectionPoint != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; (index < count); index = (index + 1)) {
                            IgtPDF2ManyXEvents_SinkHelper sinkHelper = ((IgtPDF2ManyXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // If an Unadvise throws, control jumps to the empty catch. The
                            // remaining sinks are then not unadvised and the connection point is
                            // not released in that pass.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception) {
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
    }
    /// <summary>
    /// The delegate is not visible to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDF2ManyXEvents_OnPasswordEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password, [In, Out] ref bool Continue);
    /// <summary>
    /// A dual interface, so these methods can be called by vtable or by DispId.
    /// </summary>
    [ComImport(), Guid("73355322-CF20-4608-BDA4-0EC7399CF6B5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDF2ManyX {
        /// <summary>
        /// These members have no bodies; each call goes to the COM object. On a dual interface the
        /// vtable slots follow this declaration order, so the members must not be reordered, while
        /// late-bound callers find them by DispId instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void RenderDocument([In()] TgtRenderTypeX RenderType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        void RenderToRTF();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        void RenderToHTML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        void RenderToXHTML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        void RenderToJPEG();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        void RenderToPNG();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        void RenderToBMP();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        void RenderToTIFF();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        void RenderToSVG();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        void RenderToEMF();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        void RenderToWMF();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        void RenderToTXT();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        void RenderToExcel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        void Paint();
        /// <summary>
        /// The key is marshalled as a BSTR and the result comes back as a bool; what the component
        /// checks is decided on its side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        /// <summary>
        /// A property's getter and setter share one DispId, as a propget and propput pair on the
        /// component.
        /// </summary>
        [DispId(202)]
        string InputPDFFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(203)]
        string OutputFileName { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(204)]
        TgtEMailInfoX DocEmailSettings { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(205)]
        string DocInfoAuthor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(206)]
        string DocInfoCreator { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(207)]
        string DocInfoKeywords { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(208)]
        string DocInfoSubject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(209)]
        string DocInfoTitle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(211)]
        bool OpenAfterCreate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// PrefRenderShape has DispId 213 yet is declared before PrefRenderText with 212. Late
        /// binding goes by DispId, while the vtable follows declaration order, so both must stay as
        /// they are.
        /// </summary>
        [DispId(213)]
        bool PrefRenderShape { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(212)]
        bool PrefRenderText { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(214)]
        bool PrefRenderImage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(215)]
        TgtUnitTypeX MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(217)]
        uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The picture is exchanged as an OLE IPictureDisp, so code using this property needs a
        /// reference to the stdole interop assembly.
        /// </summary>
        [DispId(218)]
        stdole.IPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(219)]
        bool PrefProcessAfterEachPage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(220)]
        TgtBackgroundImageDisplayTypeX BackgroundImageDisplayType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(221)]
        TRTFProps RTFOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(222)]
        TTXTProps TXTOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(223)]
        THTMLProps HTMLOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(225)]
        string PagesToRender { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(226)]
        TEMFPropsX EMFOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(227)]
        TWMFPropsX WMFOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(228)]
        TTIFFPropsX TIFFOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(240)]
        TXHTMLPropsX XHTMLOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(241)]
        TJPEGPropsX JPEGOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(242)]
        TBMPPropsX BMPOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(243)]
        TExcelPropsX ExcelOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(244)]
        TPNGPropsX PNGOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(216)]
        TgtBorderX PageBorder { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// This is typed as object, so any marshalled COM object or variant can be assigned here;
        /// the component decides which kinds it accepts.
        /// </summary>
        [DispId(210)]
        object InputStream { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(247)]
        object OutputStream { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
    /// <summary>
    /// This interface edits the address lists of the e-mail settings object returned by
    /// DocEmailSettings. Its DispIds 210 to 213 reuse numbers from IgtPDF2ManyX, which is allowed
    /// because DispIds are scoped to their own interface.
    /// </summary>
    [Guid("E6173BD9-D2E9-4AF8-B8E7-08A774800660"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IgtEMailInfoX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void AddToRecipientList([In()] [MarshalAs(UnmanagedType.BStr)] string Address);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void AddToCCList([In()] [MarshalAs(UnmanagedType.BStr)] string Address);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void AddToBCCList([In()] [MarshalAs(UnmanagedType.BStr)] string Address);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        void ClearRecipientList();
    }
    /// <summary>
    /// This interface shares IgtPDF2ManyX's Guid and carries CoClass, so writing new gtPDF2ManyX()
    /// in C# creates a gtPDF2ManyXClass. It also inherits the event interface, so OnPassword
    /// handlers can be added through it.
    /// </summary>
    [ComImport(), Guid("73355322-CF20-4608-BDA4-0EC7399CF6B5"), CoClass(typeof(gtPDF2ManyXClass))]
    public interface gtPDF2ManyX : IgtPDF2ManyX, IgtPDF2ManyXEvents_Event {
    }
    /// <summary>
    /// The CoClass attribute lets new TgtEMailInfoX() create a TgtEMailInfoXClass, using the same
    /// Guid as IgtEMailInfoX.
    /// </summary>
    [ComImport(), Guid("E6173BD9-D2E9-4AF8-B8E7-08A774800660"), CoClass(typeof(TgtEMailInfoXClass))]
    public interface TgtEMailInfoX : IgtEMailInfoX {
    }
    /// <summary>
    /// This options interface, like the others below it, declares no members. .NET code can get,
    /// hold and assign such an object through the matching property, but cannot call any member
    /// through this type.
    /// </summary>
    [Guid("F25C3C19-F7B2-4BD4-AB08-E70FD0F459B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TRTFProps {
    }
    [Guid("8A716B34-D3EE-408C-B5FB-719F7FF1A4A3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TTXTProps {
    }
    [Guid("6EEC7961-DF3C-4D56-90C4-9DA6045B3E0A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface THTMLProps {
    }
    [Guid("C1829281-CEAD-4996-9ABA-C8B894923F16"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TEMFPropsX {
    }
    [Guid("E2ED3488-B55A-4D25-B706-7DBBA44340B3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TWMFPropsX {
    }
    [Guid("BD914A36-063A-4F17-B4F3-B70567633576"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TTIFFPropsX {
    }
    [Guid("7BD013D5-3235-4663-96A2-9B0203DA1D2A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TXHTMLPropsX {
    }
    [Guid("994950DD-20F7-4464-A40E-152688FD958F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TJPEGPropsX {
    }
    [Guid("78E19D42-88DB-49F6-B174-A2A91EFFE29F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TBMPPropsX {
    }
    [Guid("27A50889-3121-49D5-A0D1-96C9AF9BF0EC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TExcelPropsX {
    }
    [Guid("B572A70A-DD1B-4627-A783-DBCE03A0E2FE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TPNGPropsX {
    }
    [Guid("E51BA9D6-906A-4F4E-87B7-12ACDEB226EB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface TgtBorderX {
    }
    /// <summary>
    /// Creating this ComImport class activates the COM class with its Guid. The flags mark it as
    /// creatable, licensed and a control. ComSourceInterfaces takes a list of event interface
    /// names, each ended by a null character with one more null ending the list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("220FA48E-FFB5-4AC0-90F8-41A4901B9F78")]
    [ComSourceInterfaces("PDF2ManyX.IgtPDF2ManyXEvents\0\0")]
    public class gtPDF2ManyXClass : IgtPDF2ManyX, gtPDF2ManyX, IgtPDF2ManyXEvents_Event {
        /// <summary>
        /// Each DispId here must match the one on IgtPDF2ManyX, because calls go through the same
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void RenderDocument([In()] TgtRenderTypeX RenderType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void RenderToRTF();
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderToHTML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void RenderToXHTML();
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderToJPEG();
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderToPNG();
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderToBMP();
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderToTIFF();
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderToSVG();
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderToEMF();
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderToWMF();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern void RenderToTXT();
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderToExcel();
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paint();
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        /// <summary>
        /// Adding a handler here is routed through IgtPDF2ManyXEvents_Event to the provider named
        /// by its ComEventInterface attribute; no code in this class handles it.
        /// </summary>
        public virtual extern event IgtPDF2ManyXEvents_OnPasswordEventHandler OnPassword;
        /// <summary>
        /// The property DispIds here repeat those on IgtPDF2ManyX one for one, including the
        /// out-of-order pair 212 and 213.
        /// </summary>
        [DispId(202)]
        public virtual extern string InputPDFFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(203)]
        public virtual extern string OutputFileName { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(204)]
        public virtual extern TgtEMailInfoX DocEmailSettings { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(205)]
        public virtual extern string DocInfoAuthor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(206)]
        public virtual extern string DocInfoCreator { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(207)]
        public virtual extern string DocInfoKeywords { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(208)]
        public virtual extern string DocInfoSubject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(209)]
        public virtual extern string DocInfoTitle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(211)]
        public virtual extern bool OpenAfterCreate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(213)]
        public virtual extern bool PrefRenderShape { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(212)]
        public virtual extern bool PrefRenderText { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(214)]
        public virtual extern bool PrefRenderImage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(215)]
        public virtual extern TgtUnitTypeX MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(217)]
        public virtual extern uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(218)]
        public virtual extern stdole.IPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(219)]
        public virtual extern bool PrefProcessAfterEachPage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(220)]
        public virtual extern TgtBackgroundImageDisplayTypeX BackgroundImageDisplayType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(221)]
        public virtual extern TRTFProps RTFOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(222)]
        public virtual extern TTXTProps TXTOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(223)]
        public virtual extern THTMLProps HTMLOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(225)]
        public virtual extern string PagesToRender { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(226)]
        public virtual extern TEMFPropsX EMFOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(227)]
        public virtual extern TWMFPropsX WMFOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(228)]
        public virtual extern TTIFFPropsX TIFFOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(240)]
        public virtual extern TXHTMLPropsX XHTMLOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(241)]
        public virtual extern TJPEGPropsX JPEGOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(242)]
        public virtual extern TBMPPropsX BMPOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(243)]
        public virtual extern TExcelPropsX ExcelOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(244)]
        public virtual extern TPNGPropsX PNGOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(216)]
        public virtual extern TgtBorderX PageBorder { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(210)]
        public virtual extern object InputStream { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(247)]
        public virtual extern object OutputStream { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
    /// <summary>
    /// Unlike gtPDF2ManyXClass, this class is only flagged creatable, without the licensed or
    /// control flags, and it raises no events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4D81C52B-22E3-406E-82EE-501BF4BDF075")]
    public class TgtEMailInfoXClass : IgtEMailInfoX, TgtEMailInfoX {
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToRecipientList([In()] [MarshalAs(UnmanagedType.BStr)] string Address);
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToCCList([In()] [MarshalAs(UnmanagedType.BStr)] string Address);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void AddToBCCList([In()] [MarshalAs(UnmanagedType.BStr)] string Address);
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearRecipientList();
    }
    /// <summary>
    /// Every enum value is passed to the COM component as its number, so existing values must not
    /// be renumbered.
    /// </summary>
    [Guid("187EAF43-A3E9-4933-9FDA-09F258DC84F4")]
    public enum TgtPenStyleX {
        psSolid = 0,
        psDash = 1,
        psDot = 2,
        psDashDot = 3,
        psDashDotDot = 4,
        psClear = 5,
        psInsideFrame = 6,
    }
    /// <summary>
    /// Each name maps to the fixed number the component expects, from 0 to 2.
    /// </summary>
    [Guid("721CA7A8-6ED5-4127-9AA5-3DC8C59457BF")]
    public enum TgtTIFFCompressionTypeX {
        ctNone = 0,
        ctPackBits = 1,
        ctZip = 2,
    }
    [Guid("520131C0-8E73-4B53-AEAB-B28E22351A52")]
    public enum TgtCellBorderStyleX {
        cbsNone = 0,
        cbsThin = 1,
        cbsMedium = 2,
        cbsDashed = 3,
        cbsDotted = 4,
        cbsThick = 5,
        cbsDouble = 6,
        cbsHair = 7,
    }
    /// <summary>
    /// The values run from 0 for actual spacing up to 5, one step per named option.
    /// </summary>
    [Guid("2EC962F9-6828-48DA-83BF-1D4AFD28AF09")]
    public enum TgtTextLineSpacingX {
        lsActual = 0,
        lsOneBlank = 1,
        lsTwoBlank = 2,
        lsThreeBlank = 3,
        lsFourBlank = 4,
        lsFiveBlank = 5,
    }
    [Guid("3A57A640-1828-40AB-BAB4-AFE73453210C")]
    public enum TgtHAlignmentX {
        haLeft = 0,
        haRight = 1,
        haCenter = 2,
        haJustify = 3,
        haGeneral = 4,
    }
    [Guid("510D7CAD-EB61-4695-AA6D-C27D0958AF96")]
    public enum TgtPNGColorTypeX {
        ctGrayscale = 0,
        ctRGB = 1,
        ctRGBA = 2,
        ctGrayAlpha = 3,
    }
    /// <summary>
    /// MeasurementUnit takes this type, so a value such as muPoints reaches the component as 3.
    /// </summary>
    [Guid("B3F52E9F-BF07-4C56-9FFC-AAF5F28F0793")]
    public enum TgtUnitTypeX {
        muPixels = 0,
        muInches = 1,
        muMM = 2,
        muPoints = 3,
        muTwips = 4,
    }
    [Guid("3731E567-CA02-4F41-9554-54E53EDCCC16")]
    public enum TgtPNGUnitSpecifierX {
        usNone = 0,
        usMeter = 1,
    }
    [Guid("025F6A9A-0694-498A-B5FB-FFF31D4D76A8")]
    public enum TgtHTMLNavigatorPositionX {
        /// <summary>
        /// The nine positions are numbered row by row from top-left, 0 to 8, so npCenter is 4.
        /// </summary>
        npTopLeft = 0,
        npTopCenter = 1,
        npTopRight = 2,
        npCenterLeft = 3,
        npCenter = 4,
        npCenterRight = 5,
        npBottomLeft = 6,
        npBottomCenter = 7,
        npBottomRight = 8,
    }
    [Guid("811AD926-B031-4E02-AB3D-AA9C8F7CD059")]
    public enum TgtHTMLNavigatorOrientationX {
        noHorizontal = 0,
        noVertical = 1,
    }
    /// <summary>
    /// RenderDocument takes one of these values. The order here differs from the DispId order of
    /// the RenderTo methods, so neither can be derived from the other.
    /// </summary>
    [Guid("105374FC-0B4E-456D-8717-4DF6E540A175")]
    public enum TgtRenderTypeX {
        /// <summary>
        /// The values here start at 0 and rise by one, whereas the RenderTo DispIds start at 224.
        /// For example, rtSVG is 3 while RenderToSVG uses DispId 235.
        /// </summary>
        rtRTF = 0,
        rtHTML = 1,
        rtXHTML = 2,
        rtSVG = 3,
        rtTXT = 4,
        rtPNG = 5,
        rtTIFF = 6,
        rtBMP = 7,
        rtJPEG = 8,
        rtEMF = 9,
        rtWMF = 10,
        rtEXCEL = 11,
    }
    /// <summary>
    /// BackgroundImageDisplayType takes this type. dtTile takes 0, so the same nine positions as
    /// TgtHTMLNavigatorPositionX are shifted up by one: dtCenter is 5 where npCenter is 4.
    /// </summary>
    [Guid("3B7199C9-0126-45B4-BE5F-FEE287869D3A")]
    public enum TgtBackgroundImageDisplayTypeX {
        dtTile = 0,
        dtTopLeft = 1,
        dtTopCenter = 2,
        dtTopRight = 3,
        dtCenterLeft = 4,
        dtCenter = 5,
        dtCenterRight = 6,
        dtBottomLeft = 7,
        dtBottomCenter = 8,
        dtBottomRight = 9,
    }
    [Guid("8A7D3C38-F224-42C3-9725-1C8FDEE773B8")]
    public enum TgtHTMLNavigatorTypeX {
        /// <summary>
        /// Only two values exist, 0 and 1, so anything else cast into this type has no named
        /// meaning here.
        /// </summary>
        ntFixedToScreen = 0,
        ntFixedToPage = 1,
    }
    /// <summary>
    /// The value picks positional accuracy or ease of editing for RTF output.
    /// </summary>
    [Guid("DED686B2-5782-4DC2-B6DA-0EAC02B30CCF")]
    public enum TxgtRTFEncodingType {
        etPositionalAccuracy = 0,
        etEaseOfEditing = 1,
    }
}
