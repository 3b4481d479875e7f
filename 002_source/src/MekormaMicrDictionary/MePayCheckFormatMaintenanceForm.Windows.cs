/*
 * Wraps the two windows of the ME_Pay_Check_Format_Maintenance form and the scrolling window
 * inside the main one, giving each dictionary field a typed .NET property. Every property walks
 * root.Dictionary from form name to window name to field name on each read, then casts the result
 * to the field's kind. Nothing is cached except the scrolling window wrapper held by the main
 * window. The scrolling window class is not a WindowProxy: it re-resolves its ScrollingWindow on
 * each use and forwards line events and the IsChanged flag to it. The form class creates the two
 * window wrappers on first use.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalNameAttribute("ME_Pay_Check_Format_Maintenance")]
    public partial class MePayCheckFormatMaintenanceForm:FormProxy
    {
        /// Original Name: ME_Pay_Check_Format_Maintenance
        [OriginalName("ME_Pay_Check_Format_Maintenance")]
        public class MePayCheckFormatMaintenanceWindow:WindowProxy
        {
            
            /// <summary>
            /// Held per window wrapper so that repeated reads return one scrolling window object;
            /// that object itself stores no fields.
            /// </summary>
            private MePayPositionIdMaintenanceScrollScrollingWindow _MePayPositionIdMaintenanceScroll;
            /// Original Name: ME_Pay_Position_ID_Maintenance_Scroll
            [OriginalName("ME_Pay_Position_ID_Maintenance_Scroll")]
            public MePayPositionIdMaintenanceScrollScrollingWindow MePayPositionIdMaintenanceScroll
            {
                get
                {
                    // Created on the first read and reused after that; the constructor takes no
                    // arguments because the wrapper finds its ScrollingWindow by name each time.
                    if (_MePayPositionIdMaintenanceScroll == null)
                        _MePayPositionIdMaintenanceScroll = new MePayPositionIdMaintenanceScrollScrollingWindow();
                    return _MePayPositionIdMaintenanceScroll;
                }
            }
            
            /// Original Name: BrowseBox
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                // The cast fixes this as a string field with events; if the dictionary field has
                // another kind, the read throws InvalidCastException.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["BrowseBox"]; }
            }
            
            /// Original Name: ME_Check_Format_ID
            [OriginalName("ME_Check_Format_ID")]
            public FieldWithEvents<string> MeCheckFormatId
            {
                // Has the same field name as the ID field on the ME_Check_Format_ID window, but it
                // is resolved through the main window's Fields, not that window's.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["ME_Check_Format_ID"]; }
            }
            
            /// Original Name: ME_Pay_Segment_DDL
            [OriginalName("ME_Pay_Segment_DDL")]
            public SingleSelectList<short> MePaySegmentDdl
            {
                // A drop-down list whose selection is read as a short; the scrolling window has a
                // field of the same name, which is reached separately through its own Fields.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["ME_Pay_Segment_DDL"]; }
            }
            
            /// Original Name: (L) Sort By
            [OriginalName("(L) Sort By")]
            public SingleSelectList<short> LocalSortBy
            {
                // Names with spaces and parentheses are looked up as written, with the space and
                // parentheses as part of the name.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["(L) Sort By"]; }
            }
            
            /// Original Name: (L) Spacing Type
            [OriginalName("(L) Spacing Type")]
            public SingleSelectList<short> LocalSpacingType
            {
                // Another short-valued list; which number stands for which choice is not set
                // anywhere in this class.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["(L) Spacing Type"]; }
            }
            
            /// Original Name: Lookup Button 1
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                // Buttons are cast to PushButton; if a field of another kind sits under this name,
                // the read throws InvalidCastException.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Lookup Button 1"]; }
            }
            
            /// Original Name: Top of File Button - Toolbar
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                // The toolbar buttons that follow are each looked up by their own full name, with
                // the " - Toolbar" suffix included.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Top of File Button - Toolbar"]; }
            }
            
            /// Original Name: Previous Button - Toolbar
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                // Each toolbar button is a separate PushButton lookup; nothing here links the
                // buttons or tracks a current record.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Previous Button - Toolbar"]; }
            }
            
            /// Original Name: Next Button - Toolbar
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Next Button - Toolbar"]; }
            }
            
            /// Original Name: End of File Button - Toolbar
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["End of File Button - Toolbar"]; }
            }
            
            /// Original Name: Scrolling Window Expand Switch
            [OriginalName("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch
            {
                // The expand and shrink switches are lists read as short, while expand and shrink
                // themselves are push buttons.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Scrolling Window Expand Switch"]; }
            }
            
            /// Original Name: Scrolling Window Shrink
            [OriginalName("Scrolling Window Shrink")]
            public PushButton ScrollingWindowShrink
            {
                // Shrink is a push button while its switch below is a list; each cast type must
                // stay paired with the field's kind, or the read throws.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Scrolling Window Shrink"]; }
            }
            
            /// Original Name: Scrolling Window Shrink Switch
            [OriginalName("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Scrolling Window Shrink Switch"]; }
            }
            
            /// Original Name: OK Button
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                // This OK Button is separate from the one on ME_Check_Format_ID, since each is
                // found through its own window.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["OK Button"]; }
            }
            
            /// Original Name: Default Button
            [OriginalName("Default Button")]
            public PushButton DefaultButton
            {
                // Default, Delete and Clear are plain PushButton wrappers; this class only finds
                // them by name.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Default Button"]; }
            }
            
            /// Original Name: Delete Button
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Delete Button"]; }
            }
            
            /// Original Name: Scrolling Window Expand Button
            [OriginalName("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                // The expand button and the expand switch above are different fields with
                // different types, PushButton and SingleSelectList<short>.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Scrolling Window Expand Button"]; }
            }
            
            /// Original Name: Clear Button
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["Clear Button"]; }
            }
            
            /// Original Name: ME_Export_Button
            [OriginalName("ME_Export_Button")]
            public PushButton MeExportButton
            {
                // Only the export and import button fields are wrapped here; the
                // Import_Check_Format procedure is exposed through the form's Procedures group.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["ME_Export_Button"]; }
            }
            
            /// Original Name: ME_Import_Button
            [OriginalName("ME_Import_Button")]
            public PushButton MeImportButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["ME_Import_Button"]; }
            }
            
            /// Original Name: WindowPrint
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                // Each read repeats the whole lookup chain from root.Dictionary; keep the result
                // in a local to do the lookup once.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].Fields["WindowPrint"]; }
            }
            /// <summary>
            /// Binds the base WindowProxy to the main window once, at construction; root is reached
            /// statically here, since an instance member cannot appear in a base constructor
            /// argument.
            /// </summary>
            protected internal MePayCheckFormatMaintenanceWindow(): base(root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"])
            {}
        }
        
        /// Original Name: ME_Pay_Position_ID_Maintenance_Scroll
        [OriginalName("ME_Pay_Position_ID_Maintenance_Scroll")]
        public class MePayPositionIdMaintenanceScrollScrollingWindow
        {
            /// <summary>
            /// Resolved from the form, window and scrolling window names on each access; every
            /// event and field below goes through it.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Pay_Check_Format_Maintenance"].ScrollingWindows["ME_Pay_Position_ID_Maintenance_Scroll"];}
            }
            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs with a
            /// Cancel flag they can set; the matching After events get plain EventArgs.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Adding and removing forward straight to the underlying ScrollingWindow, so this
                // class keeps no list of handlers.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Fill events follow the same Before and After pairing; the class adds no logic of its
            /// own to any line event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Insert and delete pairs forward the same way; a Cancel set in a Before handler
            /// reaches the ScrollingWindow's event arguments unchanged, since nothing here wraps
            /// them.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Enter and leave pairs follow the same pattern; when each line event fires is decided
            /// by the ScrollingWindow, not here.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Reads and writes pass straight through, so setting the value here changes the
            /// scrolling window's own IsChanged flag.
            /// </summary>
            public bool IsChanged
            {
                get{return scroll.IsChanged;}
                set{scroll.IsChanged=value;}
            }
            
            /// Original Name: ME_X_Coordinate_Inch
            [OriginalName("ME_X_Coordinate_Inch")]
            public FieldWithEvents<decimal> MeXCoordinateInch
            {
                // The X coordinate comes as three decimal fields (Inch, plain and Centimeter);
                // this class does no conversion between them, and each is a separate dictionary
                // field.
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_X_Coordinate_Inch"]; }
            }
            
            /// Original Name: ME_Field_Name
            [OriginalName("ME_Field_Name")]
            public FieldWithEvents<string> MeFieldName
            {
                get { return (FieldWithEvents<string>)scroll.Fields["ME_Field_Name"]; }
            }
            
            /// Original Name: ME_X_Coordinate
            [OriginalName("ME_X_Coordinate")]
            public FieldWithEvents<decimal> MeXCoordinate
            {
                // Plain X has no unit in its name; the class does not tie it to the Inch or
                // Centimeter fields.
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_X_Coordinate"]; }
            }
            
            /// Original Name: ME_Y_Coordinate
            [OriginalName("ME_Y_Coordinate")]
            public FieldWithEvents<decimal> MeYCoordinate
            {
                // Y follows the same pattern as X: plain, Inch and Centimeter, each its own
                // decimal field.
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_Y_Coordinate"]; }
            }
            
            /// Original Name: ME_Font_Type
            [OriginalName("ME_Font_Type")]
            public SingleSelectList<short> MeFontType
            {
                // Font type is a list selection read as short; font size below is an ordinary
                // short field, not a list.
                get { return (SingleSelectList<short>)scroll.Fields["ME_Font_Type"]; }
            }
            
            /// Original Name: ME_Font_Size
            [OriginalName("ME_Font_Size")]
            public FieldWithEvents<short> MeFontSize
            {
                get { return (FieldWithEvents<short>)scroll.Fields["ME_Font_Size"]; }
            }
            
            /// Original Name: ME_Font_Bold
            [OriginalName("ME_Font_Bold")]
            public FieldWithEvents<bool> MeFontBold
            {
                // Bold, italics and visible are bool fields with events, one flag each.
                get { return (FieldWithEvents<bool>)scroll.Fields["ME_Font_Bold"]; }
            }
            
            /// Original Name: ME_Font_Italics
            [OriginalName("ME_Font_Italics")]
            public FieldWithEvents<bool> MeFontItalics
            {
                get { return (FieldWithEvents<bool>)scroll.Fields["ME_Font_Italics"]; }
            }
            
            /// Original Name: ME_Visible
            [OriginalName("ME_Visible")]
            public FieldWithEvents<bool> MeVisible
            {
                get { return (FieldWithEvents<bool>)scroll.Fields["ME_Visible"]; }
            }
            
            /// Original Name: (L) Format_2dec
            [OriginalName("(L) Format_2dec")]
            public FieldWithEvents<short> LocalFormat2dec
            {
                // The two (L) format fields are typed short; what they hold is not set in this
                // class.
                get { return (FieldWithEvents<short>)scroll.Fields["(L) Format_2dec"]; }
            }
            
            /// Original Name: (L) Format_0dec
            [OriginalName("(L) Format_0dec")]
            public FieldWithEvents<short> LocalFormat0dec
            {
                // Format_0dec pairs with Format_2dec by name only; here they are two independent
                // short fields.
                get { return (FieldWithEvents<short>)scroll.Fields["(L) Format_0dec"]; }
            }
            
            /// Original Name: ME_X_Coordinate_Centimeter
            [OriginalName("ME_X_Coordinate_Centimeter")]
            public FieldWithEvents<decimal> MeXCoordinateCentimeter
            {
                // The Centimeter fields for X and Y sit next to each other, while their Inch forms
                // are spread out; order within the class has no effect on lookup.
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_X_Coordinate_Centimeter"]; }
            }
            
            /// Original Name: ME_Y_Coordinate_Centimeter
            [OriginalName("ME_Y_Coordinate_Centimeter")]
            public FieldWithEvents<decimal> MeYCoordinateCentimeter
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_Y_Coordinate_Centimeter"]; }
            }
            
            /// Original Name: ME_Y_Coordinate_Inch
            [OriginalName("ME_Y_Coordinate_Inch")]
            public FieldWithEvents<decimal> MeYCoordinateInch
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_Y_Coordinate_Inch"]; }
            }
            
            /// Original Name: ME_Field_Label
            [OriginalName("ME_Field_Label")]
            public FieldWithEvents<string> MeFieldLabel
            {
                // From here on the label fields mirror the value fields above: text, X and Y in
                // three forms each, then font type, size, bold, italics and visible.
                get { return (FieldWithEvents<string>)scroll.Fields["ME_Field_Label"]; }
            }
            
            /// Original Name: ME_Label_X_Coordinate
            [OriginalName("ME_Label_X_Coordinate")]
            public FieldWithEvents<decimal> MeLabelXCoordinate
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_Label_X_Coordinate"]; }
            }
            
            /// Original Name: ME_Label_X_Coordinate_Centimeter
            [OriginalName("ME_Label_X_Coordinate_Centimeter")]
            public FieldWithEvents<decimal> MeLabelXCoordinateCentimeter
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_Label_X_Coordinate_Centimeter"]; }
            }
            
            /// Original Name: ME_Label_X_Coordinate_Inch
            [OriginalName("ME_Label_X_Coordinate_Inch")]
            public FieldWithEvents<decimal> MeLabelXCoordinateInch
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_Label_X_Coordinate_Inch"]; }
            }
            
            /// Original Name: ME_Label_Y_Coordinate
            [OriginalName("ME_Label_Y_Coordinate")]
            public FieldWithEvents<decimal> MeLabelYCoordinate
            {
                // Label Y mirrors label X, with plain, Centimeter and Inch decimal fields.
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_Label_Y_Coordinate"]; }
            }
            
            /// Original Name: ME_Label_Y_Coordinate_Centimeter
            [OriginalName("ME_Label_Y_Coordinate_Centimeter")]
            public FieldWithEvents<decimal> MeLabelYCoordinateCentimeter
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_Label_Y_Coordinate_Centimeter"]; }
            }
            
            /// Original Name: ME_Label_Y_Coordinate_Inch
            [OriginalName("ME_Label_Y_Coordinate_Inch")]
            public FieldWithEvents<decimal> MeLabelYCoordinateInch
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["ME_Label_Y_Coordinate_Inch"]; }
            }
            
            /// Original Name: ME_Label_Font_Type
            [OriginalName("ME_Label_Font_Type")]
            public SingleSelectList<short> MeLabelFontType
            {
                // Label font type is a list read as short, the same kind as the value's font type.
                get { return (SingleSelectList<short>)scroll.Fields["ME_Label_Font_Type"]; }
            }
            
            /// Original Name: ME_Label_Font_Size
            [OriginalName("ME_Label_Font_Size")]
            public FieldWithEvents<short> MeLabelFontSize
            {
                // Label font size, like the value's font size, is a short field rather than a
                // list.
                get { return (FieldWithEvents<short>)scroll.Fields["ME_Label_Font_Size"]; }
            }
            
            /// Original Name: ME_Label_Font_Bold
            [OriginalName("ME_Label_Font_Bold")]
            public FieldWithEvents<bool> MeLabelFontBold
            {
                get { return (FieldWithEvents<bool>)scroll.Fields["ME_Label_Font_Bold"]; }
            }
            
            /// Original Name: ME_Label_Font_Italics
            [OriginalName("ME_Label_Font_Italics")]
            public FieldWithEvents<bool> MeLabelFontItalics
            {
                get { return (FieldWithEvents<bool>)scroll.Fields["ME_Label_Font_Italics"]; }
            }
            
            /// Original Name: ME_Label_Visible
            [OriginalName("ME_Label_Visible")]
            public FieldWithEvents<bool> MeLabelVisible
            {
                // MeVisible and MeLabelVisible are separate bool fields, so the value and its
                // label are set independently.
                get { return (FieldWithEvents<bool>)scroll.Fields["ME_Label_Visible"]; }
            }
            
            /// Original Name: ME_Pay_Segment_DDL
            [OriginalName("ME_Pay_Segment_DDL")]
            public SingleSelectList<short> MePaySegmentDdl
            {
                // Shares its name with the main window's MePaySegmentDdl, but it is found through
                // the scrolling window's Fields, so the two properties do not share a lookup.
                get { return (SingleSelectList<short>)scroll.Fields["ME_Pay_Segment_DDL"]; }
            }
            /// <summary>
            /// No base binding is needed because nothing is stored; each member finds the
            /// ScrollingWindow through the scroll property.
            /// </summary>
            protected internal MePayPositionIdMaintenanceScrollScrollingWindow(){ }
        }
        
        /// Original Name: ME_Check_Format_ID
        [OriginalName("ME_Check_Format_ID")]
        public class MeCheckFormatIdWindow:WindowProxy
        {
            
            /// Original Name: ME_Check_Format_ID
            [OriginalName("ME_Check_Format_ID")]
            public FieldWithEvents<string> MeCheckFormatId
            {
                // Resolved through the ME_Check_Format_ID window rather than the main window,
                // although the field name is the same.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"].Fields["ME_Check_Format_ID"]; }
            }
            
            /// Original Name: OK Button
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"].Fields["OK Button"]; }
            }
            
            /// Original Name: Cancel Button
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                // Cancel Button is wrapped only on this window; the main window class has no field
                // under that name.
                get { return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"].Fields["Cancel Button"]; }
            }
            
            /// Original Name: (L) Pathname
            [OriginalName("(L) Pathname")]
            public FieldWithEvents<string> LocalPathname
            {
                // Like the other (L) names, this is looked up with the parentheses and space as
                // part of the name.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"].Fields["(L) Pathname"]; }
            }
            /// <summary>
            /// Binds the base WindowProxy to the ME_Check_Format_ID window; the form creates this
            /// wrapper on first use through its MeCheckFormatId property.
            /// </summary>
            protected internal MeCheckFormatIdWindow(): base(root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"])
            {}
        }
    }
}
