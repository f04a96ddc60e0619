/*
 * Declares the GVA68 table schema: six columns and a unique IX_0 on T_COMP, N_COMP and N_RENGLON_,
 * alongside the primary key on ID_GVA68.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA68 : ModelTable 
	{
		public GVA68() : base("GVA68")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA68") { SystemTypeId = 56, MaxLength = 4 });
			// IMP_RENGLO uses SystemTypeId 167 with MaxLength 11, not the 106 with MaxLength 13
			// that IMPORTE has in GVA63 and GVA69.
			Columns.Add(new ModelColumn("IMP_RENGLO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13 });
			// The trailing underscore is part of the column name and must match the IX_0 list
			// exactly.
			Columns.Add(new ModelColumn("N_RENGLON_") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "N_RENGLON_" } });
			Indexes.Add(new ModelIndex("PK_GVA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA68" } });
        }
	}
}
