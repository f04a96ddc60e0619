/*
 * Describes the CTA_CLIENTE table. The constructor names it through the ModelTable base, then adds
 * ten columns, four indexes and three foreign keys. Its primary key column ID_CTA_CLIENTE is the
 * target of FK_CTA_CHEQUE_CTA_CLIENTE in CTA_CHEQUE.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA_CLIENTE : ModelTable
    {
        public CTA_CLIENTE()
            : base("CTA_CLIENTE")
        {
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_CLIENTE and COD_CTA_CLIENTE are both required, and each has its own
            // single-column unique index, so neither code may repeat across rows even when the
            // other code differs.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_PROVINCIA and ID_CTA_ZONA are required, while ID_CTA_RUBRO_COMERCIAL may be
            // null, and all three are the local columns of the foreign keys at the end.
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_CLIENTE" } });
            // NOMBRE is indexed but not unique and is also nullable, so several rows may share a
            // name or have none.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE" } });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_CLIENTE" } });

            // Each key maps an ID_ column to the column of the same name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA") { ReferencedTableName = "CTA_PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL") { ReferencedTableName = "CTA_RUBRO_COMERCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL", ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA") { ReferencedTableName = "CTA_ZONA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ZONA", ReferencedColumnName = "ID_CTA_ZONA" } } });
        }
    }
}
