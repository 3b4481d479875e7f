namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// This class was generated from the ME_VisualStudio form. Modify this class to customize your form.
    /// </summary>
    public partial class MeVisualStudioForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This class exposes all of the user-defined methods declared in this form.
        /// </summary>
        public partial class FormFunctions
        {
            /// <summary>
            /// Every getter in this class returns the function type's _Instance member and creates
            /// no object of its own, so the properties carry no per-form state.
            /// </summary>
            [OriginalName("SetProperty")]
            public SetPropertyFunction SetProperty
            {
                get
                {
                    return SetPropertyFunction._Instance;
                }
            }
            
            [OriginalName("StubParseLogos")]
            public StubParseLogosFunction StubParseLogos
            {
                get
                {
                    return StubParseLogosFunction._Instance;
                }
            }
            
            [OriginalName("StubSubstituteLogoName")]
            public StubSubstituteLogoNameFunction StubSubstituteLogoName
            {
                get
                {
                    return StubSubstituteLogoNameFunction._Instance;
                }
            }
            
            [OriginalName("Terminate")]
            public TerminateFunction Terminate
            {
                get
                {
                    return TerminateFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute holds the form's own name for this function, Use_DLL_Library, which
            /// differs from the C# property name, so renaming the property leaves the attribute
            /// string unchanged.
            /// </summary>
            [OriginalName("Use_DLL_Library")]
            public UseDllLibraryFunction UseDllLibrary
            {
                get
                {
                    return UseDllLibraryFunction._Instance;
                }
            }
            
            [OriginalName("ValidateStb")]
            public ValidateStbFunction ValidateStb
            {
                get
                {
                    return ValidateStbFunction._Instance;
                }
            }
            
            [OriginalName("WebPreviewCheck")]
            public WebPreviewCheckFunction WebPreviewCheck
            {
                get
                {
                    return WebPreviewCheckFunction._Instance;
                }
            }
            
            [OriginalName("WebPrintQueue")]
            public WebPrintQueueFunction WebPrintQueue
            {
                get
                {
                    return WebPrintQueueFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// This class exposes all of the tables used in this form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// The constructor is protected internal, so only this assembly or a derived class can
            /// create the table set; the class has no members because the form uses no tables.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// This class exposes all of the commands used in this form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Same access rule as FormTables; the form uses no commands, so the class is empty.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
