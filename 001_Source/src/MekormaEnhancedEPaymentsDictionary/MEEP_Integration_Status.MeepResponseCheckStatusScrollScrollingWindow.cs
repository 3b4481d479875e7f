/*
 * Gives typed access to the scrolling window MEEP_Response_Check_Status_Scroll on window
 * MEEP_Response_Check_Status of form MEEP_Integration_Status. It holds no state of its own: every
 * field, event and the IsChanged flag go through the private scroll property, which resolves the
 * scrolling window by name on each use. Field properties cast the looked-up field to a typed
 * FieldWithEvents. Each event's add and remove forward straight to the matching ScrollingWindow
 * event, so handlers are stored on that object, not here. Before events use CancelEventHandler, so
 * a handler can cancel them, while After events use a plain EventHandler.
 */
using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepIntegrationStatusForm {
        
        [OriginalNameAttribute("MEEP_Response_Check_Status_Scroll")]
        public class MeepResponseCheckStatusScrollScrollingWindow {
            
            /// <summary>
            /// Protected internal; the parent window wrapper creates one lazily and caches it.
            /// </summary>
            protected internal MeepResponseCheckStatusScrollScrollingWindow() {
            }
            
            [OriginalNameAttribute("fileName")]
            public FieldWithEvents<string> FileName {
                get {
                    // The cast needs the field's Dexterity type to match string; each read looks
                    // the field up anew.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["fileName"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_AchFileName")]
            public FieldWithEvents<string> MeepAchFileName {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["MEEP_AchFileName"]));
                }
            }
            
            /// <summary>
            /// Read through the same scroll lookup as the other fields, and typed as string.
            /// </summary>
            [OriginalNameAttribute("String A 255")]
            public FieldWithEvents<string> StringA255 {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["String A 255"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime, as are Start Date and Start Time below; the casts depend on these
            /// fields holding date or time values in the dictionary.
            /// </summary>
            [OriginalNameAttribute("Time")]
            public FieldWithEvents<System.DateTime> Time {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Time"]));
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("Start Date")]
            public FieldWithEvents<System.DateTime> StartDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Start Date"]));
                }
            }
            
            [OriginalNameAttribute("Start Time")]
            public FieldWithEvents<System.DateTime> StartTime {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Start Time"]));
                }
            }
            
            /// <summary>
            /// A short, like the Status field on the internal window, but this one is the scroll
            /// line's own field.
            /// </summary>
            [OriginalNameAttribute("Status")]
            public FieldWithEvents<short> Status {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Status"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_AchFilePath")]
            public FieldWithEvents<string> MeepAchFilePath {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["MEEP_AchFilePath"]));
                }
            }

            /// <summary>
            /// The only int field on this line, which sets it apart from the string and DateTime
            /// fields around it.
            /// </summary>
            [OriginalNameAttribute("MEEP_PmtFileRcdId")]
            public FieldWithEvents<int> MeepPmtFileRcdId {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["MEEP_PmtFileRcdId"]));
                }
            }
            
            /// <summary>
            /// A CancelEventHandler lets a subscriber set Cancel before the line change goes ahead;
            /// the wrapper only forwards the subscription.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After event carries no cancel flag and fires once the line change has happened.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A Before handler can cancel the line delete through its CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill events are raised by the scrolling window as it fills lines; subscribing
            /// here adds to the ScrollingWindow's own list.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A Before handler can cancel the line insert.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A Before handler can cancel leaving the line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A Before handler can cancel entering the line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Removing a handler has to pass the same delegate, since remove forwards to the
            /// ScrollingWindow event.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly; this wrapper keeps no
            /// copy of it.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The full path is looked up on every use, so every member above reaches the
            /// ScrollingWindow only through this chain of names.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"];
                }
            }
        }
    }
}
