/*
 * Models CTA_SECTOR_RESTO_POR_SUCURSAL. The constructor names the table through the ModelTable
 * base and registers six columns, two indexes and one foreign key to SUCURSAL in the inherited
 * lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_SECTOR_RESTO_POR_SUCURSAL() : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ING_CUBIERTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SERVICIO_DE_MESA and ING_CUBIERTO both have MaxLength 1 and are nullable, but they
            // carry different SystemTypeId values (104 versus 167).
            Columns.Add(new ModelColumn("SERVICIO_DE_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Uniqueness covers the pair, not COD_TRA02 alone: rows (ID_SUCURSAL 1, 'A1') and (2,
            // 'A1') may coexist, but a second (1, 'A1') is excluded.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_TRA02"} });
            Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_SECTOR_RESTO_POR_SUCURSAL"} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
