/*
 * Declares the schema of table SUA45. The constructor passes that name to the base ModelTable and
 * fills the inherited Columns and Indexes collections with nine column and three index
 * descriptions. Columns are listed alphabetically by name, not in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA45 : ModelTable
	{
		public SUA45() : base("SUA45")
		{
			// COD_BANCO is non-nullable and is the only column of the unique index IX_0, so no two
			// rows share a value of it.
			Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_EMPRES"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA45"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_BAN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("SUCURSAL_H"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			// Index column lists refer to columns by name string, so renaming a column above means
			// editing these lists as well.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_BANCO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_BAN"}});
			Indexes.Add(new ModelIndex("PK_SUA45"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA45"}});
		}
	}
}
