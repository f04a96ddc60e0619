/*
 * Describes the TRA17 table as data. The constructor passes the table name to ModelTable, then
 * appends one ModelColumn per column with its SystemTypeId, MaxLength and nullability. It then
 * appends one ModelIndex per index, naming its columns as strings. Nothing is read or written
 * here; the object only carries this schema description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class TRA17 : ModelTable
	{
		public TRA17() : base("TRA17")
		{
			Columns.Add(new ModelColumn("FECHA_DESD")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FECHA_HAST")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HORA_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HORA_HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			// ID and ID_TRA17 are the only non-nullable columns. ID together with ID_COMANDA forms
			// the unique IX_4, so the same ID may repeat only under a different ID_COMANDA.
			Columns.Add(new ModelColumn("ID")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("ID_COMANDA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TRA17")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("TNUMERO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			// Index column lists name columns by plain string, in order. A renamed column must be
			// renamed in every list here too, and reordering a list changes which leading columns
			// the index serves.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_COMANDA","TNUMERO","FECHA_DESD","HORA_DESDE" }
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_DESD","HORA_DESDE" }
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_HAST","HORA_HASTA" }
			});

			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "TNUMERO" }
			});

			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID","ID_COMANDA" }
			});

			Indexes.Add(new ModelIndex("PK_TRA17")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_TRA17" }
			});
		}
	}
}
