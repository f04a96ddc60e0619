/*
 * Declares the ANT_CNA08 table, whose rows are keyed by a T_INDICE, ANIO_IND and MES_IND triple
 * besides the ID_ANT_CNA08 primary key.
 */
using FentaTro.Doctor.Model.Model_970001;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
   public class ANT_CNA08 : ModelTable
   {
	   public ANT_CNA08() : base("ANT_CNA08")
	   {
		   Columns.Add(new ModelColumn("ANIO_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		   Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   Columns.Add(new ModelColumn("ID_ANT_CNA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		   Columns.Add(new ModelColumn("INDICE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		   Columns.Add(new ModelColumn("MES_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		   Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		   // IX_0 is unique over the three columns in this order. Rows (1, 5, 3) and (2, 5, 3) can
		   // coexist, but a second (1, 5, 3) is rejected. MES_IND is the only nullable member.
		   // IX_1 is not unique because several T_INDICE values share a period.
		   Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_INDICE","ANIO_IND","MES_IND"}});
		   Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO_IND","MES_IND"}});
		   Indexes.Add(new ModelIndex("PK_ANT_CNA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA08"}});
	   }
   }
}
