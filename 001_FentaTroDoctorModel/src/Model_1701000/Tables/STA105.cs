/*
 * Builds an in-memory description of table STA105 in its constructor: five columns, then five
 * indexes that name those columns by string. COD_PERFIL and ID_STA105 are the only non-nullable
 * columns. The pair COD_PERFIL and T_COMP is held unique through two indexes that list it in both
 * orders. Two non-unique three-column indexes add T_MOVIM, one with it in the middle and one with
 * it leading.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA105 : ModelTable
	{
	    public STA105()
	        : base("STA105")
	    {
	        Columns.Add(new ModelColumn("COD_PERFIL")
	        {
	            SystemTypeId = 167,
	            MaxLength = 6,
	            IsNullable = false
	        });

	        Columns.Add(new ModelColumn("FILLER")
	        {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("ID_STA105")
	        {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
	        });

	        // T_COMP has length 3, the same length given to TCOMP_EGR, TCOMP_AJU and TCOMP_TRA in
	        // STA103, STA106 and STA108.
	        Columns.Add(new ModelColumn("T_COMP")
	        {
	            SystemTypeId = 167,
	            MaxLength = 3,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("T_MOVIM")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Indexes.Add(new ModelIndex("IX_0")
	        {
	            IsUnique = true,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>
	            {
	                "COD_PERFIL",
	                "T_COMP"
	            }
	        });

	        // IX_1 covers the same pair as IX_0 in reversed order, so a duplicate COD_PERFIL and
	        // T_COMP pair breaks both.
	        Indexes.Add(new ModelIndex("IX_1")
	        {
	            IsUnique = true,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>
	            {
	                "T_COMP",
	                "COD_PERFIL"
	            }
	        });

	        // IX_2 and IX_3 hold the same three columns and differ only in order. Neither is
	        // unique, so neither adds a rule beyond IX_0 and IX_1.
	        Indexes.Add(new ModelIndex("IX_2")
	        {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>
	            {
	                "COD_PERFIL",
	                "T_MOVIM",
	                "T_COMP"
	            }
	        });

	        Indexes.Add(new ModelIndex("IX_3")
	        {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>
	            {
	                "T_MOVIM",
	                "COD_PERFIL",
	                "T_COMP"
	            }
	        });

	        Indexes.Add(new ModelIndex("PK_STA105")
	        {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>
	            {
	                "ID_STA105"
	            }
	        });
	    }
	}
}
