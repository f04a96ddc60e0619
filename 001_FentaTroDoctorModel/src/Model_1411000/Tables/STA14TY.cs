/*
 * Describes the STA14TY table. The constructor appends five columns, then a unique IX_0 on
 * TCOMP_IN_S and NCOMP_IN_S and a primary key on ID_STA14TY, to the collections inherited from
 * ModelTable. Those three key columns are exactly the ones declared non-nullable, while FILLER and
 * IMG_TYP may be null.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class STA14TY : ModelTable
	{
		public STA14TY() : base("STA14TY")
		{
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_STA14TY")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("IMG_TYP")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			// At most one row per pair: a second row repeating both values breaks IX_0, whatever
			// its IMG_TYP holds.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "TCOMP_IN_S",
                "NCOMP_IN_S"
            }
			});
			this.Indexes.Add(new ModelIndex("PK_STA14TY")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
            {
                "ID_STA14TY"
            }
			});
		}
	}
}
