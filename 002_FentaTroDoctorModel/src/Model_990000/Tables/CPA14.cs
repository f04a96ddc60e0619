/*
 * Builds the in-memory definition of table CPA14 by passing its name to ModelTable and appending
 * sixteen columns and three indexes. The unique IX_0 and the primary key both depend on columns
 * declared non-nullable. The remaining columns accept null. Index column lists are strings, so
 * column renames must be mirrored there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CPA14 : ModelTable
	{
		public CPA14() : base("CPA14")
		{
			Columns.Add(new ModelColumn("AFEC_COSTO"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			// COD_IVA and ID_CPA14 are the only non-nullable columns. IX_0 also makes COD_IVA
			// unique, so every row must carry a distinct, present COD_IVA value.
			Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52,MaxLength =2,IsNullable =false,});
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("CODIMP_SII"){SystemTypeId = 167,MaxLength =3,IsNullable =true,});
			Columns.Add(new ModelColumn("DESC_IVA"){SystemTypeId = 167,MaxLength =20,IsNullable =true,});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength =20,IsNullable =true,});
			Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 167,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("GRUPO_AGIP"){SystemTypeId = 167,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("ID_CPA14"){SystemTypeId = 56,MaxLength =4,IsNullable =false,});
			Columns.Add(new ModelColumn("IMP_GAN"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("JURISDIC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			// MINIMO and PORC_IVA share SystemTypeId 106 with MaxLength 13, the same declaration
			// used for IMPORTE and TOTAL in CPA18 and CPA26.
			Columns.Add(new ModelColumn("MINIMO"){SystemTypeId = 106,MaxLength =13,IsNullable =true,});
			Columns.Add(new ModelColumn("PERCEPCION"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106,MaxLength =13,IsNullable =true,});
			Columns.Add(new ModelColumn("REC_BANC"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("TIPO_ALI"){SystemTypeId = 167,MaxLength =2,IsNullable =true,});


			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_IVA"}});	
			// DESC_IVA gets a lookup index without uniqueness, so two rows may share a description
			// even though their COD_IVA values differ.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESC_IVA"}});	
			Indexes.Add(new ModelIndex("PK_CPA14"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CPA14"}});	

		}
	}
}
