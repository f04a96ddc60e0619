/*
 * Describes APROPIACION_PROVEEDOR, linking each PROVEEDOR row to a TIPO_AUXILIAR row, an optional
 * REGLA_APROPIACION row and a TIPO_REGLA value. The constructor fills the Columns, Indexes and
 * ForeignKeys lists inherited from ModelTable with fixed entries. The index and key entries refer
 * to columns by the same strings as the column entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class APROPIACION_PROVEEDOR : ModelTable
    {
        public APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Owner id. It is required, and it is both the first column of the unique index and
            // the column of FK_APROPIACION_PROVEEDOR.
            Columns.Add(new ModelColumn("ID_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The only nullable column, so a supplier row may have auxiliary-type rows with no
            // rule yet.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_PROVEEDOR" } });
            // The unique pair leads with ID_PROVEEDOR. Supplier 15 and auxiliary type 6 together
            // can appear once, and the leading column also lets this index serve lookups by
            // supplier alone.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_PROVEEDOR", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = /*CLUSTERED=*/1, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Links ID_PROVEEDOR to the identically named column of PROVEEDOR, and
            // APROPIACION_PROVEEDOR_FK indexes it by itself.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR") { ReferencedTableName = "PROVEEDOR", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVEEDOR", ReferencedColumnName="ID_PROVEEDOR"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"},
} });
            // Ties ID_TIPO_AUXILIAR to TIPO_AUXILIAR, with its own nonclustered index
            // TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"},
} });
        }
    }
}
