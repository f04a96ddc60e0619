/*
 * Declares CTA_MOZO_RESTO_POR_SUCURSAL with seven columns keyed by ID_CTA_MOZO_RESTO_POR_SUCURSAL.
 * It has one unique index on ID_SUCURSAL and COD_TRA46, and a single foreign key from ID_SUCURSAL
 * to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING uses SystemTypeId 52 with length 2 and is nullable. It takes part in no
            // index or key.
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_TRA46 is nullable, even though IX_1 below puts it in a unique pair with the
            // required ID_SUCURSAL.
            Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Example: ID_SUCURSAL 5 with COD_TRA46 A1 may appear once, while A1 may appear again
            // under ID_SUCURSAL 6.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_TRA46" } });
            // PK_CTA_MOZO_RESTO_POR_SUCURSAL is exactly 30 characters long. So, unlike the two
            // LISTA tables, its key name still carries the whole table name.
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" } });
            // Like the SUCURSAL key in CTA_ENCABEZADO_DESPACHO, this name puts SUCURSAL first. It
            // maps ID_SUCURSAL to the same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
