/*
 * Declares the five-column ANT_CNA05 table by passing its name to the ModelTable base and adding
 * two indexes.
 */
using FentaTro.Doctor.Model.Model_970001;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
   public class ANT_CNA05 : ModelTable
   {
	   public ANT_CNA05() : base("ANT_CNA05")
	   {
		   Columns.Add(new ModelColumn("DESC_COTIZ"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		   Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   Columns.Add(new ModelColumn("ID_ANT_CNA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		   Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
		   Columns.Add(new ModelColumn("VAL_CIERRE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		   // TIPO_COTIZ is non-nullable with a unique index, so it picks out one row apart from
		   // the ID_ANT_CNA05 key. ANT_CNA06 has a column of the same name, type id and length 2,
		   // but there it is nullable.
		   Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_COTIZ"}});
		   Indexes.Add(new ModelIndex("PK_ANT_CNA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA05"}});
	   }
   }
}
