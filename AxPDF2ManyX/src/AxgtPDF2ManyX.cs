/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so a form can host it, set its conversion
 * inputs and options, and call its rendering methods. AxHost creates the control from the class id
 * passed to the base constructor, then calls AttachInterfaces, which casts the live control to
 * IgtPDF2ManyX and stores it in ocx. Every property and method here forwards to that field and
 * throws InvalidActiveXStateException while it is null. CreateSink then connects an event
 * multicaster to the control's event connection point, and DetachSink disconnects it. Password
 * events reach managed code through RaiseOnOnPassword, which invokes the delegates collected by
 * the OnPassword event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32;
using PDF2ManyX;

namespace AxPDF2ManyX
{
    /// <summary>
    /// Hosts the control named by the Clsid attribute. DesignTimeVisible(true) lets it be shown in
    /// the designer. All of its behaviour comes from the hosted control, reached through the ocx
    /// field.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{220fa48e-ffb5-4ac0-90f8-41a4901b9f78}")]
    public class AxgtPDF2ManyX :AxHost
    {
        /// <summary>
        /// Typed reference to the live control, set by AttachInterfaces. It is null before the
        /// control is created, and it stays null if the cast there fails. Every member's null check
        /// guards against that state.
        /// </summary>
        private PDF2ManyX.IgtPDF2ManyX ocx = null;
        /// <summary>
        /// Sink object handed to the control's connection point in CreateSink. It is built with a
        /// reference back to this host.
        /// </summary>
        private AxgtPDF2ManyXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection returned when the sink is advised, which DetachSink disconnects through. It
        /// is null until CreateSink completes both of its steps.
        /// </summary>
        private ConnectionPointCookie cookie = null;
        /// <summary>
        /// Backing delegate for the OnPassword event. It is null whenever no handler is subscribed,
        /// and RaiseOnOnPassword relies on that.
        /// </summary>
        private IgtPDF2ManyXEvents_OnPasswordEventHandler onPasswordHandler;


        /// <summary>
        /// The base constructor receives the same class id string as the Clsid attribute on the
        /// class, and AxHost creates the ActiveX control from it.
        /// </summary>
        public AxgtPDF2ManyX()
            :base("220fa48e-ffb5-4ac0-90f8-41a4901b9f78")
        {
            // Registers AboutBox with AxHost's about-box support, so an about request made through
            // the host ends up in this wrapper's AboutBox, which forwards to the control.
            base.SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Hidden keeps the designer from writing this value into generated initialization code, so
        /// it is set at run time only. DispId ties the property to the dispatch member with the
        /// same number on the COM interface.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(202)]
        public virtual string InputPDFFile
        {
            get
            {
                // Each accessor checks ocx first. Before the control exists, reading or writing
                // throws InvalidActiveXStateException naming the member and whether it was a get
                // or a set, rather than a NullReferenceException.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputPDFFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The path string goes to the control unchanged; nothing on this side checks that
                // it is non-empty or that the file exists.
                return this.ocx.InputPDFFile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputPDFFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputPDFFile = value;
            }
        }

        /// <summary>
        /// Same pass-through pattern as InputPDFFile: the guard, then a direct read or write of the
        /// control's property of the same name.
        /// </summary>
        [DispId(203)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string OutputFileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutputFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputFileName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutputFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputFileName = value;
            }
        }

