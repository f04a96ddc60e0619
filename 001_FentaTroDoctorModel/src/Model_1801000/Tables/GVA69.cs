/*
 * Declares the GVA69 table schema: eleven columns pairing T_COMP/N_COMP with
 * TCOMP_CANC/NCOMP_CANC, plus four columns with SystemTypeId 106. It adds a unique IX_0 over both
 * pairs, a non-unique IX_1 on the second pair alone, and the primary key on ID_GVA69.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA69 : ModelTable 
	{
		public GVA69() : base("GVA69")
		{
			Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13 });
			Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
			// TCOMP_CANC is required, while NCOMP_CANC beside it is nullable.
			Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3 });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC" } });
			// IX_1 leads with the second pair, so rows can be looked up from
			// TCOMP_CANC/NCOMP_CANC. Because this index is non-unique, one such pair may appear
			// with several T_COMP/N_COMP pairs.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_CANC", "NCOMP_CANC" } });
			Indexes.Add(new ModelIndex("PK_GVA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA69" } });
        }
	}
}
