/*
 * Describes CTA_PROMOCION_FACTURA by passing its name to the ModelTable base and filling the
 * inherited Columns and Indexes lists. CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA points at its
 * ID_CTA_PROMOCION_FACTURA through a foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PROMOCION_FACTURA : ModelTable
    {
        public CTA_PROMOCION_FACTURA()
			: base("CTA_PROMOCION_FACTURA")
        {
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Uniqueness spans all four code and description columns together, so one
            // COD_PROMOCION may repeat. For example, ("P1","A","T1","X") and ("P1","B","T1","X")
            // are both accepted.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION", "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            // COD_TIPO_PROMOCION also gets its own non-unique index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PROMOCION_FACTURA" } });
        }
    }
}
