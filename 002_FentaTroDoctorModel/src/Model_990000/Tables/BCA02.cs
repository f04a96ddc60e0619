/*
 * Describes BCA02, rows identified by ID_BCA02 and grouped by the required COD_PERIOD and
 * COD_REPORT. Within one period and report, COD_FILA and COD_JERARQ are each unique, through two
 * separate composite indexes. No foreign keys are declared, so COD_REPORT has no declared link to
 * BCA01 in this model.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class BCA02 : ModelTable
	{
		public BCA02() : base("BCA02")
		{
			this.Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_FILA uses SystemTypeId 52 with MaxLength 2, and COD_JERARQ uses SystemTypeId 62
			// with MaxLength 8. Both are nullable even though each sits in a unique index.
			this.Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// COD_PERIOD (MaxLength 4) and COD_REPORT (MaxLength 5) are the required grouping
			// columns. COD_REPORT has the same size as in BCA01.
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// Both unique indexes start with COD_PERIOD then COD_REPORT. Example: period "A" and
			// report "B" can hold only one row with COD_FILA 3, and separately only one with a
			// given COD_JERARQ.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_REPORT","COD_FILA" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_REPORT","COD_JERARQ" }});
			this.Indexes.Add(new ModelIndex("PK_BCA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_BCA02" }});
		}
	}
}
