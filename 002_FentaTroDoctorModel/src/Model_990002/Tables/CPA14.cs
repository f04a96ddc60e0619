/*
 * Builds the model of table CPA14 by passing its name to the ModelTable base and adding sixteen
 * columns plus three indexes. COD_IVA is a non-nullable code kept unique by IX_0. ID_CPA14 is the
 * separate primary key, and DESC_IVA has a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA14 : ModelTable
	{
		public CPA14() : base("CPA14")
		{
			Columns.Add(new ModelColumn("AFEC_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// COD_IVA uses SystemTypeId 52 with MaxLength 2. It is one of only two non-nullable
			// columns, the other being ID_CPA14, and it is the only column in IX_0.
			Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CODIMP_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_IVA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("GRUPO_AGIP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_GAN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("JURISDIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// MINIMO and PORC_IVA share SystemTypeId 106 with MaxLength 13. That is the same
			// definition used for IMPORTE in CPA18 and CPA26 and for several columns of CPA28.
			Columns.Add(new ModelColumn("MINIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PERCEPCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("REC_BANC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ALI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IVA"}});
			// DESC_IVA is indexed without uniqueness, so two different COD_IVA rows may carry the
			// same description.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_IVA"}});
			Indexes.Add(new ModelIndex("PK_CPA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA14"}});
		}
	}
}
