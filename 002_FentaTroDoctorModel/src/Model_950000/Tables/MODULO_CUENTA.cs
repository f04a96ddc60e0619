/*
 * Builds an in-memory description of the MODULO_CUENTA table. The constructor hands the table name
 * to ModelTable, then adds three columns, four indexes and two foreign keys to the inherited
 * collections. The foreign keys tie each row to one MODULO row through COD_MODULO and to one
 * CUENTA row through ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class MODULO_CUENTA : ModelTable
	{
		public MODULO_CUENTA() : base("MODULO_CUENTA")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// HABILITADO is the only column outside the key. It is a one-character value and, like
			// the key columns, may not be null.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA"}});
			Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODULO"}});
			Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA", "COD_MODULO"}});
			// The primary key lists COD_MODULO first, while MODULO_CUENTA_UK above lists the same
			// pair starting with ID_CUENTA. Both are flagged unique, so keep the two Columns lists
			// in step when changing the key.
			Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"COD_MODULO", "ID_CUENTA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } }});
		}
	}
}
