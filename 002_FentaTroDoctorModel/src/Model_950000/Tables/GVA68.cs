/*
 * Declares table GVA68 by naming it through the ModelTable base and adding six columns. It also
 * adds a unique IX_0 over T_COMP, N_COMP and N_RENGLON_, and the ID primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA68 : ModelTable
    {
        public GVA68() : base("GVA68")
        {
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA68"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMP_RENGLO is declared with type id 167 and length 11, unlike IMPORTE_RE in GVA67,
			// which uses type id 106.
			Columns.Add(new ModelColumn("IMP_RENGLO"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGLON_"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// N_RENGLON_ is nullable while T_COMP and N_COMP are not, so only the last column of
			// this unique key may be empty.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "N_RENGLON_" } });
			Indexes.Add(new ModelIndex("PK_GVA68"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA68" } });
        }
    }
}
