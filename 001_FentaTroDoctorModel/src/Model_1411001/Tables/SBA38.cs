/*
 * Declares the SBA38 table with six non-nullable columns besides FILLER, a primary key on ID_SBA38
 * and two further unique indexes. Together, the unique indexes make the mapping between NINT_GEST
 * and the branch/NINT_REST/HIST_REST triple one-to-one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class SBA38 : ModelTable
	{
		public SBA38() : base("SBA38")
		{
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable= true });
			this.Columns.Add(new ModelColumn("HIST_REST") { SystemTypeId = 167, MaxLength = 1, IsNullable= false });
			this.Columns.Add(new ModelColumn("ID_SBA38") { SystemTypeId = 56, MaxLength = 4, IsNullable= false });
			this.Columns.Add(new ModelColumn("NINT_GEST") { SystemTypeId = 62, MaxLength = 8, IsNullable= false });
			this.Columns.Add(new ModelColumn("NINT_REST") { SystemTypeId = 62, MaxLength = 8, IsNullable= false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable= false });
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns=new List<string>{"NRO_SUCURS","NINT_REST","HIST_REST"}});
			// Because NINT_GEST is unique on its own and IX_0 makes the triple unique, one
			// NINT_GEST value matches at most one (NRO_SUCURS, NINT_REST, HIST_REST) combination,
			// and the reverse also holds.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns=new List<string>{"NINT_GEST"}});
			this.Indexes.Add(new ModelIndex("PK_SBA38"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns=new List<string>{"ID_SBA38"}});
		}
	}
}
