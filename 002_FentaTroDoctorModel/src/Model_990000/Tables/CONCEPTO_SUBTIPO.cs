/*
 * Describes CONCEPTO_SUBTIPO, a link table between CONCEPTO and SUBTIPO that holds only the two
 * non-nullable key columns.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

public class CONCEPTO_SUBTIPO : ModelTable {
    public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO") {
        Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_SUBTIPO" } });
        Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CONCEPTO" } });
        // The primary key lists ID_CONCEPTO before COD_SUBTIPO, the reverse of the column order
        // above. Each column also has its own non-unique index, so lookups from either side have
        // an index.
        Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CONCEPTO", "COD_SUBTIPO" } });
        // Match these foreign keys by their column lists, not by their names:
        // FK_CONCEPTO_SUBTIPO_SUBTIPO maps ID_CONCEPTO to CONCEPTO, and
        // FK_SUBTIPO_CONCEPTOS_SUBTIPOS maps COD_SUBTIPO to SUBTIPO.
        ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") { ReferencedTableName = "CONCEPTO", Columns = new() { new() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") { ReferencedTableName = "SUBTIPO", Columns = new() { new() { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
    }
}