        /// <summary>
        /// Browsable(false) also hides this object-valued property from the property grid. Getting
        /// returns the COM object the control hands back, and setting passes the given object to
        /// the control as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(204)]
        [Browsable(false)]
        public virtual TgtEMailInfoX DocEmailSettings
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocEmailSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocEmailSettings;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocEmailSettings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocEmailSettings = value;
            }
        }

        /// <summary>
        /// DocInfoAuthor through DocInfoTitle, with DispIds 205 to 209, each forward one string to
        /// the control with no conversion.
        /// </summary>
        [DispId(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoAuthor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoAuthor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoAuthor = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(206)]
        public virtual string DocInfoCreator
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoCreator;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoCreator = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(207)]
        public virtual string DocInfoKeywords
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoKeywords;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoKeywords = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(208)]
        public virtual string DocInfoSubject
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoSubject;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoSubject = value;
            }
        }

        [DispId(209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoTitle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoTitle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoTitle = value;
            }
        }

        /// <summary>
        /// A plain bool pass-through with DispId 211; the wrapper keeps no copy of the value, so
        /// each read goes back to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(211)]
        public virtual bool OpenAfterCreate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OpenAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OpenAfterCreate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OpenAfterCreate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OpenAfterCreate = value;
            }
        }

        /// <summary>
        /// PrefRenderShape, PrefRenderText and PrefRenderImage are declared out of DispId order
        /// (213, 212, 214). The numbers, not their position in the file, bind each property to its
        /// COM member.
        /// </summary>
        [DispId(213)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefRenderShape
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefRenderShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefRenderShape;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefRenderShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefRenderShape = value;
            }
        }

        [DispId(212)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefRenderText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefRenderText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefRenderText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefRenderText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefRenderText = value;
            }
        }

        [DispId(214)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefRenderImage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefRenderImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefRenderImage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefRenderImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefRenderImage = value;
            }
        }

        /// <summary>
        /// Enum-typed pass-through for the control's MeasurementUnit.
        /// </summary>
        [DispId(215)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TgtUnitTypeX MeasurementUnit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MeasurementUnit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No range check is made here, so a cast value outside TgtUnitTypeX's named
                // members still reaches the control as its underlying number.
                this.ocx.MeasurementUnit = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side holds this colour as a UInt32 OLE colour. The
        /// accessors convert between that and System.Drawing.Color with AxHost's static helpers, so
        /// callers never handle the raw number.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(217)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BackgroundColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's OLE colour value into a Color on every
                // read; no converted value is cached.
                return AxHost.GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion, done before the value crosses to the control.
                this.ocx.BackgroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Exposed as CtlBackgroundImage, so Control.BackgroundImage inherited through AxHost keeps
        /// its own meaning. This property reads and writes the control's own BackgroundImage, which
        /// is an IPictureDisp on the COM side.
        /// </summary>
        [DispId(218)]
        [ComAliasName("stdole.IPictureDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image CtlBackgroundImage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the control's OLE picture into a
                // System.Drawing.Image for the caller.
                return AxHost.GetPictureFromIPicture(this.ocx.BackgroundImage);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture wraps the Image as an OLE picture object. The cast to
                // stdole.IPictureDisp matches the type the interface property expects.
                this.ocx.BackgroundImage = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// A bool pass-through with DispId 219, guarded like the others.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(219)]
        public virtual bool PrefProcessAfterEachPage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefProcessAfterEachPage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefProcessAfterEachPage = value;
            }
        }

        /// <summary>
        /// Enum pass-through; as with MeasurementUnit, any numeric value of
        /// TgtBackgroundImageDisplayTypeX is forwarded without checking.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(220)]
        public virtual TgtBackgroundImageDisplayTypeX BackgroundImageDisplayType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImageDisplayType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundImageDisplayType = value;
            }
        }

        /// <summary>
        /// RTFOptions and the other format option properties through PNGOptions return and accept
        /// COM option objects. Each is hidden from both the property grid and designer
        /// serialization, so it can only be used from code.
        /// </summary>
        [DispId(221)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TRTFProps RTFOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTFOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the options object the control hands back. Changing its members
                // afterwards acts on that returned object, not on a copy made by this wrapper.
                return this.ocx.RTFOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTFOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTFOptions = value;
            }
        }

        [DispId(222)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TTXTProps TXTOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TXTOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TXTOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TXTOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TXTOptions = value;
            }
        }

        [DispId(223)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual THTMLProps HTMLOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTMLOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTMLOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTMLOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HTMLOptions = value;
            }
        }

        /// <summary>
        /// A plain string passed both ways unchanged; this wrapper does not parse it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(225)]
        public virtual string PagesToRender
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PagesToRender", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PagesToRender;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PagesToRender", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PagesToRender = value;
            }
        }

        [DispId(226)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TEMFPropsX EMFOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EMFOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EMFOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EMFOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EMFOptions = value;
            }
        }

        [Browsable(false)]
        [DispId(227)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TWMFPropsX WMFOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMFOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMFOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WMFOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMFOptions = value;
            }
        }

        /// <summary>
        /// TIFFOptions follows the same option-object pattern as the properties above, with DispId
        /// 228.
        /// </summary>
        [DispId(228)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TTIFFPropsX TIFFOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TIFFOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TIFFOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TIFFOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TIFFOptions = value;
            }
        }

        /// <summary>
        /// DispIds jump to the 240s here; the numbering comes from the COM interface, not from this
        /// file.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(240)]
        public virtual TXHTMLPropsX XHTMLOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XHTMLOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XHTMLOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XHTMLOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XHTMLOptions = value;
            }
        }

        [DispId(241)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TJPEGPropsX JPEGOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JPEGOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JPEGOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JPEGOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.JPEGOptions = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(242)]
        public virtual TBMPPropsX BMPOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BMPOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BMPOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BMPOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BMPOptions = value;
            }
        }

        [DispId(243)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TExcelPropsX ExcelOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExcelOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExcelOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExcelOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExcelOptions = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(244)]
        [Browsable(false)]
        public virtual TPNGPropsX PNGOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PNGOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PNGOptions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PNGOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PNGOptions = value;
            }
        }

        /// <summary>
        /// PageBorder is declared after the 240-range properties but carries DispId 216; only the
        /// DispId matters for binding.
        /// </summary>
        [Browsable(false)]
        [DispId(216)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TgtBorderX PageBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageBorder = value;
            }
        }

        /// <summary>
        /// Typed as object, so the value crosses to the control as a COM VARIANT with no check
        /// here. Which kinds of object the control accepts is decided on its side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(210)]
        public virtual object InputStream
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputStream;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputStream = value;
            }
        }

        /// <summary>
        /// Like InputStream: an untyped value forwarded both ways unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(247)]
        public virtual object OutputStream
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutputStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputStream;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutputStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputStream = value;
            }
        }


        /// <summary>
        /// The custom accessors keep handlers only in onPasswordHandler. The control's events reach
        /// them through the sink connected in CreateSink, which leads on to RaiseOnOnPassword.
        /// </summary>
        public event IgtPDF2ManyXEvents_OnPasswordEventHandler OnPassword
        {
            // Synchronized locks on this instance for the accessor, so concurrent subscribes and
            // unsubscribes cannot lose a handler in the read, combine and write of the field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null field returns the new handler itself. Adding the
                // same handler twice puts it in the list twice, so it then runs twice per event.
                this.onPasswordHandler = (IgtPDF2ManyXEvents_OnPasswordEventHandler)Delegate.Combine(this.onPasswordHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching entry and returns null once the list
                // is empty. Removing a handler that was never added leaves the field unchanged.
                this.onPasswordHandler = (IgtPDF2ManyXEvents_OnPasswordEventHandler)Delegate.Remove(this.onPasswordHandler, value);
            }
        }

        /// <summary>
        /// Returns the bool the control reports for the given key. The key is passed unchanged, and
        /// no state on this side is updated.
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ActivateLicense(licenseKey);
        }

        /// <summary>
        /// Calls the control's Paint method. The Ctl prefix keeps this name apart from the Paint
        /// event inherited from Control.
        /// </summary>
        public virtual void CtlPaint()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paint();
        }

        /// <summary>
        /// Each RenderTo method below calls the control's method of the same name with no
        /// arguments, so whatever it works on comes from state set earlier through the properties
        /// above. Errors raised by the control surface to the caller as exceptions.
        /// </summary>
        public virtual void RenderToExcel()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToExcel();
        }

        /// <summary>
        /// Same shape as RenderToExcel: the guard, then one forwarded call.
        /// </summary>
        public virtual void RenderToTXT()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToTXT", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToTXT();
        }

        public virtual void RenderToWMF()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToWMF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToWMF();
        }

        public virtual void RenderToEMF()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToEMF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToEMF();
        }

        public virtual void RenderToSVG()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToSVG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToSVG();
        }

        public virtual void RenderToTIFF()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToTIFF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToTIFF();
        }

        public virtual void RenderToBMP()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToBMP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToBMP();
        }

        public virtual void RenderToPNG()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToPNG();
        }

        /// <summary>
        /// Guarded the same way; nothing here picks the output name or options, since those are
        /// whatever the properties currently hold on the control.
        /// </summary>
        public virtual void RenderToJPEG()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToJPEG();
        }

        public virtual void RenderToXHTML()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToXHTML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToXHTML();
        }

        public virtual void RenderToHTML()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToHTML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToHTML();
        }

        /// <summary>
        /// The last of the per-format methods, identical in pattern to the rest.
        /// </summary>
        public virtual void RenderToRTF()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToRTF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderToRTF();
        }

        /// <summary>
        /// Also reached through the delegate registered in the constructor. Like every other
        /// member, it throws if the control has not been created yet.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// A single entry point taking the target format as a TgtRenderTypeX value, which is passed
        /// to the control without validation.
        /// </summary>
        public virtual void RenderDocument(TgtRenderTypeX renderType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderDocument(renderType);
        }


        /// <summary>
        /// AxHost calls this after creating the control, to hook up its events. The multicaster is
        /// given this host, and ConnectionPointCookie advises it on the control's
        /// IgtPDF2ManyXEvents connection point.
        /// </summary>
        protected override void CreateSink()
        {
            // If either step throws, the exception is caught and hosting goes on without events.
            // In that case cookie stays null, and OnPassword handlers are never invoked.
            try
            {
                this.eventMulticaster = new AxgtPDF2ManyXEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PDF2ManyX.IgtPDF2ManyXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this while tearing the control down. It undoes CreateSink by disconnecting
        /// the sink through the saved cookie.
        /// </summary>
        protected override void DetachSink()
        {
            // Any exception from Disconnect is caught so teardown continues. That includes the
            // NullReferenceException raised when CreateSink never set cookie.
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the underlying control exists. GetOcx returns the raw control
        /// object, and the cast gives the typed interface that all members here use.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // If the cast fails, the exception is caught and ocx stays null. Later member calls
            // then throw InvalidActiveXStateException instead of failing at this point.
            try
            {
                this.ocx = (PDF2ManyX.IgtPDF2ManyX)base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Passes a password event to every handler subscribed through OnPassword, with sender and
        /// event arguments unchanged, and does nothing when none is subscribed. Being internal, it
        /// can be called only from this assembly.
        /// </summary>
        internal void RaiseOnOnPassword(object sender, IgtPDF2ManyXEvents_OnPasswordEvent e)
        {
            if (this.onPasswordHandler != null)
            {
                this.onPasswordHandler(sender, e);
            }
        }
    }
}
