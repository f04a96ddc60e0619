/*
 * Describes the ACTIVIDAD_DGI table schema as data. The constructor hands the table name to
 * ModelTable and then fills the inherited Columns and Indexes lists, so a new instance holds the
 * full definition with no further calls.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ACTIVIDAD_DGI : ModelTable {
        public ACTIVIDAD_DGI()
            : base("ACTIVIDAD_DGI") {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_ACTIVIDAD_DGI is declared non-nullable above and gets its own unique index, so
            // no two rows may share a code, even though row identity rests on ID_ACTIVIDAD_DGI.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ACTIVIDAD_DGI" } });
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ACTIVIDAD_DGI" } });
        }
    }
}
