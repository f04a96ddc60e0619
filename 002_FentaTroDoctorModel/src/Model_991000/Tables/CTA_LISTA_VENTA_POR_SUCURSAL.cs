/*
 * Describes CTA_LISTA_VENTA_POR_SUCURSAL as a ModelTable with the same shape as
 * CTA_LISTA_COMPRA_POR_SUCURSAL, using ID_GVA10 where that table uses ID_CPA43. All columns except
 * FILLER are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // -----------------------------------------------------------------
    // CTA_LISTA_VENTA_POR_SUCURSAL
    // -----------------------------------------------------------------

    public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL()
            : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 allows each ID_GVA10 at most once per ID_SUCURSAL. For example, ID_SUCURSAL 1
            // with ID_GVA10 5 may occur in one row only, while ID_SUCURSAL 2 may also pair with 5.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_GVA10" } });
            // The primary-key name ends in SUCURSA and is matched exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" } });
        }
    }
}
