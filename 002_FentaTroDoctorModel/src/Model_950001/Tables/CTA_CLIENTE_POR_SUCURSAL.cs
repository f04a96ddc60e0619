
/*
 * Describes the CTA_CLIENTE_POR_SUCURSAL table in memory: four columns, a unique pair index, a
 * primary key and one foreign key to SUCURSAL, all added by the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_CLIENTE_POR_SUCURSAL : ModelTable
    {
        public CTA_CLIENTE_POR_SUCURSAL() : base("CTA_CLIENTE_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A given COD_GVA14 may appear once per branch. Code C1 can exist for branch 1 and
            // branch 2, but not twice for branch 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "COD_GVA14" } });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_CLIENTE_POR_SUCURSAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
