/*
 * Maps the dictionary table ME_Check_Format_Setup to typed properties. It has a string format ID,
 * a short order value, three separate pairs of decimal X/Y coordinates, font settings (type and
 * size as short, bold and italics as bool), a string field name, and two boolean flags. As in the
 * other table proxies, WrappedTable resolves the bridge table by name on first access, from a form
 * when formName is non-null and from the dictionary when it is null. It caches the result, and all
 * properties and ToArgument read through it. Nothing in this class converts between the coordinate
 * pairs or checks that they agree; each is read and written on its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckFormatSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// When null the dictionary-level table is used, otherwise the table held by that form. It
        /// is consulted only before the first resolution.
        /// </summary>
        private string formName;
        
        private static MeCheckFormatSetupTable instance;
        
        /// <summary>
        /// Resolved bridge table, cached for every later property read.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy receives the bridge clone directly, so its own null formName and lookup path
        /// are never used.
        /// </summary>
        public MeCheckFormatSetupTable Clone() {
            MeCheckFormatSetupTable t = new MeCheckFormatSetupTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Forwards arg to the bridge Clone overload and wraps the result the same way.
        /// </summary>
        public MeCheckFormatSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckFormatSetupTable t = new MeCheckFormatSetupTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Creates a proxy bound to the named form's copy of ME_Check_Format_Setup. A null name
        /// falls back to the dictionary table.
        /// </summary>
        internal MeCheckFormatSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckFormatSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first call fixes the scope for this instance. If the indexer returns a
                // non-Table, the cast throws InvalidCastException and the cache stays null.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ME_Check_Format_Setup"]));
                    }
                    else {
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ME_Check_Format_Setup"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Process-wide proxy made on first read with no form name, so it always uses the
        /// dictionary-level table. The underscore prefix is why it is flagged not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckFormatSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckFormatSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property fetches its field by the dictionary name in its attribute on every access
        /// and casts it to the declared FieldReadWrite type; a mismatch throws
        /// InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckFormatId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Format_ID"]));
            }
        }
        
        /// <summary>
        /// Stored as a 16-bit short, so values are limited to -32768 through 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Object_Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckObjectOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Object_Order"]));
            }
        }
        
        /// <summary>
        /// The unsuffixed, centimetre and inch coordinate pairs are separate decimal fields;
        /// writing one pair leaves the other two unchanged.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_X_Coordinate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeXCoordinate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_X_Coordinate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Y_Coordinate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeYCoordinate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Y_Coordinate"]));
            }
        }
        
        /// <summary>
        /// Centimetre pair, fetched and cast like the others; this class does not derive it from
        /// the unsuffixed pair.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_X_Coordinate_Centimeter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeXCoordinateCentimeter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_X_Coordinate_Centimeter"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Y_Coordinate_Centimeter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeYCoordinateCentimeter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Y_Coordinate_Centimeter"]));
            }
        }
        
        /// <summary>
        /// Inch pair, likewise stored independently of the other two pairs.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_X_Coordinate_Inch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeXCoordinateInch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_X_Coordinate_Inch"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Y_Coordinate_Inch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeYCoordinateInch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Y_Coordinate_Inch"]));
            }
        }
        
        /// <summary>
        /// A short, like ME_Font_Size; this class applies no range or mapping to either value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Font_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeFontType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Font_Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Font_Size")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeFontSize {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Font_Size"]));
            }
        }
        
        /// <summary>
        /// Bold and italics are independent booleans, so both may be set at once.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Font_Bold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeFontBold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Font_Bold"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Font_Italics")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeFontItalics {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Font_Italics"]));
            }
        }
        
        /// <summary>
        /// A plain string field; nothing here validates it against other tables.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Field_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFieldName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Field_Name"]));
            }
        }
        
        /// <summary>
        /// ME_Visible and ME_Position_Only are separate booleans with no rule between them in this
        /// class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Visible")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeVisible {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Visible"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Position_Only")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MePositionOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Position_Only"]));
            }
        }
        
        /// <summary>
        /// Resolves the table through WrappedTable before converting it, so it can trigger the
        /// first lookup.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
