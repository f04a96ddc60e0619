/*
 * Describes ANT_CNA22: line-level rows under a required NUMERO, with an optional RENGLON, account,
 * FECHA, LEYENDA and MONTO_EXTR. It has one unique index, two non-unique lookup indexes and the ID
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class ANT_CNA22 : ModelTable
	{
		public ANT_CNA22() : base("ANT_CNA22") 
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO_EXTR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// NUMERO is the only non-nullable column besides the ID, and it appears in both IX_0
			// and IX_1.
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The unique pair lets one NUMERO have many lines. For example, number 8 can have
			// RENGLON 1 and 2, but not two rows with RENGLON 1.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "NUMERO", "RENGLON",  }});
			// Unlike IX_1 in ANT_CNA21, the same FECHA/NUMERO pair here is non-unique and carries
			// no ExcludedIndex flag, so a number may repeat on one date across its lines.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA", "NUMERO",  }});
			// IX_2 leads with COD_CTA and then FECHA, so it orders rows by account first and by
			// date within each account.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "COD_CTA", "FECHA",  }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { "ID_ANT_CNA22",  }});
		}
	}
}
