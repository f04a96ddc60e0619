/*
 * Describes table TRA_MOTIVO_DE_INVITACION as a model. Each new instance fills the inherited
 * Columns and Indexes lists with five columns and three indexes, in the order they are added here.
 * Rows are identified by the integer ID through the primary key, while a separate unique index
 * keeps the code column unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA_MOTIVO_DE_INVITACION : ModelTable
	{
		public TRA_MOTIVO_DE_INVITACION() : base("TRA_MOTIVO_DE_INVITACION")
		{
			Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false, //Character,OID,Unknown [10]
			});
			Columns.Add(new ModelColumn("DESC_TRA_MOTIVO_DE_INVITACION")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true, //Character,Unknown [100]
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true, //Character,Unknown [1]
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true, //Character,Unknown [100]
			});
			Columns.Add(new ModelColumn("ID_TRA_MOTIVO_DE_INVITACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,OID,Not NULL,Unknown [4]
			});
			// Uniqueness of the code comes from this index rather than the key, so two rows can
			// never share a code even though the ID identifies them.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_TRA_MOTIVO_DE_INVITACION",
				},
			});
			// A lookup index on the nullable description; it allows duplicate descriptions.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESC_TRA_MOTIVO_DE_INVITACION",
				},
			});
			Indexes.Add(new ModelIndex("PK_TRA_MOTIVO_DE_INVITACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TRA_MOTIVO_DE_INVITACION",
				},
			});
		}
	}
}
