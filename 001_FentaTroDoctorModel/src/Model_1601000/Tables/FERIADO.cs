/*
 * Defines the FERIADO table in the model. The constructor passes the table name to ModelTable and
 * fills its Columns and Indexes lists with three columns and five indexes. It declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FERIADO : ModelTable
	{
		public FERIADO() : base("FERIADO")
		{
			Columns.Add(new ModelColumn("DESC_FERIADO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_FERIADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_FERIADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// FERIADO_UK and IX_0 are separate unique entries on the same FECHA_FERIADO column,
			// and IX_2 and PK_FERIADO are likewise both on ID_FERIADO. Each name stays its own
			// index in the model.
			Indexes.Add(new ModelIndex("FERIADO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"FECHA_FERIADO",
				}
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"FECHA_FERIADO",
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"DESC_FERIADO",
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_FERIADO",
				}
			});
			// As in every table of this group, only the primary key entry uses IndexType 1 and
			// every other index uses 2.
			Indexes.Add(new ModelIndex("PK_FERIADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
				"ID_FERIADO",
				}
			});
		}
	}
}
