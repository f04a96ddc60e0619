/*
 * Defines CPA61, the widest table in this set, with twenty-four columns and twelve indexes, all
 * set up in the constructor through the ModelTable base. N_INTERNO is required and unique through
 * IX_0, and ID_CPA61 is the primary key. FECHA_VTO, the only non-nullable date-typed column,
 * appears in six of the eleven secondary indexes. Indexes follow the text order of their names, so
 * IX_10 comes between IX_1 and IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA61 : ModelTable
	{
		public CPA61() : base("CPA61")
		{
			Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CUOTAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_CON_RE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_EM_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_VTO is non-nullable, unlike the four other columns with type id 61.
			Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA61"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_BRUTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// MON_CTE is the only column here with type id 104 and MaxLength 1.
			Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_EGR"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// N_INTERNO is non-nullable and alone forms the unique IX_0, so each row holds a
			// distinct value.
			Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_ACEP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NREC_ACEP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// NUMERO_FC shares type id 62 and MaxLength 8 with N_INTERNO but is nullable and
			// indexed without uniqueness by IX_1.
			Columns.Add(new ModelColumn("NUMERO_FC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("RETENCIONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_EGR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "N_INTERNO" }
			});

			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "NUMERO_FC" }
			});

			// IX_10 leads with ESTADO, so rows with one ESTADO value are ordered by FECHA_VTO
			// within it.
			Indexes.Add(new ModelIndex("IX_10")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "ESTADO", "FECHA_VTO" }
			});

			// IX_2, IX_5 and IX_7 all lead with COD_PROVEE. IX_2 and IX_7 share the COD_PROVEE,
			// T_COMP, N_COMP prefix and end with FECHA_VTO and N_CUOTA respectively.
			Indexes.Add(new ModelIndex("IX_2")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" }
			});

			// IX_3 pairs FECHA_VTO with N_INTERNO, which IX_0 keeps unique, so its entries are
			// distinct even though it is not marked unique.
			Indexes.Add(new ModelIndex("IX_3")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "FECHA_VTO", "N_INTERNO" }
			});

			// IX_4 matches IX_2 except that it leads with FECHA_CON instead of COD_PROVEE.
			Indexes.Add(new ModelIndex("IX_4")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" }
			});

			Indexes.Add(new ModelIndex("IX_5")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_PROVEE", "FECHA_VTO" }
			});

			// IX_6 covers T_COMP_EGR with N_COMP_EGR, which repeat the type and length pairs of
			// T_COMP and N_COMP.
			Indexes.Add(new ModelIndex("IX_6")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "T_COMP_EGR", "N_COMP_EGR" }
			});

			Indexes.Add(new ModelIndex("IX_7")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" }
			});

			// NCOMP_ACEP gets a single-column non-unique index, while NREC_ACEP, of the same type
			// and length, has none.
			Indexes.Add(new ModelIndex("IX_8")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "NCOMP_ACEP" }
			});

			// IX_9 has five columns, the most of any index here, leading with FEC_CON_RE and then
			// FECHA_EMI.
			Indexes.Add(new ModelIndex("IX_9")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" }
			});

			// PK_CPA61 is the only index with IndexType 1 and the only one on ID_CPA61.
			Indexes.Add(new ModelIndex("PK_CPA61")
			{ 
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){ "ID_CPA61" }
			});
		}
	}
}
