/*
 * Gives typed read-write access to the ME_Pay_Check_Format_Setup table, whose fields cover
 * coordinates in three variants, font and label styling, visibility flags and a field name and
 * label. The WrappedTable getter resolves the underlying table on first use, either from the
 * dictionary or from a named form, and caches it in one field. Clones, field accessors and
 * ToArgument all go through that getter. A shared static instance gives dictionary-level access,
 * while the internal constructor binds a record to a form's own copy of the table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class MePayCheckFormatSetupTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Name of the form whose copy of the table this record uses; null selects the
        /// dictionary-level table. WrappedTable reads it only while wrappedTable is still null, so
        /// it has no effect after the first resolution or on clones.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing field for _Instance. It is created on the first read of that property and reused
        /// by every later caller.
        /// </summary>
        private static MePayCheckFormatSetupTable instance;

        /// <summary>
        /// Cached table handle. Once it is set, WrappedTable returns it without looking the table
        /// up by name again. Clones have it assigned directly instead of resolving it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a new proxy around the table object returned by cloning this record's table. It
        /// reads WrappedTable rather than the field, so an unresolved source is resolved first. The
        /// new proxy's formName stays null, which is harmless because its wrappedTable is already
        /// set and the name is never consulted.
        /// </summary>
        public MePayCheckFormatSetupTable Clone() {
            MePayCheckFormatSetupTable new_record = new MePayCheckFormatSetupTable();
            new_record.wrappedTable = this.WrappedTable.Clone();
            return new_record;
        }

        /// <summary>
        /// Same as Clone(), except that arg is passed through to the table's Clone overload that
        /// takes a table reference.
        /// </summary>
        public MePayCheckFormatSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckFormatSetupTable new_record = new MePayCheckFormatSetupTable();
            new_record.wrappedTable = this.WrappedTable.Clone(arg);
            return new_record;
        }


        /// <summary>
        /// Binds the record to the copy of the table inside the named form. The form lookup is
        /// deferred to WrappedTable, so it happens on the first field or argument access, not here.
        /// </summary>
        internal MePayCheckFormatSetupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods. It leaves formName null, so unless
        /// wrappedTable is assigned afterwards, the dictionary-level table is used.
        /// </summary>
        private MePayCheckFormatSetupTable() {
        }

        /// <summary>
        /// Resolves and caches the underlying table on the first call. For example, a record built
        /// with form name F looks up Forms[F].Tables["ME_Pay_Check_Format_Setup"] once. Every later
        /// field access reuses that same handle.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {

                        // No form given: take the table by name from the dictionary's own table
                        // collection.
                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Format_Setup"];
                    }
                    else {

                        // Form given: take that form's copy of the table, under the same table
                        // name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Format_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MePayCheckFormatSetupTable _Instance {
            get {
                // Created on the first read. Later reads return the same object, which uses the
                // dictionary-level table because it is built with no form name.
                if ((MePayCheckFormatSetupTable.instance == null)) {
                    MePayCheckFormatSetupTable.instance = new MePayCheckFormatSetupTable();
                }
                return MePayCheckFormatSetupTable.instance;
            }
        }

        /// <summary>
        /// Each field property looks its field up by the exact name in its OriginalName attribute,
        /// on every access, and casts the result to the typed wrapper. The cast throws
        /// InvalidCastException if the field object is not of that wrapper type, so both the name
        /// string and the type argument must match the table definition.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Format_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckFormatId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Format_ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Object_Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckObjectOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Object_Order"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Pay_Segment_DDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MePaySegmentDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Pay_Segment_DDL"]));
            }
        }

        /// <summary>
        /// The plain, Centimeter and Inch coordinate properties are separate fields of the table.
        /// Nothing in this class converts between them or keeps them in step, so a caller that
        /// changes one variant has to set the others itself.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_X_Coordinate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeXCoordinate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_X_Coordinate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Y_Coordinate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeYCoordinate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Y_Coordinate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_X_Coordinate_Centimeter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeXCoordinateCentimeter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_X_Coordinate_Centimeter"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Y_Coordinate_Centimeter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeYCoordinateCentimeter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Y_Coordinate_Centimeter"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_X_Coordinate_Inch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeXCoordinateInch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_X_Coordinate_Inch"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Y_Coordinate_Inch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeYCoordinateInch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Y_Coordinate_Inch"]));
            }
        }

        /// <summary>
        /// Font type and size are short-typed fields, while bold and italics are bool. Each cast
        /// has to match the field's stored type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Font_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeFontType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Font_Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Font_Size")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeFontSize {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Font_Size"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Font_Bold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeFontBold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Font_Bold"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Font_Italics")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeFontItalics {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Font_Italics"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Field_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFieldName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Field_Name"]));
            }
        }

        /// <summary>
        /// ME_Visible and ME_Position_Only are independent bool fields; this class applies no rule
        /// between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Visible")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeVisible {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Visible"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Position_Only")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MePositionOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Position_Only"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_Font_Bold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeLabelFontBold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Label_Font_Bold"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_Font_Italics")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeLabelFontItalics {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Label_Font_Italics"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_Font_Size")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeLabelFontSize {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Label_Font_Size"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_Font_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeLabelFontType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Label_Font_Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_Visible")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeLabelVisible {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Label_Visible"]));
            }
        }

        /// <summary>
        /// The label coordinates repeat the same three-variant layout as the object coordinates,
        /// again as independent fields with no conversion here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_X_Coordinate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeLabelXCoordinate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Label_X_Coordinate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_X_Coordinate_Centimeter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeLabelXCoordinateCentimeter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Label_X_Coordinate_Centimeter"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_X_Coordinate_Inch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeLabelXCoordinateInch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Label_X_Coordinate_Inch"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_Y_Coordinate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeLabelYCoordinate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Label_Y_Coordinate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_Y_Coordinate_Centimeter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeLabelYCoordinateCentimeter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Label_Y_Coordinate_Centimeter"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Label_Y_Coordinate_Inch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeLabelYCoordinateInch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Label_Y_Coordinate_Inch"]));
            }
        }

        /// <summary>
        /// ME_Field_Label is a separate string field from ME_Field_Name, with no link between the
        /// two in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Field_Label")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFieldLabel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Field_Label"]));
            }
        }

        /// <summary>
        /// Passes the resolved table, whether form-bound, dictionary-level or cloned, to that
        /// table's own ToArgument. The argument therefore refers to the same table object whose
        /// fields this proxy reads and writes.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
