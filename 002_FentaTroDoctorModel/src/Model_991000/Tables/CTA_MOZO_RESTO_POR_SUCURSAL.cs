/*
 * Describes CTA_MOZO_RESTO_POR_SUCURSAL as a ModelTable with seven columns, a unique index on
 * ID_SUCURSAL with COD_TRA46, the primary key, and one foreign key to SUCURSAL. Everything is
 * fixed by literals in the constructor. The index and the key refer to columns only by name, so
 * those names must match the column definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // -----------------------------------------------------------------
    // CTA_MOZO_RESTO_POR_SUCURSAL
    // -----------------------------------------------------------------

    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL()
            : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING uses SystemTypeId 52 with MaxLength 2 and is nullable; no index or key
            // includes it.
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_TRA46 is nullable with MaxLength 4. In IX_1 it is paired with ID_SUCURSAL, so
            // ID_SUCURSAL 2 may hold a given COD_TRA46 only once, while ID_SUCURSAL 5 may hold the
            // same value in its own row.
            Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUCURSAL is non-nullable. It is both the leading column of IX_1 and the only
            // column of the foreign key below.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_TRA46" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" } });

            // The foreign key maps ID_SUCURSAL to the same-named column in SUCURSAL. Its name
            // follows the same pattern as FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO, with the referenced
            // table first.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"},
                    }
                }
            );
        }
    }
}
