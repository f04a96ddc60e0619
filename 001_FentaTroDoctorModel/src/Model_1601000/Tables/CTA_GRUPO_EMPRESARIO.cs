/*
 * Declares CTA_GRUPO_EMPRESARIO with three columns and no foreign keys. ID_CTA_GRUPO_EMPRESARIO is
 * the primary key, and the required COD_GVA62 (length 6) has its own unique index IX_0, so each
 * code is declared to appear at most once. NOMBRE_GRUPO is the only nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_GRUPO_EMPRESARIO : ModelTable
    {
        public CTA_GRUPO_EMPRESARIO() : base("CTA_GRUPO_EMPRESARIO")
        {
            Columns.Add(new ModelColumn("COD_GVA62") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_GRUPO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA62" } });
            Indexes.Add(new ModelIndex("PK_CTA_GRUPO_EMPRESARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_GRUPO_EMPRESARIO" } });
        }
    }
}
