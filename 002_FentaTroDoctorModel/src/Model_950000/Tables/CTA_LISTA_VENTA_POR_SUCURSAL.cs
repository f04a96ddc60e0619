/*
 * Describes the link table CTA_LISTA_VENTA_POR_SUCURSAL: four columns, a unique pair index and a
 * primary key, with no foreign keys added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL()
            : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // A given ID_GVA10 appears at most once per ID_SUCURSAL. Example: rows (4, 9) and (5,
            // 9) can coexist, but a repeated (4, 9) conflicts with IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_GVA10" } });
            // The key name is shortened relative to the table name, so anything looking it up must
            // use this exact spelling.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" } });
        }
    }
}
