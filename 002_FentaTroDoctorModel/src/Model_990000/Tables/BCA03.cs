/*
 * Describes BCA03, per-period account rows keyed by ID_BCA03. Each row holds a COD_CUENTA and
 * COD_JERARQ (SystemTypeId 62), a description, two single-character flags, and three SystemTypeId
 * 106 amounts. COD_PERIOD is the only required data column. Every index leads with it, so lookups
 * are scoped to one period.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class BCA03 : ModelTable
	{
		public BCA03() : base("BCA03")
		{
			// COD_CUENTA and COD_JERARQ share SystemTypeId 62 and MaxLength 8 with COD_JERARQ in
			// BCA02.
			this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_CUENT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// SALDO_INIC, TOT_DEBE and TOT_HABER all use SystemTypeId 106 with MaxLength 13 and
			// are nullable.
			this.Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOT_DEBE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOT_HABER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// IX_0 is the only unique index besides the key: each COD_CUENTA appears once per
			// COD_PERIOD. Rows with a null COD_CUENTA depend on how the database treats nulls in
			// unique indexes.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_CUENTA" }});
			// IX_1 and IX_2 are non-unique, so many rows in one period may share a COD_JERARQ or a
			// DESC_CUENT.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_JERARQ" }});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","DESC_CUENT" }});
			this.Indexes.Add(new ModelIndex("PK_BCA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_BCA03" }});
		}
	}
}
