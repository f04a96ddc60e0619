/*
 * Defines FICHADA_MANUAL as an extension of FICHADA. Its primary key ID_FICHADA is also a foreign
 * key to FICHADA, so there is at most one row here per FICHADA row, keyed by the same id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FICHADA_MANUAL : ModelTable
	{
		public FICHADA_MANUAL() : base("FICHADA_MANUAL")
		{
			Columns.Add(new ModelColumn("ID_FICHADA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Nullable, so a row may name no MOTIVO_FICHADA_MANUAL.
			Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_MOTIVO_FICHADA_MANUAL",
				}
			});
			Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
				"ID_FICHADA",
				}
			});
			// The primary key and this foreign key cover the same single column. Only the
			// MOTIVO_FICHADA_MANUAL link has its own *_FK index.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA")
			{
				ReferencedTableName = "FICHADA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_FICHADA",
					ReferencedColumnName = "ID_FICHADA",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN")
			{
				ReferencedTableName = "MOTIVO_FICHADA_MANUAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL",
					ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL",
					},
				}
			});
		}
	}
}
