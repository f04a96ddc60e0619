/*
 * Describes the ANT_CNA11_96 table to the model. The constructor passes the table name to the
 * ModelTable base, then fills Columns with nine column descriptions and Indexes with four index
 * descriptions, in the order written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class ANT_CNA11_96 : ModelTable
	{
		public ANT_CNA11_96() : base("ANT_CNA11_96") 
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_ANT_CNA11_96 is the only column marked non-nullable, and it is the sole column of
			// the primary-key index at the end of the constructor.
			Columns.Add(new ModelColumn("ID_ANT_CNA11_96"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "N_ASIENTO", "COD_CTA",  }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "COD_CTA",  }});
			// This is the only unique secondary index. Rows may share N_ASIENTO as long as RENGLON
			// differs: (5, 1) and (5, 2) can coexist, but a second (5, 1) cannot.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "N_ASIENTO", "RENGLON",  }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_96"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { "ID_ANT_CNA11_96",  }});
		}
	}
}
