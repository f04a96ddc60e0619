/*
 * Describes table GVA69, whose rows link one document pair (T_COMP, N_COMP) to a second pair
 * (TCOMP_CANC, NCOMP_CANC) with optional amounts and a date. The constructor adds the columns, a
 * unique index over both pairs, a lookup index on the second pair alone, and the primary key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA69 : ModelTable
    {
        // Constructor
        public GVA69() : base("GVA69")
        {
			Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Every amount column here uses type id 106 with MaxLength 13, the same as IMPORTE_RE
			// in GVA67.
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// TCOMP_CANC is required while NCOMP_CANC may be null, so a row can name the second
			// type without its number.
			Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// The four-column unique key allows one first pair to appear many times, once for each
			// distinct second pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC", } });
			// Leading with the second pair lets rows be found from that side without knowing
			// T_COMP and N_COMP.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_CANC", "NCOMP_CANC", } });
			Indexes.Add(new ModelIndex("PK_GVA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA69", } });
        }
    } // class GVA69
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
