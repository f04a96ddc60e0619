/*
 * Describes CONDICION_LEGAJO_DGI as a code table: an id primary key, a unique
 * COD_CONDICION_LEGAJO_DGI of MaxLength 2, and optional description, FILLER and notes columns,
 * with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

public class CONDICION_LEGAJO_DGI : ModelTable {
    public CONDICION_LEGAJO_DGI() : base("CONDICION_LEGAJO_DGI") {
        Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        // Because the code is unique, adding a row whose code matches an existing one breaks this
        // index even when its id differs.
        Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CONDICION_LEGAJO_DGI" } });
        Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CONDICION_LEGAJO_DGI" } });
    }
}
