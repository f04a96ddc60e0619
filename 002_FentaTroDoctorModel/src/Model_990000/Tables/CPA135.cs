/*
 * Builds the in-memory definition of table CPA135 by naming it through the ModelTable base
 * constructor, then filling the inherited Columns and Indexes lists. A new instance carries the
 * whole definition. Index column lists are plain strings, so a renamed column must be renamed in
 * them as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CPA135 : ModelTable
	{
		public CPA135() : base("CPA135")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167,MaxLength =6,IsNullable =true,});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength =20,IsNullable =true,});
			Columns.Add(new ModelColumn("ID_CPA135"){SystemTypeId = 56,MaxLength =4,IsNullable =false,});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength =30,IsNullable =true,});


			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_PERFIL","USUARIO"}});	
			// Holds the same two columns as IX_0 in reverse order, without uniqueness. Each
			// COD_PERFIL and USUARIO pair is kept to one row by IX_0 alone.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"USUARIO","COD_PERFIL"}});	
			Indexes.Add(new ModelIndex("PK_CPA135"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CPA135"}});	

		}
	}
}
