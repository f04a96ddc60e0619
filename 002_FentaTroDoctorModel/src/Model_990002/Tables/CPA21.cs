/*
 * Models table CPA21, which carries three separate uniqueness rules: the ID_CPA21 primary key,
 * T_COMP alone in IX_0, and COD_CPA21 alone in IX_2. DESC_COMP has a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA21 : ModelTable
	{
		public CPA21() : base("CPA21")
		{
			Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTA_STK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// CLASE_OPERACION is a SystemTypeId 175 column of length 3.
			Columns.Add(new ModelColumn("CLASE_OPERACION"){SystemTypeId = 175, MaxLength = 3, IsNullable = true});
			// COD_CPA21, T_COMP, ID_CPA21 and IMPRIME_ETIQUETA_INGRESO are the non-nullable
			// columns, so every row must hold values for all four.
			Columns.Add(new ModelColumn("COD_CPA21"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DIF_CAMBIO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPRIME_ETIQUETA_INGRESO is a required 167 length-1 column, unlike the nullable 104
			// length-1 columns around it.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("IVA_COM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RANK_CANTI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RANK_VALOR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			// T_COMP and COD_CPA21 are each unique on their own. A row with T_COMP "FAC" therefore
			// conflicts with any other "FAC" row, regardless of its COD_CPA21 value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_COMP"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CPA21"}});
			Indexes.Add(new ModelIndex("PK_CPA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA21"}});
		}
	}
}
