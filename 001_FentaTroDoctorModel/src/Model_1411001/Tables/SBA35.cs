/*
 * Declares the SBA35 table with five columns, a primary key on ID_SBA35 and a unique IX_0 on the
 * non-nullable COD_CTA alone. The two-character COD_SHOP and TARJ_SHOP columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class SBA35 : ModelTable
	{
		public SBA35() : base("SBA35")
		{
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable= false });
			this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable= true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_SBA35") { SystemTypeId = 56, MaxLength = 4, IsNullable= false });
			this.Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable= true });
			// Because COD_CTA is the only IX_0 column, each COD_CTA value can occur in at most one
			// row of this table.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns=new List<string>{"COD_CTA"}});
			this.Indexes.Add(new ModelIndex("PK_SBA35"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns=new List<string>{"ID_SBA35"}});
		}
	}
}
