/*
 * Exposes eleven forms of a Dexterity dictionary to .NET code, each through its own FormProxy
 * subclass. Every class follows the same pattern: a protected constructor hands the form found by
 * its Dexterity name in root.Dictionary.Forms to the FormProxy base, and a static internal
 * Instance property builds that proxy on first read and returns the same object on later reads.
 * The classes share no state with one another, since each keeps its cached proxy in its own static
 * field, so code in the assembly reaches a form through Instance rather than by constructing it.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Dexterity MEP_Command form.
    /// </summary>
    [OriginalName("MEP_Command")]
    public class MepCommandForm : FormProxy
    {
        /// <summary>
        /// Holds the cached proxy; it stays null until Instance is first read, and nothing in this
        /// class resets it afterwards.
        /// </summary>
        private static MepCommandForm instance;

        /// <summary>
        /// Protected, so only this class or a subclass can build the proxy; the string key must
        /// match the OriginalName value above, because it picks which Dexterity form the proxy
        /// wraps.
        /// </summary>
        protected MepCommandForm()
            : base(root.Dictionary.Forms["MEP_Command"])
        {
        }

        internal static MepCommandForm Instance
        {
            get
            {
                // The null check defers the dictionary lookup in the constructor until the form is
                // first needed; once the field is set, reads skip construction and return the
                // stored proxy.
                if (instance == null)
                {
                    instance = new MepCommandForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity MEP_SecurityRoles form.
    /// </summary>
    [OriginalName("MEP_SecurityRoles")]
    public class MepSecurityRolesForm : FormProxy
    {
        /// <summary>
        /// Same lazily filled cache as in the other form classes, here for the MEP_SecurityRoles
        /// proxy.
        /// </summary>
        private static MepSecurityRolesForm instance;

        protected MepSecurityRolesForm()
            : base(root.Dictionary.Forms["MEP_SecurityRoles"])
        {
        }

        internal static MepSecurityRolesForm Instance
        {
            get
            {
                if (instance == null)
                {
                    // Reached only while the field is still null, so the MEP_SecurityRoles lookup
                    // is not repeated on later reads.
                    instance = new MepSecurityRolesForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity MEP_Error form.
    /// </summary>
    [OriginalName("MEP_Error")]
    public class MepErrorForm : FormProxy
    {
        private static MepErrorForm instance;

        /// <summary>
        /// Passes the MEP_Error form to the base; renaming the form in the dictionary requires
        /// changing this key as well.
        /// </summary>
        protected MepErrorForm()
            : base(root.Dictionary.Forms["MEP_Error"])
        {
        }

        /// <summary>
        /// Internal, so this proxy is visible only to code in the same assembly.
        /// </summary>
        internal static MepErrorForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepErrorForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity BGE_Ctrl_SQL form.
    /// </summary>
    [OriginalName("BGE_Ctrl_SQL")]
    public class BgeCtrlSqlForm : FormProxy
    {
        private static BgeCtrlSqlForm instance;

        /// <summary>
        /// The key here uses underscores between every part, BGE_Ctrl_SQL, while the class name
        /// drops them; keep the key spelled as the dictionary names it.
        /// </summary>
        protected BgeCtrlSqlForm()
            : base(root.Dictionary.Forms["BGE_Ctrl_SQL"])
        {
        }

        internal static BgeCtrlSqlForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new BgeCtrlSqlForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity MEP_API form.
    /// </summary>
    [OriginalName("MEP_API")]
    public class MepApiForm : FormProxy
    {
        private static MepApiForm instance;

        protected MepApiForm()
            : base(root.Dictionary.Forms["MEP_API"])
        {
        }

        /// <summary>
        /// Each call after the first returns the identical MepApiForm object, so any state held by
        /// the proxy is shared by every caller.
        /// </summary>
        internal static MepApiForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepApiForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity MEP_CSRTest form.
    /// </summary>
    [OriginalName("MEP_CSRTest")]
    public class MepCsrTestForm : FormProxy
    {
        private static MepCsrTestForm instance;

        /// <summary>
        /// Looks up MEP_CSRTest by name when the first Instance read constructs this proxy.
        /// </summary>
        protected MepCsrTestForm()
            : base(root.Dictionary.Forms["MEP_CSRTest"])
        {
        }

        internal static MepCsrTestForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepCsrTestForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity MEP_Ctrl_UpgradeLog form.
    /// </summary>
    [OriginalName("MEP_Ctrl_UpgradeLog")]
    public class MepCtrlUpgradeLogForm : FormProxy
    {
        private static MepCtrlUpgradeLogForm instance;

        protected MepCtrlUpgradeLogForm()
            : base(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"])
        {
        }

        /// <summary>
        /// Lazy accessor for the MEP_Ctrl_UpgradeLog proxy, following the same first-read
        /// construction as the other classes.
        /// </summary>
        internal static MepCtrlUpgradeLogForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepCtrlUpgradeLogForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity MEP_Interface form.
    /// </summary>
    [OriginalName("MEP_Interface")]
    public class MepInterfaceForm : FormProxy
    {
        private static MepInterfaceForm instance;

        /// <summary>
        /// Wraps the MEP_Interface form; construction happens only through Instance below.
        /// </summary>
        protected MepInterfaceForm()
            : base(root.Dictionary.Forms["MEP_Interface"])
        {
        }

        internal static MepInterfaceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepInterfaceForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity ME_Ctrl_DuCompanyVersion form.
    /// </summary>
    [OriginalName("ME_Ctrl_DuCompanyVersion")]
    public class MeCtrlDuCompanyVersionForm : FormProxy
    {
        private static MeCtrlDuCompanyVersionForm instance;

        /// <summary>
        /// The key ME_Ctrl_DuCompanyVersion keeps the ME prefix rather than MEP, and must stay
        /// exactly as written to find the form.
        /// </summary>
        protected MeCtrlDuCompanyVersionForm()
            : base(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"])
        {
        }

        internal static MeCtrlDuCompanyVersionForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCtrlDuCompanyVersionForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity ME_Ctrl_TableMaintenance form.
    /// </summary>
    [OriginalName("ME_Ctrl_TableMaintenance")]
    public class MeCtrlTableMaintenanceForm : FormProxy
    {
        private static MeCtrlTableMaintenanceForm instance;

        /// <summary>
        /// Binds to ME_Ctrl_TableMaintenance when Instance first needs the proxy.
        /// </summary>
        protected MeCtrlTableMaintenanceForm()
            : base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"])
        {
        }

        internal static MeCtrlTableMaintenanceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCtrlTableMaintenanceForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity ME_Ctrl_TableVersion form.
    /// </summary>
    [OriginalName("ME_Ctrl_TableVersion")]
    public class MeCtrlTableVersionForm : FormProxy
    {
        private static MeCtrlTableVersionForm instance;

        protected MeCtrlTableVersionForm()
            : base(root.Dictionary.Forms["ME_Ctrl_TableVersion"])
        {
        }

        /// <summary>
        /// Last of the eleven accessors; like the others, the first read creates the
        /// MeCtrlTableVersionForm and later reads return that same object.
        /// </summary>
        internal static MeCtrlTableVersionForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCtrlTableVersionForm();
                }
                return instance;
            }
        }
    }
}
