/*
 * Declares the ACT_CNA08 table schema: six columns, plus a unique three-column index, a
 * year-and-month lookup index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA08 : ModelTable
	{
		public ACT_CNA08() : base("ACT_CNA08")
		{
			// ANIO_IND and T_INDICE are non-nullable, while MES_IND, the third column of the
			// unique index, is declared nullable.
			Columns.Add(new ModelColumn("ANIO_IND") {SystemTypeId=52, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_ACT_CNA08") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("INDICE") {SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("MES_IND") {SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("T_INDICE") {SystemTypeId=52, MaxLength=2, IsNullable=false});

			// Column order T_INDICE, ANIO_IND, MES_IND: rows (1, 20, 3) and (2, 20, 3) may
			// coexist, but a second (1, 20, 3) may not.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "T_INDICE", "ANIO_IND", "MES_IND", },
			});
			// Non-unique because the same year and month repeat once for each T_INDICE value.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ANIO_IND", "MES_IND", },
			});
			Indexes.Add(new ModelIndex("PK_ACT_CNA08")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA08", },
			});
		}
	}
}
