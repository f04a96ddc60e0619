/*
 * Describes table GVA122. The constructor registers the name with the base class, then ten
 * columns, then four indexes, two of which are composite unique indexes that both lead with
 * COD_PER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA122 : ModelTable
    {
        public GVA122() : base("GVA122")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_PER is the only non-nullable column apart from ID_GVA122, and it is the first
            // key of both composite unique indexes below.
            Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 and IX_2 scope uniqueness per COD_PER: rows ("A", COD_CTA 1, ORDEN 1) and ("A",
            // COD_CTA 2, ORDEN 1) pass IX_0 because COD_CTA differs, yet collide on IX_2 because
            // both pair COD_PER "A" with ORDEN 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER", "COD_CTA" } });
            // IX_1 covers COD_CTA alone and is not unique, so the same COD_CTA may appear under
            // several COD_PER values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER", "ORDEN" } });
            Indexes.Add(new ModelIndex("PK_GVA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA122" } });
        }
    }
}
