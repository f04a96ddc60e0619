/*
 * Describes CONCEPTO_CP: a unique COD_CPA45 code, an id primary key, and an optional ID_CUENTA
 * link to the CUENTA table that has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

public class CONCEPTO_CP : ModelTable {
    public CONCEPTO_CP() : base("CONCEPTO_CP") {
        Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // ID_CUENTA is nullable, so a row can exist with no CUENTA link; when it is set, the
        // foreign key below ties it to CUENTA.ID_CUENTA.
        Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // The unique index is on COD_CPA45 rather than the id, so codes cannot repeat across rows.
        Indexes.Add(new ModelIndex("CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CPA45" } });
        Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CUENTA" } });
        Indexes.Add(new ModelIndex("PK_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CONCEPTO_CP" } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA") { ReferencedTableName = "CUENTA", Columns = new() { new() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
    }
}
