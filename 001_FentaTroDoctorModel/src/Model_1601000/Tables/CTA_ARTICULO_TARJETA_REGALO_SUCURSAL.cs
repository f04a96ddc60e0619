/*
 * Declares a four-column table whose columns are all non-nullable ids, with one unique composite
 * index and a primary key on the surrogate id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_ARTICULO_TARJETA_REGALO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_TARJETA_REGALO_SUCURSAL()
            : base("CTA_ARTICULO_TARJETA_REGALO_SUCURSAL")
        {
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique key lists ID_SUCURSAL, ID_CTA_TARJETA, ID_CTA_ARTICULO, unlike their
            // declaration order above; the index carries its own list order, not the order of
            // Columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CTA_TARJETA", "ID_CTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL" } });
        }
    }
}
