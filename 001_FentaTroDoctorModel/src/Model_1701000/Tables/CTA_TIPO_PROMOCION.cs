/*
 * Describes the CTA_TIPO_PROMOCION table as a ModelTable, with category and ordering columns, a
 * unique index pairing policy and code, and an integer primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_TIPO_PROMOCION : ModelTable
    {
        public CTA_TIPO_PROMOCION() : base("CTA_TIPO_PROMOCION")
        {
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Nullable, and no foreign key is declared for it in this table.
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORDEN_CATEGORIA, ORDEN_EN_NIVEL and PADRE share SystemTypeId 52 with MaxLength 2,
            // and all three are optional.
            Columns.Add(new ModelColumn("ORDEN_CATEGORIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_EN_NIVEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PADRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // VISIBLE is the only column in these tables with SystemTypeId 104.
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 makes a code unique per policy value rather than globally. For example, the
            // same COD_TIPO_PROMOCION can appear under policy 1 and policy 2, but not twice under
            // policy 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_POLITICA_PROMOCION", "COD_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_ID_CTA_TIPO_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TIPO_PROMOCION" } });
        }
    }
}
