/*
 * Describes CTA_SECTOR_RESTO_POR_SUCURSAL, which holds per-branch settings keyed by COD_TRA02. The
 * constructor names the table through ModelTable, then adds six columns, a unique index, an ID
 * primary key and a single foreign key to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_SECTOR_RESTO_POR_SUCURSAL()
            : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ING_CUBIERTO holds one text character of type id 167, while SERVICIO_DE_MESA uses
            // type id 104 with length 1. Both columns are nullable.
            Columns.Add(new ModelColumn("ING_CUBIERTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERVICIO_DE_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The only secondary index, IX_1, is unique on ID_SUCURSAL and COD_TRA02. A COD_TRA02
            // value may therefore repeat across branches but only once within a branch. COD_TRA02
            // itself references no table.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "COD_TRA02" } });
            Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_SECTOR_RESTO_POR_SUCURSAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
