/*
 * Defines the CPA47 table in the same way as CPA46: its constructor passes the name to ModelTable
 * and then appends column and index definitions. It repeats CPA46's unique TCOMP_IN_C, NCOMP_IN_C,
 * N_RENGL_C key, its COD_CLASIF index and its IndexType 1 primary key. Its second index pairs
 * COD_CONCEP with FECHA_MOV, where CPA46 uses COD_ARTICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA47 : ModelTable
	{
		public CPA47() : base("CPA47")
		{
			Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA47"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_NETO_P"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_PAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EXENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_NE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NCOMP_IN_C keeps type id 62 with MaxLength 8, matching the column of the same name
			// in CPA46.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }
			});

			// Leading with COD_CONCEP groups rows per COD_CONCEP value, ordered by FECHA_MOV
			// within it; repeated pairs are allowed.
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_CONCEP", "FECHA_MOV" }
			});

			Indexes.Add(new ModelIndex("IX_2")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_CLASIF" }
			});

			// ID_CPA47 alone forms the primary key, with IndexType 1 as in the other tables here.
			Indexes.Add(new ModelIndex("PK_CPA47")
			{ 
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){ "ID_CPA47" }
			});
		}
	}
}
