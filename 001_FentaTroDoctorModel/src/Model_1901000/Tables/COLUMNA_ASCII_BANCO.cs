/*
 * Describes COLUMNA_ASCII_BANCO. Each row places one ID_VARIABLE_ASCII_BANCO into one
 * ID_SECCION_ASCII_BANCO with a column number, a length, a data type code and an optional legend.
 * Both references are required, and each has its own non-unique index and its own foreign key, to
 * SECCION_ASCII_BANCO and VARIABLE_ASCII_BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class COLUMNA_ASCII_BANCO : ModelTable
	{
		public COLUMNA_ASCII_BANCO()
			: base("COLUMNA_ASCII_BANCO")
		{
			// Every column except LEYENDA is non-nullable.
			Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// COLUMNA_ASCII_BANCO_PK has IsPrimaryKey false; the primary key is
			// PK_COLUMNA_ASCII_BANCO. Its pair NRO_COLUMNA, ID_COLUMNA_ASCII_BANCO contains the
			// already-unique ID, so two rows with IDs 1 and 2 may both have NRO_COLUMNA 3 in the
			// same section.
			Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA", "ID_COLUMNA_ASCII_BANCO" } });
			Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_ASCII_BANCO" } });
			Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" } });
			Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_ASCII_BANCO" } });
			// Each foreign key pairs one local column with the column of the same name in its
			// referenced table. The SECCION_COLUMNA_ASCII_FK and VARIABLE_COLUMNA_ASCII_FK indexes
			// above cover these same columns.
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC") { ReferencedTableName = "SECCION_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO", ReferencedColumnName = "ID_SECCION_ASCII_BANCO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN") { ReferencedTableName = "VARIABLE_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO", ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO" } } });
		}
	}
}
