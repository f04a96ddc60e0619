/*
 * Describes APROPIACION_CLIENTE_OCASIONAL, whose rows hang off a COMPROBANTE_CLIENTE_OCASIONAL row
 * instead of a client row. Each row is paired with a TIPO_AUXILIAR row and an optional
 * REGLA_APROPIACION row. Everything is added in the constructor: columns first, then indexes, then
 * foreign keys. The indexes and keys name columns by the same strings given in the column entries,
 * so renaming a column means editing each of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
    {
        public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Owner id: it is required, it leads the unique index, and
            // FK_APROPIACION_CLIENTE_OCASIONAL ties it to COMPROBANTE_CLIENTE_OCASIONAL.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The only nullable column, so a row may point to no REGLA_APROPIACION row at all.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });
            // The unique pair lists the owner first, the reverse of the order in
            // APROPIACION_CLIENTE_UK. Owner id 5 with auxiliary type 2 can appear once. With the
            // owner leading, this index can also serve searches on
            // ID_COMPROBANTE_CLIENTE_OCASIONAL alone.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" } });
            // The only index marked clustered; it holds the surrogate key column and nothing else.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = /*CLUSTERED=*/1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName="ID_COMPROBANTE_CLIENTE_OCASIONAL"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"},
} });
            // Ties ID_TIPO_AUXILIAR to TIPO_AUXILIAR. TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK
            // above indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"},
} });
        }
    }
}
