/*
 * Declares the COLUMNA_ASCII_BANCO table, where every column is required except LEYENDA. Each row
 * points to one SECCION_ASCII_BANCO row and one VARIABLE_ASCII_BANCO row through foreign keys. It
 * declares four indexes: the primary key, a unique pair, and a non-unique index on each foreign
 * key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class COLUMNA_ASCII_BANCO : ModelTable
	{
		public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// NRO_COLUMNA is the only column here with SystemTypeId 48 and MaxLength 1. TIPO_DATO
			// uses SystemTypeId 175, as COD_CLASE_CUENTA does.
			Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

			// COLUMNA_ASCII_BANCO_PK has IsPrimaryKey false, and PK_COLUMNA_ASCII_BANCO below is
			// the primary key. Because this index includes ID_COLUMNA_ASCII_BANCO, which the
			// primary key already keeps unique, every NRO_COLUMNA pair it holds is unique as well.
			Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_COLUMNA", "ID_COLUMNA_ASCII_BANCO" } });
			Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_ASCII_BANCO" } });
			Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SECCION_ASCII_BANCO" } });
			Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_ASCII_BANCO" } });

			// Each link names a SECCION_ASCII_BANCO or VARIABLE_ASCII_BANCO row by its id column
			// of the same name. Both local columns are required and each has its own non-unique
			// index above.
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC") { ReferencedTableName = "SECCION_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO", ReferencedColumnName = "ID_SECCION_ASCII_BANCO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN") { ReferencedTableName = "VARIABLE_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO", ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO" } } });
		}
	}
}
