/*
 * Defines the AUXILIAR_REGLA_CLIENTE_IV table model. After passing the table name to ModelTable,
 * the constructor adds four columns, four indexes and two foreign keys to the inherited lists. A
 * row joins an APROPIACION_CLIENTE_IV row to an AUXILIAR row and carries the PORC_APROPIACION set
 * for that join.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
	{
		public AUXILIAR_REGLA_CLIENTE_IV()
			: base("AUXILIAR_REGLA_CLIENTE_IV")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Indexes
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV" } });
			// This unique index has the table's own name rather than one ending in _UK. It limits
			// each (ID_APROPIACION_CLIENTE_IV, ID_AUXILIAR) pair to one row, so (4, 9) can be
			// stored only once.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV", "ID_AUXILIAR" } });
			// Non-unique index over ID_AUXILIAR, the column used by FK_AUXILIAR_REGLA_CLIENTE_IV
			// below.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_IV" } });

			// Foreign keys
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV") { ReferencedTableName = "APROPIACION_CLIENTE_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV", ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
