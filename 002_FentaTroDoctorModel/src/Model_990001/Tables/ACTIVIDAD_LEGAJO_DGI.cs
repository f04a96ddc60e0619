/*
 * Describes the ACTIVIDAD_LEGAJO_DGI table schema in the same shape as the other table classes
 * here. The constructor passes the table name to ModelTable, then appends seven column definitions
 * and two index definitions to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable {
        public ACTIVIDAD_LEGAJO_DGI()
            : base("ACTIVIDAD_LEGAJO_DGI") {
            Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ADMINISTRACION_PUBLICA, just above, has the same type id and length, but this
            // one-length column is declared non-nullable, so every row must carry a value here.
            Columns.Add(new ModelColumn("APORTE_DIFERENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The code column gets a unique non-primary index with IndexType 2. The primary key on
            // the ID column below is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ACTIVIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" } });
        }
    }
}
