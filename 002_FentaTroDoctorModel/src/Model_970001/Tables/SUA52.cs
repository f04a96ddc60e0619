/*
 * Declares table SUA52 with five columns and three indexes, added in the constructor to the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA52 : ModelTable
	{
		public SUA52() : base("SUA52")
		{
			Columns.Add(new ModelColumn("COD_CONTRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONTR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("REBAJA_PRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// COD_CONTRA is non-nullable and unique, while IX_1 on the nullable DESC_CONTR is not
			// unique. Two rows may therefore share a DESC_CONTR value but not a COD_CONTRA value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CONTRA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CONTR"}});
			Indexes.Add(new ModelIndex("PK_SUA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA52"}});
		}
	}
}
