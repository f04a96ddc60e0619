/*
 * Declares the CTA_ARTICULO_TARJETA_REGALO_SUCURSAL table: four columns, all non-nullable, a
 * unique index over three of them and the primary key. Its ID columns have no declared foreign
 * keys.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_ARTICULO_TARJETA_REGALO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_TARJETA_REGALO_SUCURSAL() : base("CTA_ARTICULO_TARJETA_REGALO_SUCURSAL")
        {
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_TARJETA", "ID_CTA_ARTICULO" } });
            // The primary key is named PK_CTA_ARTICULO_TARJETA_REGALO rather than after the full
            // table name, so anything that matches indexes by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL" } });
        }
    }
}
