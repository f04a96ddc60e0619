/*
 * Describes table GVA68: six columns and two unique indexes, added to the inherited lists in the
 * constructor.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA68 : ModelTable
    {
        // Constructor
        public GVA68() : base("GVA68")
        {
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_RENGLO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// The trailing underscore belongs to the name and must be spelled the same way in
			// IX_0. This column is a three-character string, unlike the type-52 N_RENGLON of
			// GVA67.
			Columns.Add(new ModelColumn("N_RENGLON_") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// Unique over all three columns, so a second row with the same T_COMP, N_COMP and
			// N_RENGLON_ is refused.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGLON_", } });
			Indexes.Add(new ModelIndex("PK_GVA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA68", } });
        }
    } // class GVA68
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
