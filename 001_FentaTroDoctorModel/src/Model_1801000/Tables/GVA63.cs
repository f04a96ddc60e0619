/*
 * Declares the GVA63 table schema: the constructor names the table, adds eleven columns and two
 * indexes. Six of the columns share SystemTypeId 106 with MaxLength 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA63 : ModelTable 
	{
		public GVA63() : base("GVA63")
		{
			Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA63") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("IMP_RNI_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13 });
			Columns.Add(new ModelColumn("PO_AL_NG_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("POR_ALI_NG") { SystemTypeId = 106, MaxLength = 13 });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
			// Uniqueness spans all four columns together, so one T_COMP/N_COMP pair may hold
			// several rows as long as POR_ALI_NG or CLASIF_SIA differs. T_COMP, N_COMP and
			// POR_ALI_NG are required, while CLASIF_SIA is nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "POR_ALI_NG", "CLASIF_SIA" } });
			Indexes.Add(new ModelIndex("PK_GVA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA63" } });
        }
	}
}
