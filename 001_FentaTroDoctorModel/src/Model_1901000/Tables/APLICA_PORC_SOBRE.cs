/*
 * Declares table APLICA_PORC_SOBRE, a code and description list. Its primary key is the required
 * code column itself rather than a separate ID column, and it has no FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class APLICA_PORC_SOBRE : ModelTable
	{
		public APLICA_PORC_SOBRE()
			: base("APLICA_PORC_SOBRE")
		{
			this.Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){SystemTypeId=167, MaxLength=10, IsNullable=false});
			this.Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"APLICA_PORC_SOBRE"}});
		}
	}
}
