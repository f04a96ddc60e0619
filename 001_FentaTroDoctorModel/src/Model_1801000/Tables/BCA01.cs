/*
 * Declares the BCA01 table: report definitions keyed by ID_BCA01, each with a unique COD_REPORT
 * code, a description and single-character option columns. Its indexes cover the code alone, the
 * TEXTO and COD_INT_RE pair, and a three-column combination marked as excluded.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01()
            :base("BCA01")
        {


			this.Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId=167, MaxLength=1, IsNullable=false });
			this.Columns.Add(new ModelColumn("COD_INT_RE") { SystemTypeId=167, MaxLength=2, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId=167, MaxLength=5, IsNullable=false });
			this.Columns.Add(new ModelColumn("DESC_REPOR") { SystemTypeId=167, MaxLength=60, IsNullable=true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
			this.Columns.Add(new ModelColumn("ID_BCA01") { SystemTypeId=56, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("IMP_CEROS") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("IMP_ENCPIE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("LLEVA_COLU") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			// TEXTO and BORRABLE are single-character and required, unlike the other one-character
			// options, which allow nulls.
			this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId=167, MaxLength=1, IsNullable=false });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_REPORT" } });
			// COD_REPORT is already unique on its own through IX_0, so any combination that
			// contains it is unique too. This entry also sets ExcludedIndex=true, the only index
			// in these files that does.
			this.Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex=true, IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "BORRABLE", "TEXTO", "COD_REPORT" } });
			// This index is non-unique and has TEXTO first, so lookups by TEXTO alone or by TEXTO
			// plus COD_INT_RE can use it.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "TEXTO", "COD_INT_RE" } });
			this.Indexes.Add(new ModelIndex("PK_BCA01") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BCA01" } });
		}
	}
}
