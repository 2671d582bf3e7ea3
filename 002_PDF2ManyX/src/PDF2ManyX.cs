namespace PDF2ManyX {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    /// <summary>
    /// TypeLibType 4096 marks the interface as dispatchable, so events arrive through IDispatch
    /// using the DispIds below.
    /// </summary>
    [ComImport(), Guid("C4182C74-A6B4-4192-B097-2AA9D4F62252"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)4096))]
    public interface IgtPDF2ManyXEvents {
        /// <summary>
        /// PreserveSig keeps the return HRESULT as is, with no translation into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnPassword([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password, [In, Out] ref bool Continue);
    }
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtPDF2ManyXEvents_SinkHelper : IgtPDF2ManyXEvents {
        public int m_dwCookie;
        public IgtPDF2ManyXEvents_OnPasswordEventHandler m_OnPasswordDelegate;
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
                this.m_OnPasswordDelegate(ref password, ref shouldContinue);
            }
        }
    }
    internal sealed partial class IgtPDF2ManyXEvents_EventProvider : IDisposable, IgtPDF2ManyXEvents_Event {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called lazily from the first add. It finds the connection point identified by the
        /// byte-built GUID and starts an empty sink list.
        /// </summary>
        private void Init() {
            UCOMIConnectionPoint tempConnectionPoint;
            Guid tempGuid = new Guid(new byte[] {
                    (byte)116,
                    (byte)44,
                    (byte)24,
                    (byte)196,
                    (byte)180,
                    (byte)166,
                    (byte)146,
                    (byte)65,
                    (byte)176,
                    (byte)151,
                    (byte)42,
                    (byte)169,
                    (byte)212,
                    (byte)246,
                    (byte)34,
                    (byte)82});
            // If the container does not expose this connection point, the COM failure surfaces
            // here as an exception and no handler is attached.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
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
                    IgtPDF2ManyXEvents_SinkHelper tempSinkHelper = new IgtPDF2ManyXEvents_SinkHelper();
                    int tempCookie;
                    // Advise runs before the delegate is set, so an OnPassword call that arrives
                    // in that window finds a null delegate and is ignored.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    // This cookie is the only way to Unadvise this sink later, so it is stored on
                    // the sink itself.
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnPasswordDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                Monitor.Enter(this);
                try {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if ((tempIndex < tempCount)) {
                        for (; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                            IgtPDF2ManyXEvents_SinkHelper tempEntry = ((IgtPDF2ManyXEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            // Only the first sink whose delegate equals the handler is removed.
                            // Adding one handler twice needs two removes.
                            if (((tempEntry.m_OnPasswordDelegate != null) 
                                        && tempEntry.m_OnPasswordDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                // Unadvise runs after RemoveAt, so if it throws, the sink is
                                // already gone from the list.
                                this.m_ConnectionPoint.Unadvise(tempEntry.m_dwCookie);
                                // tempCount is the count taken before the removal, so 1 means the
                                // list is now empty. The connection point is released and both
                                // fields are nulled so the next add starts again from Init.
                                if ((tempCount <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// TypeLibType 16 marks the delegate hidden, and it is not visible to COM.
    /// </summary>
    [TypeLibType(((short)16))]
    [ComVisible(false)]
    public delegate void IgtPDF2ManyXEvents_OnPasswordEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password, [In, Out] ref bool Continue);
    /// <summary>
    /// TypeLibType 4160 is dispatchable plus dual, so these methods can be called by vtable or by
    /// DispId.
    /// </summary>
    [ComImport(), Guid("73355322-CF20-4608-BDA4-0EC7399CF6B5"), TypeLibType(((short)4160))]
    public interface IgtPDF2ManyX {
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
    }
    [Guid("E6173BD9-D2E9-4AF8-B8E7-08A774800660"), TypeLibType(((short)4160))]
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
    /// TypeLibType 38 combines creatable, licensed and control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(((short)38))]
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
    }
    /// <summary>
    /// TypeLibType 2 marks this class as creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(((short)2))]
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
