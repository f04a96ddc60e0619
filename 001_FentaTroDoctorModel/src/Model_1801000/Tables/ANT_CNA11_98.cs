/*
 * Registers ANT_CNA11_98 with the shared ANT_CNA11_ layout: nine nullable data columns plus a
 * non-nullable ID. It adds three secondary indexes and a primary key, all created in the
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class ANT_CNA11_98 : ModelTable
	{
		public ANT_CNA11_98() : base("ANT_CNA11_98") 
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The primary key names this column, so renaming it requires renaming the entry in
			// PK_ANT_CNA11_98 as well.
			Columns.Add(new ModelColumn("ID_ANT_CNA11_98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "N_ASIENTO", "COD_CTA",  }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "COD_CTA",  }});
			// The uniqueness rule covers the pair, not either column alone. For example, N_ASIENTO
			// 7 may appear with RENGLON 1, 2 and 3, but never twice with RENGLON 2.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "N_ASIENTO", "RENGLON",  }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { "ID_ANT_CNA11_98",  }});
		}
	}
}
