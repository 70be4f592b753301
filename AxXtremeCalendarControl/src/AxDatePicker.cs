/*
 * Hosts a COM date-picker ActiveX in Windows Forms by deriving from AxHost. AxHost creates the
 * control from the class id passed to the base constructor, then calls AttachInterfaces, which
 * stores the typed interface in ocx. Every property and method forwards to ocx and throws
 * InvalidActiveXStateException while ocx is null, except Enabled, which falls back to the value
 * Control keeps. CreateSink connects an AxDatePickerEventMulticaster to the ActiveX event
 * interface, and the internal RaiseOn methods turn its notifications into four .NET events backed
 * by private delegate fields. DetachSink drops that connection again.
 */
namespace AxXtremeCalendarControl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    
    /// <summary>
    /// <see cref="T:System.Windows.Forms.AxHost"/> wrapper type for hosting 'XtremeCalendarControl._DDatePicker'.
    /// </summary>
    [ClsidAttribute("{5e07daf6-52e0-4f59-a608-d9b27da13ac7}")]
    [DefaultEvent("SelectionChanged")]
    [DesignTimeVisible(true)]
    public class AxDatePicker : AxHost
    {
        
        /// <summary>
        /// ActiveX instance cast to its minimum known interface.
        /// </summary>
        private XtremeCalendarControl._DDatePicker ocx;
        
        /// <summary>
        /// All events exposed by the ActiveX.
        /// </summary>
        private AxDatePickerEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection point for the ActiveX's events.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing store for event SelectionChanged.
        /// </summary>
        private System.EventHandler SelectionChangedEvent;
        
        /// <summary>
        /// Backing store for event DayMetrics.
        /// </summary>
        private _DDatePickerEvents_DayMetricsEventHandler DayMetricsEvent;
        
        /// <summary>
        /// Backing store for event MonthChanged.
        /// </summary>
        private System.EventHandler MonthChangedEvent;
        
        /// <summary>
        /// Backing store for event MouseMoveEvent.
        /// </summary>
        private _DDatePickerEvents_MouseMoveEventHandler MouseMoveEventEvent;
        
        /// <summary>
        /// Creating the instance through this constructor ensures that the <see cref="P:System.Windows.Forms.AxHost.CreateParams"/>
        /// property will pull the correct information from the ActiveX control.
        /// </summary>
        public AxDatePicker() : 
                base("5e07daf6-52e0-4f59-a608-d9b27da13ac7")
        {
            // Registers AboutBox with AxHost so its About entry calls back into this class.
            // Because AboutBox checks ocx, using that entry before the interfaces are attached
            // throws instead of showing a dialog.
            this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Handle (HWND) of the ActiveX control.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-515)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        public virtual int hWnd
        {
            // The getter and the setter both require ocx. The exception names the property and
            // says whether a get or a set was attempted, so a caller can tell which access failed
            // before attachment.
            get
            {
                // ocx is null from construction until AttachInterfaces succeeds, and it stays null
                // if the cast there fails. This guard turns use before attachment into a
                // descriptive AxHost exception instead of a NullReferenceException.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the ActiveX unchanged and this wrapper keeps no copy, so a
                // later read returns whatever the control itself stores.
                this.ocx.hWnd = value;
            }
        }
        
        /// <summary>
        /// Enabled flag of the ActiveX control.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled
        {
            // Unlike the other properties, reading Enabled never throws. It asks the ActiveX only
            // when ocx exists and AxHost reports its properties valid; otherwise it returns the
            // value held by the base Control.
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base value is set first, so Control keeps the state even while ocx is null.
                // The ActiveX is updated only when it is attached, so a value set earlier is not
                // pushed into it by this setter.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Sets or retrieves whether the object can be resized based on its contents.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual bool CtlAutoSize
        {
            // Maps to the ActiveX AutoSize property under a prefixed name, which leaves the
            // inherited Control.AutoSize member with its own meaning. The getter throws while ocx
            // is null.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the first day of week.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual int FirstDayOfWeek
        {
            // The int is handed to the ActiveX with no conversion and no range check in this
            // class. How a number maps to a weekday is decided by the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstDayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FirstDayOfWeek;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstDayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FirstDayOfWeek = value;
            }
        }
        
        /// <summary>
        /// Shows or hides the Today button below the date picker.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual bool ShowTodayButton
        {
            // None of the boolean display options here is cached by the wrapper. Every read and
            // every write is a separate call into the ActiveX, made only after the null guard
            // passes.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTodayButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowTodayButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTodayButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowTodayButton = value;
            }
        }
        
        /// <summary>
        /// Gets and sets if the None button is visible or not.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual bool ShowNoneButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowNoneButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowNoneButton;
            }
            // Assigning the value the property already holds still makes a COM call, because the
            // setter does not compare old and new values.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowNoneButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowNoneButton = value;
            }
        }
        
        /// <summary>
        /// Determines if the day button matching today's date will be highlited or not.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual bool HighlightToday
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HighlightToday", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HighlightToday;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HighlightToday", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HighlightToday = value;
            }
        }
        
        /// <summary>
        /// Gets and sets if week numbers are shown or not.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual bool ShowWeekNumbers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowWeekNumbers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowWeekNumbers;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowWeekNumbers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowWeekNumbers = value;
            }
        }
        
        /// <summary>
        /// Gets and sets if days oustide current month are shown or not.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual bool ShowNonMonthDays
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowNonMonthDays", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowNonMonthDays;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowNonMonthDays", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowNonMonthDays = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the border style of the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual XtremeCalendarControl.DatePickerBorderStyle BorderStyle
        {
            // Uses the enum type from the interop assembly directly, so values pass between caller
            // and ActiveX without translation.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Number of rows of months shown.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual int RowCount
        {
            // RowCount and ColumnCount are separate ActiveX properties, and this wrapper never
            // relates them. Any handling of zero or negative counts happens inside the ActiveX,
            // not here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RowCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RowCount = value;
            }
        }
        
        /// <summary>
        /// Returns or sets the maximum number of columns the control will display.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual int ColumnCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColumnCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ColumnCount = value;
            }
        }
        
        /// <summary>
        /// Get\Set the maximum number of days that can be selected.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual int MaxSelectionCount
        {
            // This class does not enforce the limit in Select or SelectRange; both simply forward
            // to the ActiveX.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxSelectionCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxSelectionCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxSelectionCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxSelectionCount = value;
            }
        }
        
        /// <summary>
        /// Returns or sets a value indicating the text displayed on the none Button.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual string TextNoneButton
        {
            // The string is passed to the interop call as given, including null or an empty
            // string. The wrapper does not trim or check it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextNoneButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextNoneButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextNoneButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextNoneButton = value;
            }
        }
        
        /// <summary>
        /// Returns or sets a value indicating the text displayed on the today Button.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual string TextTodayButton
        {
            // Like TextNoneButton, this only forwards the text. Whether the button is shown is
            // controlled separately by ShowTodayButton.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextTodayButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextTodayButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextTodayButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextTodayButton = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the number of days in the first week of the year.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual int FirstWeekOfYearDays
        {
            // Stored only in the ActiveX. This wrapper does not combine it with FirstDayOfWeek or
            // compute any week number itself.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstWeekOfYearDays", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FirstWeekOfYearDays;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstWeekOfYearDays", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FirstWeekOfYearDays = value;
            }
        }
        
        /// <summary>
        /// Indicates if the user want to have the DayMetrics event fire for each visible day in the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual bool AskDayMetrics
        {
            // Adding a handler to DayMetrics does not set this flag, and setting the flag does not
            // add a handler. The two are independent in this class, so a caller who wants the
            // event configures both.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AskDayMetrics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AskDayMetrics;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AskDayMetrics", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AskDayMetrics = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the date picker is right-aligned and any
        /// text is displayed from right to left.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual bool CtlRightToLeft
        {
            // Prefixed for the same reason as CtlAutoSize, because Control already has a
            // RightToLeft member. This property sets only the ActiveX flag and leaves the Windows
            // Forms RightToLeft setting alone.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RightToLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RightToLeft = value;
            }
        }
        
        /// <summary>
        /// Gets and sets if bolding days that are associated with events is enabled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual bool BoldDaysWithEvents
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldDaysWithEvents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BoldDaysWithEvents;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldDaysWithEvents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BoldDaysWithEvents = value;
            }
        }
        
        /// <summary>
        /// Gets and sets if bolding days progressively during idle time is enabled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(281)]
        public virtual bool BoldDaysOnIdle
        {
            // BoldDaysOnIdle, BoldDaysPerIdleStep and BoldDaysIdleStepTime_ms are forwarded one by
            // one. The wrapper does not check that they are set together or in any order.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldDaysOnIdle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BoldDaysOnIdle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldDaysOnIdle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BoldDaysOnIdle = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the number of days to bolden per idle step.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(282)]
        public virtual int BoldDaysPerIdleStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldDaysPerIdleStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BoldDaysPerIdleStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldDaysPerIdleStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BoldDaysPerIdleStep = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the amont of time between each bolding step.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(283)]
        public virtual int BoldDaysIdleStepTime_ms
        {
            // The int is forwarded as is, with no unit conversion in this class.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldDaysIdleStepTime_ms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BoldDaysIdleStepTime_ms;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldDaysIdleStepTime_ms", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BoldDaysIdleStepTime_ms = value;
            }
        }
        
        /// <summary>
        /// Read and written on the ActiveX behind the same null guard as the other properties. The
        /// wrapper adds no behaviour of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(100)]
        public virtual int MonthDelta
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthDelta", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonthDelta;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthDelta", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MonthDelta = value;
            }
        }
        
        /// <summary>
        /// Returns the starting and ending date values of the date picker selection.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(20)]
        public virtual XtremeCalendarControl.DatePickerSelection Selection
        {
            // Read-only and hidden from the Properties window. The returned object comes straight
            // from the ActiveX.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Selection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection;
            }
        }
        
        /// <summary>
        /// Returns the first visible day of the view.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual System.DateTime FirstVisibleDay
        {
            // Only a getter exists. To change which days are shown, use EnsureVisible,
            // EnsureVisibleSelection or EnsureVisibleFocus.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstVisibleDay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FirstVisibleDay;
            }
        }
        
        /// <summary>
        /// Returns the last visible day of the view.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual System.DateTime LastVisibleDay
        {
            // Read-only like FirstVisibleDay. Together the two give the bounds of the days
            // currently in view, as reported by the ActiveX.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastVisibleDay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastVisibleDay;
            }
        }
        
        /// <summary>
        /// Gets an IDispatch pointer to the current theme the control is using to draw itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual object Theme
        {
            // Returned as a plain object; SetTheme is the only member of this class that changes
            // it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Theme", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Theme;
            }
        }

        /// <summary>
        /// Custom accessors keep handlers in SelectionChangedEvent. Each accessor is marked
        /// Synchronized, so it locks on this instance while the delegate list is rebuilt, and
        /// concurrent adds or removes cannot lose each other.
        /// </summary>
        public event System.EventHandler SelectionChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine appends to the invocation list. Adding the same handler twice
                // makes it run twice for each notification.
                this.SelectionChangedEvent = ((System.EventHandler)(System.Delegate.Combine(this.SelectionChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching entry. Removing a handler that was never
                // added leaves the list unchanged, and removing the only handler sets the field
                // back to null.
                this.SelectionChangedEvent = ((System.EventHandler)(System.Delegate.Remove(this.SelectionChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Same synchronized pattern with a custom delegate type. Its argument object carries the
        /// day and the metrics object for that day.
        /// </summary>
        public event _DDatePickerEvents_DayMetricsEventHandler DayMetrics
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DayMetricsEvent = ((_DDatePickerEvents_DayMetricsEventHandler)(System.Delegate.Combine(this.DayMetricsEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DayMetricsEvent = ((_DDatePickerEvents_DayMetricsEventHandler)(System.Delegate.Remove(this.DayMetricsEvent, value)));
            }
        }
        
        /// <summary>
        /// Uses the plain EventHandler type, so subscribers receive only a sender and an EventArgs,
        /// with no information about the month.
        /// </summary>
        public event System.EventHandler MonthChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MonthChangedEvent = ((System.EventHandler)(System.Delegate.Combine(this.MonthChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MonthChangedEvent = ((System.EventHandler)(System.Delegate.Remove(this.MonthChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// The Event suffix keeps this from hiding the inherited Control.MouseMove event. As a
        /// result, its backing field ends in EventEvent.
        /// </summary>
        public event _DDatePickerEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MouseMoveEventEvent = ((_DDatePickerEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.MouseMoveEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseMoveEventEvent = ((_DDatePickerEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.MouseMoveEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Clears the selected days.
        /// </summary>
        public virtual void ClearSelection()
        {
            // Methods report MethodInvoke in the exception, so the failure reads as a call rather
            // than a property access.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSelection();
        }
        
        /// <summary>
        /// Sets the theme for the Calendar.
        /// </summary>
        public virtual void SetTheme(object theme)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTheme", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The object is passed to the ActiveX with no type check in this wrapper; the Theme
            // getter later returns whatever the control holds.
            this.ocx.SetTheme(theme);
        }
        
        /// <summary>
        /// Shows the control's AboutBox.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Also reached through the delegate registered in the constructor, so both routes
            // share this null check.
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Scroll the control to make sure that the date passed as a parameter is visible.
        /// </summary>
        public virtual void EnsureVisible(System.DateTime date)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnsureVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The date goes to the ActiveX unchanged. Any limits set through SetRange are applied
            // there, not by this wrapper.
            this.ocx.EnsureVisible(date);
        }
        
        /// <summary>
        /// Scroll the control to make sure that the selected date is visible.
        /// </summary>
        public virtual void EnsureVisibleSelection()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnsureVisibleSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnsureVisibleSelection();
        }
        
        /// <summary>
        /// Scroll the control to make sure that the focused date is visible.
        /// </summary>
        public virtual void EnsureVisibleFocus()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnsureVisibleFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // EnsureVisible, EnsureVisibleSelection and EnsureVisibleFocus differ only in which
            // date they pass on; none changes the selection in this class.
            this.ocx.EnsureVisibleFocus();
        }
        
        /// <summary>
        /// Sets the minimum and maximum date values that can appear in the view.
        /// </summary>
        public virtual void SetRange(System.DateTime minRange, System.DateTime maxRange)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both bounds go to the ActiveX in one call. This wrapper does not check that minRange
            // is earlier than maxRange.
            this.ocx.SetRange(minRange, maxRange);
        }
        
        /// <summary>
        /// Redraws the date picker.
        /// </summary>
        public virtual void RedrawControl()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RedrawControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Triggers a repaint on the ActiveX side only; the AxHost window itself is not
            // invalidated here.
            this.ocx.RedrawControl();
        }
        
        /// <summary>
        /// Retrieves the minimum required rectangle width-height for a give cell.
        /// </summary>
        public virtual void GetMinReqRect(ref int width, ref int height, int row, int column)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMinReqRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // width and height are ref parameters, so the caller must initialise them. The ActiveX
            // writes the results back into the same variables.
            this.ocx.GetMinReqRect(ref width, ref height, row, column);
        }
        
        /// <summary>
        /// Retrieves the minimum required rectangle width-height for a give cell.
        /// </summary>
        public virtual void GetMinReqRectV(out object width, out object height, int row, int column)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMinReqRectV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Variant form: results come back as boxed objects through out parameters, so callers
            // cast them before use. The row and column arguments are the same as in GetMinReqRect.
            this.ocx.GetMinReqRectV(out width, out height, row, column);
        }
        
        /// <summary>
        /// Connects the Date Picker to a calendar control.
        /// </summary>
        public virtual void AttachToCalendar(XtremeCalendarControl.CalendarControl calendar)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AttachToCalendar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the interop CalendarControl interface type, not a Windows Forms wrapper.
            this.ocx.AttachToCalendar(calendar);
        }
        
        /// <summary>
        /// Detaches the Date Picker from the calendar control.
        /// </summary>
        public virtual void DetachFromCalendar()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DetachFromCalendar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no argument, so it detaches from whichever calendar the ActiveX is currently
            // linked to.
            this.ocx.DetachFromCalendar();
        }
        
        /// <summary>
        /// Pop-up the Date Picker as a modal dialog box.
        /// </summary>
        public virtual bool ShowModal(int nRows, int nCols)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowModal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the bool reported by the ActiveX; this class attaches no further meaning to
            // it.
            return this.ocx.ShowModal(nRows, nCols);
        }
        
        /// <summary>
        /// Extended method to pop-up the Date Picker as a modal dialog box with positioning specified values.
        /// </summary>
        public virtual bool ShowModalEx(int x, int y, int nWidth, int nHeight, int hWndParent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowModalEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parent window is given as an int handle, the same type the hWnd property uses.
            // Position and size are forwarded as given.
            return this.ocx.ShowModalEx(x, y, nWidth, nHeight, hWndParent);
        }
        
        /// <summary>
        /// Hit tests the date under the mouse position.
        /// </summary>
        public virtual System.DateTime HitTest()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no coordinates, so the position used is chosen by the ActiveX.
            return this.ocx.HitTest();
        }
        
        /// <summary>
        /// Hit tests the date under the given mouse position.
        /// </summary>
        public virtual System.DateTime HitTestEx(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HitTestEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // x and y are forwarded unchanged. The wrapper does not convert between screen and
            // client coordinates.
            return this.ocx.HitTestEx(x, y);
        }
        
        /// <summary>
        /// Selects a range of dates.
        /// </summary>
        public virtual void SelectRange(System.DateTime dateMin, System.DateTime dateMax)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Select, Deselect and SelectRange all change the selection inside the ActiveX.
            // Whether SelectionChanged is then raised depends on the control sending that
            // notification.
            this.ocx.SelectRange(dateMin, dateMax);
        }
        
        /// <summary>
        /// Selects a single day.
        /// </summary>
        public virtual void Select(System.DateTime selDay)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Select", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards a single day. The wrapper does not clear earlier selections first; use
            // ClearSelection for that.
            this.ocx.Select(selDay);
        }
        
        /// <summary>
        /// Deselect a single day.
        /// </summary>
        public virtual void Deselect(System.DateTime selDay)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Deselect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the day to remove. The wrapper does not check whether that day is currently
            // selected.
            this.ocx.Deselect(selDay);
        }
        
        /// <summary>
        /// Creates the connection point sink for the ActiveX events.
        /// </summary>
        protected override void CreateSink()
        {
            // AxHost calls this once the ActiveX exists. Any failure is swallowed, so control
            // creation still succeeds but the .NET events never fire.
            try
            {
                // The multicaster is given this wrapper, through which the internal RaiseOn
                // methods can be reached.
                this.eventMulticaster = new AxDatePickerEventMulticaster(this);
                // ConnectionPointCookie advises the ActiveX connection point for
                // _DDatePickerEvents, with the multicaster as the sink. The cookie is kept so
                // DetachSink can undo the connection.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XtremeCalendarControl._DDatePickerEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Detaches from the ActiveX's connection point(s).
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed before cookie was assigned, calling Disconnect on null
                // throws and the catch absorbs it, so detaching never passes an error on.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Creates the wrapper instance of the ActiveX control and attaches all appropriate
        /// interfaces.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the created ActiveX object. If it does not implement _DDatePicker
                // the cast throws, the catch leaves ocx null, and every guarded member then
                // throws.
                this.ocx = ((XtremeCalendarControl._DDatePicker)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Delegates to <see cref="E:AxXtremeCalendarControl.AxDatePicker.SelectionChanged"/>.
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, System.EventArgs e)
        {
            // With no subscribers the notification is dropped. Otherwise the sender and arguments
            // are passed through unchanged.
            if ((this.SelectionChangedEvent != null))
            {
                this.SelectionChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Delegates to <see cref="E:AxXtremeCalendarControl.AxDatePicker.DayMetrics"/>.
        /// </summary>
        internal void RaiseOnDayMetrics(object sender, _DDatePickerEvents_DayMetricsEvent e)
        {
            // Handlers receive the same argument object in order, so a value one handler writes
            // into its fields is visible to the handlers after it.
            if ((this.DayMetricsEvent != null))
            {
                this.DayMetricsEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Delegates to <see cref="E:AxXtremeCalendarControl.AxDatePicker.MonthChanged"/>.
        /// </summary>
        internal void RaiseOnMonthChanged(object sender, System.EventArgs e)
        {
            if ((this.MonthChangedEvent != null))
            {
                // Invokes every handler in the order they were added, on the thread that delivered
                // the notification.
                this.MonthChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Delegates to <see cref="E:AxXtremeCalendarControl.AxDatePicker.MouseMoveEvent"/>.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DDatePickerEvents_MouseMoveEvent e)
        {
            // Same null check as the other RaiseOn methods; the argument object is not copied
            // before handlers run.
            if ((this.MouseMoveEventEvent != null))
            {
                this.MouseMoveEventEvent(sender, e);
            }
        }
    }
}
