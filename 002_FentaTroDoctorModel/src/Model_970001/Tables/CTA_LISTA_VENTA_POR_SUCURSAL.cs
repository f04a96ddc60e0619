/*
 * Describes the CTA_LISTA_VENTA_POR_SUCURSAL table, which pairs an ID_SUCURSAL with an ID_GVA10
 * under its own integer key. The structure follows the purchase-list table, with ID_GVA10 in place
 * of ID_CPA43.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA10")    { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });


            // Uniqueness covers the ordered pair (ID_SUCURSAL, ID_GVA10). One ID_GVA10 may repeat
            // across branches but never twice within the same branch.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_GVA10" } });
            // The name is held to 30 characters and ends in SUCURSA rather than the full table
            // name.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" } });

        }
    }
}
