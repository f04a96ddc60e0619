/*
 * Defines FICHADA_RELOJ, a FICHADA extension shaped like FICHADA_MANUAL. ID_FICHADA is both the
 * primary key and a foreign key to FICHADA, so each FICHADA row has at most one row here. It adds
 * a required RELOJ link and a required COD_FICHADOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FICHADA_RELOJ : ModelTable
	{
		public FICHADA_RELOJ() : base("FICHADA_RELOJ")
		{
			// Shares its name and MaxLength 20 with the FICHADOR primary key, but no foreign key
			// to FICHADOR is declared here.
			Columns.Add(new ModelColumn("COD_FICHADOR")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_FICHADA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
				"ID_FICHADA",
				}
			});
			// Non-unique, so one RELOJ may appear on many rows.
			Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_RELOJ",
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA")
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
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ")
			{
				ReferencedTableName = "RELOJ",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_RELOJ",
					ReferencedColumnName = "ID_RELOJ",
					},
				}
			});
		}
	}
}
