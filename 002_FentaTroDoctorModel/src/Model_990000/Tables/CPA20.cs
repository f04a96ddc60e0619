/*
 * Builds the in-memory definition of table CPA20 by naming it through ModelTable and appending
 * twenty columns and two indexes. Apart from the ID_CPA20 primary key, the only rule on rows is
 * the unique TCOMP_IN_C and NCOMP_IN_C pair. That same column pair also appears in CPA18. Index
 * column names are strings and must match the ModelColumn names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CPA20 : ModelTable
	{
		public CPA20() : base("CPA20")
		{
			Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId = 167,MaxLength =3,IsNullable =true,});
			Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 167,MaxLength =4,IsNullable =true,});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167,MaxLength =3,IsNullable =true,});
			// CTA_PRO and NCOMP_IN_C use SystemTypeId 62 with MaxLength 8, matching NCOMP_IN_C in
			// CPA18, while CTO_PRO is a text column of length 10.
			Columns.Add(new ModelColumn("CTA_PRO"){SystemTypeId = 62,MaxLength =8,IsNullable =true,});
			Columns.Add(new ModelColumn("CTO_PRO"){SystemTypeId = 167,MaxLength =10,IsNullable =true,});
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167,MaxLength =60,IsNullable =true,});
			Columns.Add(new ModelColumn("EMAIL_DE"){SystemTypeId = 167,MaxLength =60,IsNullable =true,});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength =20,IsNullable =true,});
			Columns.Add(new ModelColumn("ID_CPA20"){SystemTypeId = 56,MaxLength =4,IsNullable =false,});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167,MaxLength =15,IsNullable =true,});
			Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId = 167,MaxLength =20,IsNullable =true,});
			// N_IVA allows 160, far wider than the other number-named columns such as N_CUIT at 15
			// and N_ING_BRUT at 20.
			Columns.Add(new ModelColumn("N_IVA"){SystemTypeId = 167,MaxLength =160,IsNullable =true,});
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62,MaxLength =8,IsNullable =true,});
			Columns.Add(new ModelColumn("PROV_ELECT"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId = 167,MaxLength =60,IsNullable =true,});
			// TCOMP_IN_C is non-nullable here, but NCOMP_IN_C above is nullable, unlike in CPA18
			// where both must be present.
			Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength =2,IsNullable =false,});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 52,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167,MaxLength =60,IsNullable =true,});


			// Each TCOMP_IN_C and NCOMP_IN_C pair may appear once. No index covers RAZON_SOCI or
			// N_CUIT, so the model defines no fast lookup by them.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TCOMP_IN_C","NCOMP_IN_C"}});	
			Indexes.Add(new ModelIndex("PK_CPA20"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CPA20"}});	

		}
	}
}
