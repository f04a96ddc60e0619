/*
 * Describes the CPA46 table as plain data: the constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes lists, and nothing else runs. Each
 * ModelColumn carries a numeric SystemTypeId, a MaxLength and a nullability flag. Each ModelIndex
 * names its columns by string. Those strings are linked to the column definitions only by text, so
 * renaming a column means changing every index entry that spells it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA46 : ModelTable
	{
		public CPA46() : base("CPA46")
		{
			// CANTIDAD, EQUIVALENC, FALTA_REM, the IMP and IMPORTE columns, PORCE_DCTO and both
			// PRECIO columns all use type id 106 with MaxLength 13.
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PRE_CO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FALTA_REM"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CPA46 is non-nullable and is the only column of the primary key PK_CPA46 declared
			// below.
			Columns.Add(new ModelColumn("ID_CPA46"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_NETO_P"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EXENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NCOMP_IN_C and TCOMP_IN_C are non-nullable, but N_RENGL_C is nullable even though it
			// is the third member of the unique IX_0.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORCE_DCTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_NET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			// IX_0 is unique over the TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C triple. The column order
			// sets the prefix it leads with, so reordering the list changes which lookups it can
			// serve.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }
			});

			// Leading with COD_ARTICU groups rows per article code, ordered by FECHA_MOV within
			// it; the pair is not unique.
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_ARTICU", "FECHA_MOV" }
			});

			Indexes.Add(new ModelIndex("IX_2")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_CLASIF" }
			});

			// The primary key is the only index here with IndexType 1; every secondary index in
			// this table uses 2.
			Indexes.Add(new ModelIndex("PK_CPA46")
			{ 
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){ "ID_CPA46" }
			});
		}
	}
}
