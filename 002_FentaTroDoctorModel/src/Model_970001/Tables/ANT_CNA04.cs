/*
 * Declares the four-column ANT_CNA04 table, passing its name to the ModelTable base and
 * registering three indexes after the columns.
 */
using FentaTro.Doctor.Model.Model_970001;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
   public class ANT_CNA04 : ModelTable
   {
	   public ANT_CNA04() : base("ANT_CNA04")
	   {
		   Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
		   Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   Columns.Add(new ModelColumn("ID_ANT_CNA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		   Columns.Add(new ModelColumn("NOM_AGRUPA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   // COD_AGRUPA is non-nullable and uniquely indexed, so each code occurs at most once.
		   // NOM_AGRUPA's index is not unique, so two codes may carry the same name. ANT_CNA06
		   // declares a COD_AGRUPA with the same type id and length.
		   Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_AGRUPA"}});
		   Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_AGRUPA"}});
		   Indexes.Add(new ModelIndex("PK_ANT_CNA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA04"}});
	   }
   }
}
