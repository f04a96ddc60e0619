/*
 * Describes the CPA41 table as metadata. The constructor hands the name to the ModelTable base,
 * then adds six column definitions and two indexes, and building an instance is all the code does.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA41 : ModelTable
	{
		public CPA41() : base("CPA41")
		{
			this.Columns.Add(new ModelColumn("DESC_ADICI"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CPA41"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167, MaxLength=13, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			// IX_0 is unique over the N_ORDEN_CO, N_RENGL_OC pair, though N_RENGL_OC is nullable
			// while N_ORDEN_CO is not.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"N_ORDEN_CO","N_RENGL_OC"}});
			this.Indexes.Add(new ModelIndex("PK_CPA41"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_CPA41"}});
		}
	}
}
