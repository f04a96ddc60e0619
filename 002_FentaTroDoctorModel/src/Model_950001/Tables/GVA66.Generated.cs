/*
 * Describes table GVA66 as plain data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with one entry per column and one per index. Each
 * column entry carries a type id, a maximum length and a nullability flag. No rows are read or
 * written here.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA66 : ModelTable
    {
        // Constructor
        public GVA66() : base("GVA66")
        {
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_RET is non-nullable and is the only key of the unique IX_0, so every row must
			// carry a code that no other row uses.
			Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_RET") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// Index columns are plain strings that must match names added above, so renaming a
			// column means editing these lists by hand.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RET", } });
			// IX_1 contains COD_RET, which IX_0 already makes unique, so the pair cannot repeat
			// even though this index is declared non-unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_RET", "COD_RET", } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_RET", "TIPO_RET", } });
			// Primary key on the integer id; in these tables only the PK_ indexes use IndexType 1,
			// and every other index uses 2.
			Indexes.Add(new ModelIndex("PK_GVA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA66", } });
        }
    } // class GVA66
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
