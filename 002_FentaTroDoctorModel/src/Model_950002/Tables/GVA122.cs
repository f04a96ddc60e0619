/*
 * Describes table GVA122 as data: ten column definitions and four index definitions go into the
 * lists inherited from ModelTable. COD_PER is the only non-null column besides the ID_GVA122 key,
 * and both multi-column unique indexes lead with it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class GVA122 : ModelTable
{
    public GVA122() : base("GVA122")
    {
        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ID_GVA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

        // Uniqueness applies to the pair: rows with COD_PER "A1" and COD_CTA 5 and with COD_PER
        // "A1" and COD_CTA 6 may coexist, but a second "A1"/5 row would break this index.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER", "COD_CTA" } });
        // IX_1 indexes COD_CTA alone without uniqueness, so one COD_CTA value may appear under
        // many COD_PER values.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
        // A second unique pair on COD_PER: within one COD_PER each ORDEN value may appear once,
        // alongside the COD_CTA rule in IX_0.
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER", "ORDEN" } });
        Indexes.Add(new ModelIndex("PK_GVA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA122" } });
    }
}
