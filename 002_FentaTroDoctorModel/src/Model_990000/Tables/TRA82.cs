/*
 * Defines the schema of table TRA82. The constructor passes the table name to the ModelTable base,
 * then adds twelve column definitions and two indexes to the inherited Columns and Indexes
 * collections. The instance is fully described once construction ends.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA82 : ModelTable
    {
        public TRA82() : base("TRA82")
        {
            Columns.Add(new ModelColumn("ART_EXCLUS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CARGA_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CATPV is required, and IX_0 below makes it unique, so each row can be found by
            // it as well as by ID_TRA82.
            Columns.Add(new ModelColumn("COD_CATPV") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CATPV") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_TRA82 is the only column of PK_TRA82.
            Columns.Add(new ModelColumn("ID_TRA82") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOD_PRECIO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ORDE_CATPV") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VAL_INCIMP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VAL_INCPOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Index column lists name columns by string. A column renamed above needs the same
            // change here, since nothing in this code ties the two together.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CATPV"}});
            // In these tables, only primary key indexes use IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_TRA82") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA82"}});
        }
    }
}
