/*
 * Builds the in-memory definition of table CPA136 by naming it through the ModelTable base
 * constructor, then adding its columns and indexes to the inherited lists. Index entries refer to
 * columns only by name, so those strings must match the ModelColumn names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CPA136 : ModelTable
	{
		public CPA136() : base("CPA136")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167,MaxLength =6,IsNullable =true,});
			Columns.Add(new ModelColumn("EDITA_NRO"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength =20,IsNullable =true,});
			Columns.Add(new ModelColumn("ID_CPA136"){SystemTypeId = 56,MaxLength =4,IsNullable =false,});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength =2,IsNullable =true,});


			// Each COD_PERFIL and TALONARIO pair may occur once. IX_1 repeats the pair with
			// TALONARIO first and no uniqueness, so dropping IX_0 would remove the only rule on
			// duplicates.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_PERFIL","TALONARIO"}});	
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TALONARIO","COD_PERFIL"}});	
			Indexes.Add(new ModelIndex("PK_CPA136"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CPA136"}});	

		}
	}
}
