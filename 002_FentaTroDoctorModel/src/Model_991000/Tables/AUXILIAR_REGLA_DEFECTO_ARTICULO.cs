/*
 * Defines the AUXILIAR_REGLA_DEFECTO_ARTICULO table model. The constructor names the table through
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections. Each row
 * connects one APROPIACION_DEFECTO_ARTICULO row to one AUXILIAR row and stores a PORC_APROPIACION
 * value for that connection.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
	{
		public AUXILIAR_REGLA_DEFECTO_ARTICULO()
			: base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
		{
			// All four columns are non-nullable, so a row needs both link IDs, its own ID and a
			// PORC_APROPIACION value.
			Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Indexes
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO" } });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// One row per pair: (8, 2) as (ID_APROPIACION_DEFECTO_ARTICULO, ID_AUXILIAR) may be
			// stored once, alongside (8, 5).
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR" } });
			// The primary-key name is shortened to PK_AUXILIAR_REGLA_DEFECTO_ARTI, so name-based
			// lookups must use that form.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });

			// Foreign keys
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
