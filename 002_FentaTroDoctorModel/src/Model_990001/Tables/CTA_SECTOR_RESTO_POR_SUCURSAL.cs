/*
 * Describes the CTA_SECTOR_RESTO_POR_SUCURSAL table with the same pattern as
 * CTA_REPARTIDOR_RESTO_POR_SUCURSAL. The constructor adds a per-sucursal code, a unique index on
 * the sucursal and that code, a primary key on the row ID and a foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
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
            // ING_CUBIERTO has type id 167 and MaxLength 1. SERVICIO_DE_MESA is the only column in
            // this set with type id 104.
            Columns.Add(new ModelColumn("ING_CUBIERTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERVICIO_DE_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // COD_TRA02 may appear only once per ID_SUCURSAL, and both columns are required.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA02" } });
            Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR_RESTO_POR_SUCURSAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

        }

    }
}
