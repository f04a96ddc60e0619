/*
 * Describes APROPIACION_CUENTA_SB, whose rows belong to a CUENTA_SB row and pair it with a
 * TIPO_AUXILIAR row and an optional REGLA_APROPIACION row. The constructor passes the table name
 * to ModelTable and then adds columns, indexes and foreign keys to the inherited lists. Indexes
 * and keys refer to columns by name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class APROPIACION_CUENTA_SB : ModelTable
    {
        public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Owner id. It is required, leads the unique index, and is tied to CUENTA_SB by
            // FK_APROPIACION_CUENTA_SB.
            Columns.Add(new ModelColumn("ID_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, so a row need not name a rule. Every other column here is declared not
            // nullable.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_CUENTA_SB" } });
            // The unique pair lists ID_CUENTA_SB first, so it can also serve searches by account
            // alone. Account 3 may have one row for auxiliary type 1 and one for type 2, but not a
            // second row for type 1.
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_CUENTA_SB", "ID_TIPO_AUXILIAR" } });
            // The only clustered index; it covers the surrogate key alone.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = /*CLUSTERED=*/1, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Single-column key from ID_CUENTA_SB to the column of the same name in CUENTA_SB.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB") { ReferencedTableName = "CUENTA_SB", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA_SB", ReferencedColumnName="ID_CUENTA_SB"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"},
} });
        }
    }
}
