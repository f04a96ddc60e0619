/*
 * Describes ANT_CNA19, whose rows are tied to an entry, an account and a line. Unlike the
 * ANT_CNA11_ tables, N_ASIENTO and COD_CTA are non-nullable here. It has one unique three-column
 * index, one non-unique account index and the ID primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class ANT_CNA19 : ModelTable
	{
		public ANT_CNA19() : base("ANT_CNA19") 
		{
			// COD_CTA must be supplied on every row because it is part of the unique IX_0 and is
			// marked non-nullable.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Uniqueness spans all three columns: (N_ASIENTO 10, COD_CTA 400, RENGLON 1) and (10,
			// 400, 2) can coexist, and so can (10, 401, 1). RENGLON alone is nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON",  }});
			// IX_1 repeats COD_CTA as its own non-unique index, because IX_0 starts with N_ASIENTO
			// rather than the account.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "COD_CTA",  }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { "ID_ANT_CNA19",  }});
		}
	}
}
