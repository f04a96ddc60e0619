/*
 * Describes the table CTA_LISTA_VENTA_POR_SUCURSAL: four columns, a unique index on the pair
 * ID_SUCURSAL and ID_GVA10, and the primary key on ID_CTA_LISTA_VENTA_POR_SUCURSAL, with no
 * foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GVA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Each pair appears once: ID_SUCURSAL 2 with ID_GVA10 5 may occur in one row only,
            // while ID_GVA10 5 may repeat under another ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL", "ID_GVA10" }
            });
            // The index name stops short of the full table name and is used exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" }
            });
        }
    }
}
