/*
 * Describes CTA_LISTA_VENTA_POR_SUCURSAL as literal data: four columns, one unique index and a
 * primary key, added in the constructor with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 allows each ID_GVA10 at most once for a given ID_SUCURSAL; both columns are
            // required.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_GVA10" } });
            // This name is also cut to 30 characters, so it is not the table name with "PK_" in
            // front and must be matched exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" } });
        }
    }
}
