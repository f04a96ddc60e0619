/*
 * Describes BCA01, keyed by ID_BCA01, with COD_REPORT as a second unique key. Most other columns
 * are single-character SystemTypeId 167 fields (MaxLength 1). BORRABLE and TEXTO among them are
 * required, while the rest may be null. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class BCA01 : ModelTable
	{
		public BCA01() : base("BCA01")
		{
			// BORRABLE and TEXTO are non-nullable MaxLength 1 columns. Both lead the indexes IX_1
			// and IX_2 below.
			this.Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_INT_RE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_REPOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMP_CEROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_ENCPIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("LLEVA_COLU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});

			// IX_0 makes COD_REPORT unique on its own. Any combination containing it, such as
			// IX_1, can therefore never hold duplicates either.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REPORT" }});
			// IX_1 lists BORRABLE and TEXTO before COD_REPORT, so it serves lookups that filter on
			// those flags first.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "BORRABLE","TEXTO","COD_REPORT" }});
			// IX_2 is non-unique on TEXTO and COD_INT_RE. COD_INT_RE is nullable, so rows may
			// share a TEXTO with no COD_INT_RE.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TEXTO","COD_INT_RE" }});
			this.Indexes.Add(new ModelIndex("PK_BCA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_BCA01" }});
		}
	}
}
