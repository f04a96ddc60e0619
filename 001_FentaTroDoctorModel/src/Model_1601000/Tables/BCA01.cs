/*
 * Describes the BCA01 table by filling the inherited column and index lists in its constructor.
 * Rows are identified by ID_BCA01, while COD_REPORT must also be unique on its own.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class BCA01 : ModelTable
	{
		public BCA01() : base("BCA01") 
		{
			// BORRABLE, COD_REPORT and TEXTO, together with the key ID_BCA01, are the only columns
			// left without IsNullable = true.
			this.Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1});
			this.Columns.Add(new ModelColumn("COD_INT_RE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5});
			this.Columns.Add(new ModelColumn("DESC_REPOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA01") { SystemTypeId = 56, MaxLength = 4});
			this.Columns.Add(new ModelColumn("IMP_CEROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_ENCPIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("LLEVA_COLU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 1});

			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_REPORT"}});
			// IX_1 is the only index in these files flagged ExcludedIndex. Its three columns
			// include COD_REPORT, which IX_0 already makes unique by itself, so any set of rows
			// that passes IX_0 also passes IX_1.
			this.Indexes.Add(new ModelIndex("IX_1") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"BORRABLE", "TEXTO", "COD_REPORT"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"TEXTO", "COD_INT_RE"}});
			this.Indexes.Add(new ModelIndex("PK_BCA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_BCA01"}});


		}
	}
}
