/*
 * Describes CTA_SECTOR_RESTO_POR_SUCURSAL, rows keyed by ID_SUCURSAL and COD_TRA02, as ModelTable
 * metadata with six columns, two indexes and one foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_SECTOR_RESTO_POR_SUCURSAL()
            : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
        {
            // COD_TRA02 references no table; it is unique only within one ID_SUCURSAL, through
            // IX_1 on ID_SUCURSAL plus COD_TRA02.
            Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ING_CUBIERTO is one-character text while SERVICIO_DE_MESA uses SystemTypeId 104 with
            // MaxLength 1; both are nullable and appear in no index.
            Columns.Add(new ModelColumn("ING_CUBIERTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERVICIO_DE_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA02" } });
            Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR_RESTO_POR_SUCURSAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
