/*
 * Declares the CTA_PROMOCION_FACTURA table: promotion and promotion-type codes with their
 * descriptions under an identifier primary key, plus one unique and one non-unique index. No
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_PROMOCION_FACTURA : ModelTable
    {
        public CTA_PROMOCION_FACTURA()
            : base("CTA_PROMOCION_FACTURA")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique key covers all four code and description columns. The same COD_PROMOCION
            // may therefore appear more than once if its description or type differs, for example
            // code A with two different DESC_PROMOCION values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_PROMOCION", "DESC_PROMOCION", "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" }) });
            // A non-unique index on COD_TIPO_PROMOCION alone, because many promotions share one
            // type code.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_TIPO_PROMOCION" }) });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA_PROMOCION_FACTURA" }) });

        }
    }
}
