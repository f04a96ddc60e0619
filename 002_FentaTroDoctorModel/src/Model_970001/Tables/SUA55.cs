/*
 * Declares the SUA55 table for the model layer. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists, so a new instance already
 * carries the whole table shape. Each ModelColumn sets its type id, maximum length and
 * nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA55 : ModelTable
	{
		public SUA55() : base("SUA55")
		{
			Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
			Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			// Unique over NUM_LEG, GRUPO and BANCO taken together: rows (1, 2, "007") and (1, 3,
			// "007") can both exist, but a second (1, 2, "007") cannot.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUM_LEG", "GRUPO", "BANCO"}});
			// Holds the same three columns as IX_0 but with BANCO leading, so an index is
			// available whose key starts with BANCO.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"BANCO", "GRUPO", "NUM_LEG"}});
			// Non-unique, so several rows may repeat the same BANCO, SUCURSAL, TIPO_CTA, NUM_CTA
			// and DIGITO combination.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"BANCO", "SUCURSAL", "TIPO_CTA", "NUM_CTA", "DIGITO"}});
			Indexes.Add(new ModelIndex("PK_SUA55"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA55"}});
		}
	}
}
