/*
 * Models CTA_AUDITORIA_TABLA_DE_CONCEPTOS with five columns and a primary-key index on its
 * non-nullable ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_TABLA_DE_CONCEPTOS : ModelTable
    {
        public CTA_AUDITORIA_TABLA_DE_CONCEPTOS()
            : base("CTA_AUDITORIA_TABLA_DE_CONCEPTOS")
        {
            // CODIGO and DESCRIPCION carry tight bounds of 3 and 30, much smaller than the 1000 or
            // -1 used for most type-167 columns elsewhere.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLA_DE_CONCEPTOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLA_DE_CONCEPTOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_TABLA_DE_CONCEPTOS" } });
        }
    }
}
