/*
 * Declares the managed side of a set of COM components in the XtremeSuiteControls type library, so
 * .NET code can create and drive them. It covers control classes, dispatch-only interfaces for
 * collections and helper objects, and integer enums for option values. No member has a managed
 * body: every call is forwarded by the runtime's COM interop layer. For IDispatch interfaces each
 * call is routed by its DispId number, not by member order, so every DispId must match the
 * component's own. Control classes are created by CLSID through the Guid on the class and expose
 * their properties through the interfaces they implement. They also surface component events as
 * .NET events through the event source interface they name.
 */
namespace XtremeSuiteControls {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Collection of subitems reached only through IDispatch, so each call goes through Invoke with
    /// the listed DispId. It derives from IEnumerable, so foreach works over it. The indexer, Add
    /// and Remove take the index as an object marshalled as a VARIANT, so one parameter can carry
    /// an integer or another kind of value. All three arguments of Add are optional and may be left
    /// out. Clear takes no arguments.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("10CAD5EC-8396-42F3-AA40-D02052CC7ADE")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ListViewSubItems : System.Collections.IEnumerable {

        /// <summary>
        /// DispId 0 is the standard default-member id, so this indexer is what late-bound callers
        /// reach when they index the collection directly. The boxed index travels as a VARIANT; for
        /// example, an int 1 is passed as a 4-byte integer VARIANT.
        /// </summary>
        [DispId(0)]
        ListViewSubItem this[[MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetEnumerator()
        /// </summary>
         [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The interface holds no storage, so Count is fetched from the component through DispId 1
        /// on every read. It therefore reflects the state after Add, Remove or Clear.
        /// </summary>
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Add(Index as Variant, Key as Variant, Text as Variant)
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        ListViewSubItem Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Text);

        /// <summary>
        /// Clear function
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();

        /// <summary>
        /// Remove(Index as Variant)
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// Dispatch interface that hands the component a handler object. The handler is passed as an
    /// IDispatch pointer, so the component reaches a managed object given here through late-bound
    /// calls. SetMethod also passes a method name as a BSTR. SetMethod is DispId 1 and SetHandler
    /// DispId 6; the gap is harmless because dispatch binds by id, not position.
    /// </summary>
    [Guid("676B9842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MarkupContext {

        /// <summary>
        /// SetMethod(Handler as Object, Method as String)
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMethod([In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Method);

        /// <summary>
        /// SetHandler(Handler as Object)
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Handler);
    }

    /// <summary>
    /// Creatable, licensed control class. FLicensed means creation goes through the component's
    /// licensing check, so construction can fail where no license is available. ClassInterface None
    /// means the class has no class interface of its own. Its members come through _DMonthCalendar
    /// and MonthCalendar, and its events through _DMonthCalendarEvents_Event. The event source name
    /// ends in two null characters because the attribute takes a null-separated list closed by a
    /// double null.
    /// </summary>
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("XtremeSuiteControls._DMonthCalendarEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("FBFC2581-B65D-4BFD-BF8D-F804BF7EA1E2")]
    [ComImport()]
    public class MonthCalendarClass : _DMonthCalendar, MonthCalendar, _DMonthCalendarEvents_Event {

        /// <summary>
        /// DispId -552 is the standard id for showing a control's About box. The call is made on
        /// the class itself, with no managed body.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Enum values travel to the component as plain integers, so the numbers, not the names, must
    /// agree with what it expects. For example, xtpOLEDragAutomatic arrives as 1.
    /// </summary>
    [Guid("878322D4-A6AC-46F6-A791-69522EC9F482")]
    public enum OLEDragConstants {
        xtpOLEDragManual = 0,
        xtpOLEDragAutomatic = 1,
    }

    /// <summary>
    /// xtpOLEDropManual arrives as 1 and xtpOLEDropNone as 0. Zero is also the value of a
    /// default-initialized field of this type.
    /// </summary>
    [Guid("ACCFC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum OLEDropConstants {
        xtpOLEDropNone = 0,
        xtpOLEDropManual = 1,
    }

    /// <summary>
    /// Licensed popup control whose methods lay out and show items. AddItem takes four integer
    /// edges and a BSTR caption, with the two color arguments as optional VARIANTs, and returns the
    /// new item as a PopupControlItem reference. Item, at DispId 0, is the default member named by
    /// DefaultMember and looks an item up by integer index. RemoveItem and RemoveAllItems take
    /// items away. The DispIds skip 14, 17 and 18, so any added member must use the component's own
    /// id, not the next free number.
    /// </summary>
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("XtremeSuiteControls._DPopupControlEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("F98A6A66-65D2-4B53-A96A-220E0F60215F")]
    [ComImport()]
    public class PopupControlClass : _DPopupControl, PopupControl, _DPopupControlEvents_Event {

        /// <summary>
        /// SetSize(cx as Long, cy as Long)
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSize([In] int cx, [In] int cy);

        /// <summary>
        /// Show function
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show();

        /// <summary>
        /// AddItem(Left as Long, Top as Long, Right as Long, Bottom as Long, Caption as String, BackgroundColor as Variant, BorderColor as Variant)
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PopupControlItem AddItem([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BackgroundColor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BorderColor);

        /// <summary>
        /// RemoveAllItems function
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveAllItems();

        /// <summary>
        /// Close function
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Close();

        /// <summary>
        /// Hide function
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Hide();

        /// <summary>
        /// RemoveItem(Index as Long)
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveItem([In] int Index);

        /// <summary>
        /// Item(Index as Long)
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PopupControlItem Item([In] int Index);

        /// <summary>
        /// Same standard About box id as the other control classes.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Class for a single popup item with no TypeLibType flags. Its icon methods take the icon
    /// handle as a 32-bit OLE_HANDLE integer plus an XTPPopupItemIcon value. SetIcons also takes an
    /// OLE_COLOR passed as a uint in the 0x00BBGGRR layout, so pure red is 0x000000FF and pure blue
    /// 0x00FF0000. CenterIcon, CalculateHeight and CalculateWidth take no arguments and return
    /// nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1AC5136A-B94D-4848-955C-1D0AFDD2862F")]
    [ComImport()]
    public class PopupControlItemClass : IPopupControlItem, PopupControlItem {

        /// <summary>
        /// SetIcon(Handle as Handle, itemIcon as XTPPopupItemIcon)
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetIcon([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] XTPPopupItemIcon itemIcon);

        /// <summary>
        /// SetIcons(Handle as Handle, TransparentColor as OLE_COLOR, itemIcon as XTPPopupItemIcon)
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetIcons([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In, ComAliasName("stdole.OLE_COLOR")] uint TransparentColor, [In] XTPPopupItemIcon itemIcon);

        /// <summary>
        /// CenterIcon function
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CenterIcon();

        /// <summary>
        /// CalculateHeight function
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CalculateHeight();

        /// <summary>
        /// CalculateWidth function
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CalculateWidth();
    }

    /// <summary>
    /// Licensed progress bar control built like the month calendar class. Its members come through
    /// _DProgressBar and ProgressBar, its events through _DProgressBarEvents_Event, and only
    /// AboutBox is declared on the class itself.
    /// </summary>
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("XtremeSuiteControls._DProgressBarEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("43FEE0C8-5DBA-4B41-9E78-0EB36A1C755E")]
    [ComImport()]
    public class ProgressBarClass : _DProgressBar, ProgressBar, _DProgressBarEvents_Event {

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Passed as an integer: horizontal is 0 and vertical is 1.
    /// </summary>
    [Guid("89376838-4700-44D7-844A-8E77479A2FF0")]
    public enum ProgressBarOrientation {
        xtpProgressBarHorizontal = 0,
        xtpProgressBarVertical = 1,
    }

    /// <summary>
    /// Three integer modes numbered 0 to 2. A value outside that range still compiles and is passed
    /// through unchanged, since C# enums do not restrict their values.
    /// </summary>
    [Guid("34223238-4700-44D7-844A-8E77479A2FF0")]
    public enum ProgressBarScrolling {
        xtpProgressBarStandard = 0,
        xtpProgressBarSmooth = 1,
        xtpProgressBarMarquee = 2,
    }
    
    /// <summary>
    /// Dispatch interface over a property store. Each CreateAs method takes a Loading flag and a
    /// BSTR section name or path and returns a bool. Each Exchange method moves one named value at
    /// a time. ExchangeString and ExchangeInt pass Value by reference, so the component can both
    /// read the caller's value and replace it, while DefaultValue goes in by value only. GetSection
    /// returns another PropExchange, so it can be called again on its result.
    /// </summary>
    [DefaultMember("Value")]
    [Guid("A56F6C0F-BCC7-48A0-B69E-6DD726B9B309")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PropExchange {

        /// <summary>
        /// CreateAsXML(Loading as Boolean, Section as String)
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CreateAsXML(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Section);

        /// <summary>
        /// CreateAsRegistry(Loading as Boolean, Section as String)
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CreateAsRegistry(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Section);

        /// <summary>
        /// CreateAsBinaryFile(Loading as Boolean, Path as String)
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CreateAsBinaryFile(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// LoadFromFile(Path as String)
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// SaveToFile(Path as String)
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Value is DispId 0, the default member named by DefaultMember. It is an untyped object
        /// with both getter and setter, so any value the component holds in a VARIANT may come back
        /// from it.
        /// </summary>
        [DispId(0)]
        object Value {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// GetSection(Section as String)
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropExchange GetSection([MarshalAs(UnmanagedType.BStr)] string Section);

        /// <summary>
        /// ExchangeString(PropName as String, [Value] as String, DefaultValue as String)
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExchangeString([MarshalAs(UnmanagedType.BStr)] string PropName, [MarshalAs(UnmanagedType.BStr)] ref string Value, [MarshalAs(UnmanagedType.BStr)] string DefaultValue);

        /// <summary>
        /// ExchangeInt(PropName as String, [Value] as Long, DefaultValue as Long)
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExchangeInt([MarshalAs(UnmanagedType.BStr)] string PropName, ref int Value, [In] int DefaultValue);

        /// <summary>
        /// Read-only from managed code: with no setter declared, this value can only change inside
        /// the component.
        /// </summary>
        [DispId(12)]
        bool Loading {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Also getter-only; the bool is fetched through DispId 13 on each read rather than kept on
        /// the managed side.
        /// </summary>
        [DispId(13)]
        bool Valid {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Encoding has both getter and setter at DispId 11. It is declared after Valid although
        /// its id is lower, which does not matter because dispatch binds by id.
        /// </summary>
        [DispId(11)]
        string Encoding {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// EmptySection function
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EmptySection();
    }

    /// <summary>
    /// Licensed button control with DefaultMember Value. Events come through
    /// _DPushButtonEvents_Event, and only AboutBox is declared here.
    /// </summary>
    [DefaultMember("Value")]
    [Guid("8387AF8E-8EC0-4F4F-A4C3-434CBF7FAA9B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("XtremeSuiteControls._DPushButtonEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PushButtonClass : _DPushButton, PushButton, _DPushButtonEvents_Event {

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Four integer styles from 0 to 3; for example, xtpButtonSplitDropDown arrives as 3.
    /// </summary>
    [Guid("33421344-A6AC-46F6-A791-69522EC9F482")]
    public enum PushButtonStyle {
        xtpButtonNormal = 0,
        xtpButtonDropDown = 1,
        xtpButtonDropDownRight = 2,
        xtpButtonSplitDropDown = 3,
    }

    /// <summary>
    /// Licensed radio button control built the same way as the push button. Its members come
    /// through _DRadioButton and RadioButton, and its events through _DRadioButtonEvents_Event.
    /// </summary>
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("XtremeSuiteControls._DRadioButtonEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("09EFD651-5884-4B26-AE57-2A0691A8CE50")]
    [ComImport()]
    public class RadioButtonClass : _DRadioButton, RadioButton, _DRadioButtonEvents_Event {

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Five integer border styles numbered 0 to 4; for example, xtpBorderFrame arrives as 4 and a
    /// default-initialized field means xtpBorderNone.
    /// </summary>
    [Guid("333FC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum ResizerBorderStyle {
        xtpBorderNone = 0,
        xtpBorderFlat = 1,
        xtpBorderStaticEdge = 2,
        xtpBorderClientEdge = 3,
        xtpBorderFrame = 4,
    }

    /// <summary>
    /// Licensed control with no DefaultMember attribute. AddControl names a control by a BSTR
    /// string followed by four integers x, y, Width and Height. A control at 10,20 sized 100 by 50
    /// is therefore passed as the name, 10, 20, 100, 50.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("XtremeSuiteControls._DResizerEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("53763D01-7EB8-4C71-ADF4-66ECB1275109")]
    [ComImport()]
    public class ResizerClass : _DResizer, Resizer, _DResizerEvents_Event {

        /// <summary>
        /// AddControl(Name as String, x as Long, y as Long, Width as Long, Height as Long)
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddControl([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int x, [In] int y, [In] int Width, [In] int Height);

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// DefaultMember here is _Value, not Value, so late-bound default access resolves to that
    /// member name.
    /// </summary>
    [DefaultMember("_Value")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("XtremeSuiteControls._DScrollBarEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("72CF80D0-E149-4BE7-B0F5-778A3402C6B4")]
    [ComImport()]
    public class ScrollBarClass : _DScrollBar, ScrollBar, _DScrollBarEvents_Event {

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Horizontal is 0 and vertical is 1, the same numbering as the progress bar and slider
    /// orientations. Each is a separate enum type, though, so converting between them needs a cast.
    /// </summary>
    [Guid("45452838-4700-44D7-844A-8E77479A2FF0")]
    public enum ScrollBarOrientation {
        xtpScrollBarHorizontal = 0,
        xtpScrollBarVertical = 1,
    }

    /// <summary>
    /// Licensed slider control with DefaultMember Value. Its events come through
    /// _DSliderEvents_Event.
    /// </summary>
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("XtremeSuiteControls._DSliderEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("365EA527-D26D-4E8F-A262-4C58C6D2BDB6")]
    [ComImport()]
    public class SliderClass : _DSlider, Slider, _DSliderEvents_Event {

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    [Guid("87878838-4700-44D7-844A-8E77479A2FF0")]
    public enum SliderOrientation {
        xtpSliderHorizontal = 0,
        xtpSliderVertical = 1,
    }

    /// <summary>
    /// Tick placement values numbered 0 to 3. xtpSliderNoTicks is 3, not 0, so a
    /// default-initialized field means xtpSliderBottomRight.
    /// </summary>
    [Guid("345345D4-A6AC-46F6-A791-69522EC9F482")]
    public enum SliderTickStyle {
        xtpSliderBottomRight = 0,
        xtpSliderTopLeft = 1,
        xtpSliderBoth = 2,
        xtpSliderNoTicks = 3,
    }

    /// <summary>
    /// Global settings class marked as an application object with a predeclared instance, so the
    /// type library exposes a ready-made instance to languages that use such objects. It is not
    /// marked licensed and names no event source. CreatePropExchange, at DispId 107, returns a
    /// PropExchange interface reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("48FFD1BF-3A9D-4B25-BC2E-F43E00DBB56F")]
    [ComImport()]
    public class SuiteControlsGlobalSettingsClass : ISuiteControlsGlobalSettings, SuiteControlsGlobalSettings {

        /// <summary>
        /// CreatePropExchange function
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropExchange CreatePropExchange();
    }

    /// <summary>
    /// Licensed tab control whose items are TabControlItem references. InsertItem places a tab at
    /// an integer index with a BSTR caption, a child window passed as a 32-bit OLE_HANDLE, and an
    /// integer Image. SetImageList passes its list as an IDispatch object. Item, at DispId 0, is
    /// the default member and returns an item by index. HitTest returns the item found at x,y, and
    /// RemoveItem and RemoveAll take items away. GetClientRect fills four out parameters, so the
    /// caller's variables need no initial value and hold the results after the call.
    /// </summary>
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("XtremeSuiteControls._DTabControlEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("29DB1167-9C0C-4990-ACAF-627C58E2C7A1")]
    [ComImport()]
    public class TabControlClass : _DTabControl, TabControl, _DTabControlEvents_Event {

        /// <summary>
        /// InsertItem(Index as Long, Caption as String, Child as Handle, Image as Long) as TabControlItem
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem InsertItem([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, ComAliasName("stdole.OLE_HANDLE")] int Child, [In] int Image);

        /// <summary>
        /// SetImageList(ImageList as IPictureDisp)
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetImageList([In, MarshalAs(UnmanagedType.IDispatch)] object ImageList);

        /// <summary>
        /// RemoveItem(Index as Long)
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveItem([In] int Index);

        /// <summary>
        /// Item(Index as Long) as TabControlItem
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem Item([In] int Index);

        /// <summary>
        /// RemoveAll function
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// HitTest(x as Long, y as Long) as TabControlItem
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem HitTest([In] int x, [In] int y);

        /// <summary>
        /// ShowNavigateButton(Button as XTPTabNavigateButton, Flags as XTPTabNavigateButtonFlags)
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowNavigateButton([In] XTPTabNavigateButton Button, [In] XTPTabNavigateButtonFlags Flags);

        /// <summary>
        /// GetClientRect(ByRef Left As Long, ByRef Top As Long, ByRef Right As Long, ByRef Bottom As Long)
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);

        /// <summary>
        /// Same About box id as the other controls.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }
}
