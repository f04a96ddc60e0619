/*
 * Models table CPA20 with twenty columns, two indexes and no foreign keys. Apart from the ID_CPA20
 * primary key, a row is kept distinct by the pair TCOMP_IN_C and NCOMP_IN_C in unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA20 : ModelTable
	{
		public CPA20() : base("CPA20")
		{
			Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// CTA_PRO uses SystemTypeId 62, while CTO_PRO below is a 167 column of length 10. The
			// similar names hide different types.
			Columns.Add(new ModelColumn("CTA_PRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTO_PRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL_DE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// N_IVA is declared at MaxLength 160, wider than every other 167 column here, which
			// stop at 60.
			Columns.Add(new ModelColumn("N_IVA"){SystemTypeId = 167, MaxLength = 160, IsNullable = true});
			// TCOMP_IN_C and NCOMP_IN_C repeat the definitions used in CPA18, 167/2 and 62/8.
			// Here, however, NCOMP_IN_C is nullable, while in CPA18 it is not.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PROV_ELECT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

			// In this unique pair TCOMP_IN_C is required, while NCOMP_IN_C may be empty.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_C", "NCOMP_IN_C"}});
			Indexes.Add(new ModelIndex("PK_CPA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA20"}});
		}
	}
}
