/*
 * Describes table SECCION_ASCII_BANCO. It has four non-nullable columns, a primary key on
 * ID_SECCION_ASCII_BANCO, a second unique index and one foreign key. The foreign key ties
 * ID_PARAMETRO_ASCII_BANCO to the column of the same name in PARAMETRO_ASCII_BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class SECCION_ASCII_BANCO : ModelTable
	{
		public SECCION_ASCII_BANCO()
			:base ("SECCION_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_ASCII_BANCO" } });
			Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECCION_ASCII_BANCO" } });
			// SECCION_ASCII_BANCO_PK is unique but is not the primary key. ID_SECCION_ASCII_BANCO
			// is already unique by itself, so every pair containing it is unique too, and
			// NRO_SECCION values may still repeat across rows.
			Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" } });
			// The key pairs columns only by name strings. It has one column, and it relies on the
			// indexed PARAMETRO_SECCION_ASCII_FK column above.
			ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } } });
		}
	}
}
