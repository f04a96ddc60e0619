/*
 * Describes table CTA_PROMOCION_FACTURA as a ModelTable with 5 columns, a unique four-column IX_0,
 * a non-unique IX_1 and a primary key on ID_CTA_PROMOCION_FACTURA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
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
            // Uniqueness covers both codes and both nullable description columns. Two rows with
            // the same COD_PROMOCION and COD_TIPO_PROMOCION are therefore distinct when either
            // DESC column differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROMOCION", "DESC_PROMOCION", "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            // COD_TIPO_PROMOCION is the third column of IX_0, not the first, and gets its own
            // non-unique index here.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROMOCION_FACTURA" } });
        }
    }
}
