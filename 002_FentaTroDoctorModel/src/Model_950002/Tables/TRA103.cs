/*
 * Describes table TRA103, whose rows are constrained by ID_COMANDA, COD_SEPARA and INDEX_SEP taken
 * together. The constructor adds seven columns and four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA103: ModelTable
	{
		public TRA103(): base("TRA103") 
		{
			Columns.Add(new ModelColumn("ACTIVO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_SEPARA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMENTARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_COMANDA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TRA103")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("INDEX_SEP")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// IX_0 and IX_1 are both unique over the same three columns and differ only in whether
			// ID_COMANDA or COD_SEPARA leads. INDEX_SEP, the one nullable column among the three,
			// comes last in both.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_COMANDA", "COD_SEPARA", "INDEX_SEP" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_SEPARA", "ID_COMANDA", "INDEX_SEP" }
			});
			// IX_2 pairs ID_COMANDA with ACTIVO and allows duplicates, so one ID_COMANDA can have
			// many rows with the same ACTIVO value.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_COMANDA", "ACTIVO" }
			});
			Indexes.Add(new ModelIndex("PK_TRA103")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_TRA103" }
			});
		}
	}
}
