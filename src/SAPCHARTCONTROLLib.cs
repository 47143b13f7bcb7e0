/*
 * Hosts a COM chart ActiveX control inside a Windows Forms AxHost so the chart can sit on a form
 * and be driven from .NET code. AxChartControl keeps the control's dispatch interface in ocx once
 * AxHost attaches it. Every property and method first checks ocx, throwing
 * InvalidActiveXStateException while it is null, and otherwise forwards the call unchanged. Events
 * travel the other way: AxChartControlEventMulticaster is connected as the control's event sink,
 * turns each callback's arguments into an event object and calls the matching internal Raise
 * method, which runs whatever handlers were added through the public events. The sink connection
 * is made against ocx, so it can only succeed after AttachInterfaces has set that field.
 */
namespace AxSAPCHARTCONTROLLib {
    
    
    /// <summary>
    /// The class id in this attribute is the same value passed to the base constructor below; keep
    /// the two equal if either changes. DefaultEvent makes ObjectClick the event the form designer
    /// wires up when the control is double-clicked.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{5318db4b-3b47-4ecd-85ae-c64b41587202}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ObjectClick")]
    public class AxChartControl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Dispatch interface of the live control, assigned only in AttachInterfaces. It is null
        /// before that runs and stays null if the cast there fails, which is why every member below
        /// tests it before use.
        /// </summary>
        private SAPCHARTCONTROLLib._DChartControl ocx;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink; it holds a back reference to
        /// this host and forwards each control callback into the Raise methods at the end of the
        /// class.
        /// </summary>
        private AxSAPCHARTCONTROLLib.AxChartControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection created in CreateSink and released in DetachSink; disconnecting it stops
        /// callbacks into the multicaster. It stays null when CreateSink fails.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegates for the seven public events. The add and remove accessors combine
        /// handlers into these fields and the internal Raise methods invoke them; a null field
        /// means there are no subscribers.
        /// </summary>
        private _DChartControlEvents_MouseDownEventHandler mouseDownEvent;
        
        private _DChartControlEvents_MouseMoveEventHandler mouseMoveEvent;
        
        private _DChartControlEvents_MouseUpEventHandler mouseUpEvent;
        
        private _DChartControlEvents_ObjectClickEventHandler objectClick;
        
        private _DChartControlEvents_ValueChangeEventHandler valueChange;
        
        private _DChartControlEvents_PropertyChangeEventHandler propertyChange;
        
        private _DChartControlEvents_ContextMenuEventHandler contextMenuEvent;
        
        /// <summary>
        /// ocx is still null when this constructor returns, because only AttachInterfaces assigns
        /// it; any property or method used before attachment throws.
        /// </summary>
        public AxChartControl() : 
                base("5318db4b-3b47-4ecd-85ae-c64b41587202") {
            // Registers AboutBox as the handler AxHost calls for its About verb, so that request
            // reaches the control through the same null check as the other methods.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual object GfwData {
            get {
                if ((this.ocx == null)) {
                    // PropertyGet versus PropertySet in the exception lets the caller tell a
                    // failed read from a failed write of the same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwData = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual object GfwDim3 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwDim3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwDim3;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwDim3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwDim3 = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual object GfwXLabels {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwXLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwXLabels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwXLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwXLabels = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual object GfwYLabels {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwYLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwYLabels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwYLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwYLabels = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual object GfwCustomizing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwCustomizing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwCustomizing = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual object XmlData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XmlData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XmlData = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual object XmlCustomizing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XmlCustomizing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XmlCustomizing = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual string Language {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Language;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Language = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public new virtual bool DesignMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesignMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesignMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesignMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DesignMode = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual bool EnableObjectClick {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableObjectClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableObjectClick;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableObjectClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableObjectClick = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual bool EnableValueChange {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableValueChange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableValueChange;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableValueChange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableValueChange = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual bool UseGdi {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseGdi", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseGdi;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseGdi", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseGdi = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual bool AutomaticRedraw {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutomaticRedraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutomaticRedraw;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutomaticRedraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutomaticRedraw = value;
            }
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual System.Drawing.Image Image {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Image", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the control's COM picture into a
                // System.Drawing.Image for the caller.
                return System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.Image);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Image", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter converts the other way and casts the result to StdPicture, the type
                // the control's property takes.
                this.ocx.Image = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual string ImageMap {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageMap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageMap = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual short DataSeriesCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSeriesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataSeriesCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSeriesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataSeriesCount = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual short DataCategoryCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataCategoryCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataCategoryCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataCategoryCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataCategoryCount = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual string TemplatesFilePath {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TemplatesFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TemplatesFilePath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TemplatesFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TemplatesFilePath = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records the COM type as a 32-bit integer. Browsable(false) also hides this
        /// property from the property grid, whereas the other properties are only kept out of
        /// serialization.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual int DragDropHandle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragDropHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragDropHandle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragDropHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragDropHandle = value;
            }
        }
        
        /// <summary>
        /// The Event suffix keeps this name apart from the MouseDown, MouseMove and MouseUp events
        /// Control already defines. Add and remove are marked Synchronized, so each runs under a
        /// lock on this instance and two threads subscribing at once cannot lose a handler during
        /// the read, combine and write of the field; the Raise methods do not take that lock.
        /// </summary>
        public event _DChartControlEvents_MouseDownEventHandler MouseDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseDownEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseDownEvent -= value;
            }
        }
        
