/*
 * Describes the SECCION_ASCII_BANCO table: four non-nullable columns, three indexes and one
 * foreign key to PARAMETRO_ASCII_BANCO. The foreign key reuses the column name
 * ID_PARAMETRO_ASCII_BANCO unchanged on both sides, and the index PARAMETRO_SECCION_ASCII_FK
 * covers that same column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class SECCION_ASCII_BANCO : ModelTable
	{
		public SECCION_ASCII_BANCO()
			: base("SECCION_ASCII_BANCO")
		{				
			Columns.Add(new ModelColumn("DESC_SECCION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NRO_SECCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" },
			});
			Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { 
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" },
			});
			// Unique only because it includes ID_SECCION_ASCII_BANCO, which the primary key
			// already makes unique. Two rows may therefore still share NRO_SECCION, unlike
			// SECCION_PREVIRED, whose unique index is on NRO_SECCION alone.
			Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { 
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_SECCION","ID_SECCION_ASCII_BANCO" },
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
			{
				ReferencedTableName = "PARAMETRO_ASCII_BANCO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" },
				}
			});
		}
	}
}
