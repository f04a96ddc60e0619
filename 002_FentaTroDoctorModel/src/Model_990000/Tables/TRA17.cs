/*
 * Describes table TRA17 as fixed model data. The constructor passes the name to ModelTable and
 * then fills the inherited Columns and Indexes. Each column gets a name, SystemTypeId, MaxLength
 * and nullability, and the table gets four non-unique indexes, one unique index and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TRA17 : ModelTable
	{
		public TRA17() : base("TRA17")
		{
			// Columns are listed in ascending name order (FECHA_DESD, FECHA_HAST, FILLER, and so
			// on), so a column's place in Columns follows its name, not any key or index.
			Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// ID and ID_TRA17 are the only non-nullable columns. ID_TRA17 alone forms PK_TRA17,
			// while ID is paired with ID_COMANDA in the unique IX_4.
			Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TNUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// An index keeps its columns in the order listed. IX_0 leads with ID_COMANDA and IX_1
			// leads with FECHA_DESD, so they are different indexes even though IX_1's two columns
			// also appear in IX_0.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_COMANDA",
					"TNUMERO",
					"FECHA_DESD",
					"HORA_DESDE",
				},
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_DESD",
					"HORA_DESDE",
				},
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_HAST",
					"HORA_HASTA",
				},
			});

			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TNUMERO",
				},
			});

			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID",
					"ID_COMANDA",
				},
			});

			// PK_TRA17 is the only entry here with IsPrimaryKey set and the only one with
			// IndexType 1; every other index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_TRA17")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA17",
				},
			});
		}

	}
}
