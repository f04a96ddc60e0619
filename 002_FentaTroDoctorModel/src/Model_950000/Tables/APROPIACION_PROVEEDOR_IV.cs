/*
 * Describes APROPIACION_PROVEEDOR_IV, whose rows belong to a PROVEEDOR_CUENTA_IV row rather than
 * directly to a PROVEEDOR row. Each row pairs that owner with a TIPO_AUXILIAR row and may name a
 * REGLA_APROPIACION row. The constructor adds five columns, five indexes and three single-column
 * foreign keys to the inherited lists, naming columns by string throughout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Owner id. It is required, and FK_APROPIACION_PROVEEDOR_IV points it at
            // PROVEEDOR_CUENTA_IV.
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, unlike the other four columns, so a row may carry no rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_REGLA uses type id 167 with length 15, and it stays required when
            // ID_REGLA_APROPIACION is null.
            Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_PROVEEDOR_CUENTA_IV" } });
            // Declares one row per pair, with ID_TIPO_AUXILIAR first. Account row 21 can hold one
            // row per auxiliary type, so types 1 and 2 are fine but a second type-1 row is not.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = /*CLUSTERED=*/1, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Single-column key; the local and referenced columns share the name
            // ID_PROVEEDOR_CUENTA_IV, and APROPIACION_PROVEEDOR_IV_FK indexes it alone.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "PROVEEDOR_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVEEDOR_CUENTA_IV", ReferencedColumnName="ID_PROVEEDOR_CUENTA_IV"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"},
} });
            // Ties ID_TIPO_AUXILIAR to TIPO_AUXILIAR, the same referenced table used by all the
            // APROPIACION tables in this group.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"},
} });
        }
    }
}
