/*
 * Declares the schema of MODULO_MEDIDA for the model. After passing the table name to ModelTable,
 * the constructor adds the columns, indexes and foreign keys that link a MODULO row to a MEDIDA
 * row. No column accepts null, so every row names both ends of the link plus a one-character
 * HABILITADO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class MODULO_MEDIDA : ModelTable
	{
		public MODULO_MEDIDA() : base("MODULO_MEDIDA")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MEDIDA"}});
			Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODULO"}});
			// MODULO_MEDIDA_UK starts with ID_MEDIDA, while the primary key below starts with
			// COD_MODULO, and each is unique over the same pair. Each single-column index above
			// matches one of the foreign keys.
			Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MEDIDA", "COD_MODULO"}});
			Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"COD_MODULO", "ID_MEDIDA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } }});
		}
	}
}