        public event _DChartControlEvents_MouseMoveEventHandler MouseMoveEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseMoveEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseMoveEvent -= value;
            }
        }
        
        public event _DChartControlEvents_MouseUpEventHandler MouseUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseUpEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseUpEvent -= value;
            }
        }
        
        /// <summary>
        /// Default event of the control; handlers added here run from RaiseOnObjectClick whenever
        /// the control reports an object click through the sink.
        /// </summary>
        public event _DChartControlEvents_ObjectClickEventHandler ObjectClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.objectClick += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.objectClick -= value;
            }
        }
        
        /// <summary>
        /// Handlers receive the event object the multicaster built from the control's five callback
        /// arguments.
        /// </summary>
        public event _DChartControlEvents_ValueChangeEventHandler ValueChange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.valueChange += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.valueChange -= value;
            }
        }
        
        public event _DChartControlEvents_PropertyChangeEventHandler PropertyChange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChange += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChange -= value;
            }
        }
        
        /// <summary>
        /// The COM callback named ContextMenu surfaces under this name; subscription is locked the
        /// same way as the other events.
        /// </summary>
        public event _DChartControlEvents_ContextMenuEventHandler ContextMenuEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.contextMenuEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.contextMenuEvent -= value;
            }
        }
        
        public virtual void SetProperty(string @object, string name, string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProperty(@object, name, value);
        }
        
        /// <summary>
        /// Returns whatever string the control produces for the given object and property name.
        /// </summary>
        public virtual string GetProperty(string @object, string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetProperty(@object, name);
        }
        
        /// <summary>
        /// The three ref arguments are passed to the control by reference, so whatever it writes
        /// into them is visible to the caller on return; their entry values are passed in as well.
        /// </summary>
        public virtual void GetObjectByPoint(int x, int y, ref string @object, ref short series, ref short point) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectByPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetObjectByPoint(x, y, ref @object, ref series, ref point);
        }
        
        public virtual void RaiseWizard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RaiseWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RaiseWizard();
        }
        
        /// <summary>
        /// Forwards the requested page number and returns the control's short result as is.
        /// </summary>
        public virtual short PageWizard(short newPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PageWizard(newPage);
        }
        
        public virtual void FinishWizard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FinishWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FinishWizard();
        }
        
        /// <summary>
        /// Shorter overload that leaves out the optional second argument. Missing.Value in that
        /// slot tells COM interop the argument was omitted, so the control applies its own default
        /// instead of receiving a value from this class.
        /// </summary>
        public virtual bool SetData(object data) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array length must equal the interface method's parameter count, two here, or
            // Invoke throws TargetParameterCountException.
            object[] paramsArray = new object[] {
                    data,
                    System.Reflection.Missing.Value};
            // The call goes through reflection because that path accepts Missing.Value for an
            // omitted argument. Exceptions from the control therefore arrive wrapped in
            // TargetInvocationException, unlike the two-argument overload, which calls the
            // interface directly.
            System.Reflection.MethodInfo mi = typeof(SAPCHARTCONTROLLib._DChartControl).GetMethod("SetData");
            // Invoke returns object, so the cast unboxes the control's boolean result.
            return ((bool)(mi.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct call with both arguments supplied by the caller; no defaults are filled in here.
        /// </summary>
        public virtual bool SetData(object data, object iswidechar) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetData(data, iswidechar);
        }
        
        /// <summary>
        /// Both arguments are omitted with Missing.Value, so the control uses its defaults for
        /// encoding and for the byte-array choice; the result is returned unconverted as object.
        /// </summary>
        public virtual object GetData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo mi = typeof(SAPCHARTCONTROLLib._DChartControl).GetMethod("GetData");
            return mi.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Caller supplies both optional arguments, which are passed through as given.
        /// </summary>
        public virtual object GetData(object encoding, object asbytearray) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetData(encoding, asbytearray);
        }
        
        /// <summary>
        /// Three slots, matching the three-parameter interface method: the caller's value first,
        /// then Missing.Value for reset and iswidechar.
        /// </summary>
        public virtual bool SetCustomizing(object custom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    custom,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            // Same reflection route as the short SetData overload, with the same exception
            // wrapping by Invoke.
            System.Reflection.MethodInfo mi = typeof(SAPCHARTCONTROLLib._DChartControl).GetMethod("SetCustomizing");
            return ((bool)(mi.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Full overload calling the interface directly, so exceptions are not wrapped.
        /// </summary>
        public virtual bool SetCustomizing(object custom, object reset, object iswidechar) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCustomizing(custom, reset, iswidechar);
        }
        
        /// <summary>
        /// All three optional arguments are omitted, so delta, encoding and the byte-array choice
        /// all take the control's defaults.
        /// </summary>
        public virtual object GetCustomizing() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo mi = typeof(SAPCHARTCONTROLLib._DChartControl).GetMethod("GetCustomizing");
            return mi.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct call; arguments and result pass through as object.
        /// </summary>
        public virtual object GetCustomizing(object delta, object encoding, object asbytearray) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCustomizing(delta, encoding, asbytearray);
        }
        
        /// <summary>
        /// Returns the control's result as object without inspecting or converting it.
        /// </summary>
        public virtual object GetErrors() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetErrors();
        }
        
        /// <summary>
        /// The string is handed over unchanged; its format is whatever the control expects.
        /// </summary>
        public virtual void RestrictChartTypes(string chartTypes) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestrictChartTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestrictChartTypes(chartTypes);
        }
        
        /// <summary>
        /// Pass-through like RestrictChartTypes, with the same null check first.
        /// </summary>
        public virtual void RestrictPropertyEvents(string propertyEvents) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestrictPropertyEvents", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestrictPropertyEvents(propertyEvents);
        }
        
        public virtual void PrintChart() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintChart();
        }
        
        /// <summary>
        /// Both counts are shorts and forwarded as given; no range check happens here.
        /// </summary>
        public virtual void CreateData(short dataSeriesCount, short dataCategoryCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateData(dataSeriesCount, dataCategoryCount);
        }
        
        /// <summary>
        /// Returns the control's boolean result directly.
        /// </summary>
        public virtual bool AddCurrentCustomizingAsTemplate(string folder, string name, string tooltip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCurrentCustomizingAsTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddCurrentCustomizingAsTemplate(folder, name, tooltip);
        }
        
        /// <summary>
        /// Reached both by direct calls and by AxHost's About verb through the delegate set in the
        /// constructor; it throws the same way when no control is attached.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Creates the multicaster and connects it to the control for the _DChartControlEvents
        /// interface; from then on the control's callbacks arrive in the multicaster. It reads ocx,
        /// so it depends on AttachInterfaces having run first. Any exception, including a null ocx
        /// or a failed connection, is caught and discarded, which leaves cookie null and no events
        /// raised.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSAPCHARTCONTROLLib.AxChartControlEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SAPCHARTCONTROLLib._DChartControlEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// If CreateSink never assigned cookie, the null dereference is caught here as well, so
        /// this method never lets an exception out.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists; GetOcx returns it and the cast obtains
        /// the dispatch interface. A failing cast is swallowed and ocx stays null, so the failure
        /// shows up later as InvalidActiveXStateException from the first member used.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((SAPCHARTCONTROLLib._DChartControl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called by the multicaster for each control callback. With no subscribers nothing
        /// happens; an exception thrown by a handler is not caught here and propagates back into
        /// the multicaster method that called this.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DChartControlEvents_MouseDownEvent e) {
            if ((this.mouseDownEvent != null)) {
                this.mouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _DChartControlEvents_MouseMoveEvent e) {
            if ((this.mouseMoveEvent != null)) {
                this.mouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _DChartControlEvents_MouseUpEvent e) {
            if ((this.mouseUpEvent != null)) {
                this.mouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as the mouse events: invoke the delegate only if at least one handler is
        /// attached.
        /// </summary>
        internal void RaiseOnObjectClick(object sender, _DChartControlEvents_ObjectClickEvent e) {
            if ((this.objectClick != null)) {
                this.objectClick(sender, e);
            }
        }
        
        internal void RaiseOnValueChange(object sender, _DChartControlEvents_ValueChangeEvent e) {
            if ((this.valueChange != null)) {
                this.valueChange(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the sender and event object as received; the sender is the host, as set by the
        /// multicaster.
        /// </summary>
        internal void RaiseOnPropertyChange(object sender, _DChartControlEvents_PropertyChangeEvent e) {
            if ((this.propertyChange != null)) {
                this.propertyChange(sender, e);
            }
        }
        
        /// <summary>
        /// Raised from the multicaster's ContextMenu callback, the last of the seven forwarding
        /// paths.
        /// </summary>
        internal void RaiseOnContextMenuEvent(object sender, _DChartControlEvents_ContextMenuEvent e) {
            if ((this.contextMenuEvent != null)) {
                this.contextMenuEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented _DChartControlEvents interface,
    /// which is the interface the connection point in CreateSink requests.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxChartControlEventMulticaster : SAPCHARTCONTROLLib._DChartControlEvents {
        
        /// <summary>
        /// Host whose Raise methods receive every callback; it is also passed as the sender, so
        /// handlers see the AxChartControl rather than this sink.
        /// </summary>
        private AxSAPCHARTCONTROLLib.AxChartControl parent;
        
        public AxChartControlEventMulticaster(AxSAPCHARTCONTROLLib.AxChartControl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Button, shift and the two coordinates are copied into the event object in the order the
        /// control supplies them.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            this.parent.RaiseOnMouseDownEvent(this.parent, new _DChartControlEvents_MouseDownEvent(button, shift, x, y));
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            this.parent.RaiseOnMouseMoveEvent(this.parent, new _DChartControlEvents_MouseMoveEvent(button, shift, x, y));
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y) {
            this.parent.RaiseOnMouseUpEvent(this.parent, new _DChartControlEvents_MouseUpEvent(button, shift, x, y));
        }
        
        /// <summary>
        /// Object name, series and point are wrapped together and raised as ObjectClick on the
        /// host.
        /// </summary>
        public virtual void ObjectClick(string @object, short series, short point) {
            this.parent.RaiseOnObjectClick(this.parent, new _DChartControlEvents_ObjectClickEvent(@object, series, point));
        }
        
        /// <summary>
        /// valueValid and value are forwarded unchanged side by side, leaving any check of
        /// valueValid to the handler.
        /// </summary>
        public virtual void ValueChange(string @object, short series, short point, int valueValid, double value) {
            this.parent.RaiseOnValueChange(this.parent, new _DChartControlEvents_ValueChangeEvent(@object, series, point, valueValid, value));
        }
        
        /// <summary>
        /// Three strings, object, property name and value, go into the event object as received.
        /// </summary>
        public virtual void PropertyChange(string @object, string name, string value) {
            this.parent.RaiseOnPropertyChange(this.parent, new _DChartControlEvents_PropertyChangeEvent(@object, name, value));
        }
        
        /// <summary>
        /// The control's ContextMenu callback becomes the host's ContextMenuEvent, carrying the
        /// same object, series and point arguments as ObjectClick.
        /// </summary>
        public virtual void ContextMenu(string @object, short series, short point) {
            this.parent.RaiseOnContextMenuEvent(this.parent, new _DChartControlEvents_ContextMenuEvent(@object, series, point));
        }
    }
}
