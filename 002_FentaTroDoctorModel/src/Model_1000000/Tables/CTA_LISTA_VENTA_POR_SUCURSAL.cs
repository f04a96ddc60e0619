/*
 * Describes the CTA_LISTA_VENTA_POR_SUCURSAL table as a ModelTable. The constructor adds four
 * columns, a unique pair index and a primary key, all from literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The pair (ID_SUCURSAL, ID_GVA10) is unique. For example, ID_SUCURSAL 1 with ID_GVA10
            // 4 may occur once, while ID_GVA10 4 may still pair with other ID_SUCURSAL values.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "ID_GVA10" } });
            // As in the purchase-list table, this primary key name uses a shortened table name, so
            // it must be used exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" } });
        }
    }
}
