/*
 * Exposes the window MEEP_Response_Check_Status of form MEEP_Integration_Status as a WindowProxy,
 * with typed access to its scrolling window, its push buttons and its Message field. The base
 * proxy binds to the window by name at construction. The scrolling window wrapper is created on
 * first use and cached. Each button and the Message field are looked up by name and cast on every
 * read.
 */
using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepIntegrationStatusForm {
        
        [OriginalNameAttribute("MEEP_Response_Check_Status")]
        public class MeepResponseCheckStatusWindow : WindowProxy {
            /// <summary>
            /// Null until MeepResponseCheckStatusScroll is first read; after that, the same wrapper
            /// comes back on every read.
            /// </summary>
            private MeepResponseCheckStatusScrollScrollingWindow _MeepResponseCheckStatusScroll;
            
            /// <summary>
            /// Protected internal; the form's MeepResponseCheckStatus property creates it lazily
            /// and caches it.
            /// </summary>
            protected internal MeepResponseCheckStatusWindow() : 
                    base(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"]) {
            }
            
            [OriginalNameAttribute("MEEP_Response_Check_Status_Scroll")]
            public MeepResponseCheckStatusScrollScrollingWindow MeepResponseCheckStatusScroll {
                get {
                    // The wrapper itself holds no state, so caching it only saves allocations; its
                    // members still resolve the scrolling window by name.
                    if ((this._MeepResponseCheckStatusScroll == null)) {
                        this._MeepResponseCheckStatusScroll = new MeepResponseCheckStatusScrollScrollingWindow();
                    }
                    return this._MeepResponseCheckStatusScroll;
                }
            }
            
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    // Cast to PushButton, so the dictionary field must be a push button; the
                    // lookup is repeated on each read.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Zoom Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("OK Button K")]
            public PushButton OkButtonK {
                get {
                    // Looked up by its dictionary name "OK Button K" and cast to PushButton on
                    // each read.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["OK Button K"]));
                }
            }
            
            [OriginalNameAttribute("(L) Check and Redisplay")]
            public PushButton LocalCheckAndRedisplay {
                get {
                    // Names starting "(L)" are looked up verbatim, including the prefix and
                    // spaces.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["(L) Check and Redisplay"]));
                }
            }
            
            [OriginalNameAttribute("(L) Series Posting")]
            public PushButton LocalSeriesPosting {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["(L) Series Posting"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("Message")]
            public FieldWithEvents<string> Message {
                get {
                    // The one non-button field here, typed as a string FieldWithEvents and looked
                    // up on each read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Message"]));
                }
            }
            
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Show Detail Button"]));
                }
            }
            
            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Show Summary Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    // Like the other buttons, it returns a fresh PushButton lookup each time
                    // rather than a cached object.
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Redisplay Button"]));
                }
            }
        }
    }
}
