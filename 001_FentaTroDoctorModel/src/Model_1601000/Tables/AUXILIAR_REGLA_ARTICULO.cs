/*
 * Describes the AUXILIAR_REGLA_ARTICULO table as data: each row gives an AUXILIAR a
 * PORC_APROPIACION within an APROPIACION_ARTICULO row, keyed by its own surrogate id. The
 * constructor passes the name to ModelTable, then adds four non-nullable columns, four indexes and
 * two foreign keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AUXILIAR_REGLA_ARTICULO : ModelTable
	{
		public AUXILIAR_REGLA_ARTICULO()
			: base("AUXILIAR_REGLA_ARTICULO")
		{
			var list = new List<ModelColumn>();

			list.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			list.ForEach(Columns.Add);

		var list2 = new List<ModelIndex>();

			list2.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_APROPIACION_ARTICULO"}});
			list2.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR"}});
			// Unique but not the key: the pair ID_AUXILIAR, ID_APROPIACION_ARTICULO may appear
			// only once, so the same AUXILIAR cannot be listed twice for one APROPIACION_ARTICULO.
			list2.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_APROPIACION_ARTICULO"}});
			list2.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUXILIAR_REGLA_ARTICULO"}});

			list2.ForEach(Indexes.Add);

			var list3 = new List<ModelForeignKey>();

			// Each foreign key maps one column to the same-named column of the referenced table.
			// Both columns are non-nullable, so every row names a row in each table.
			list3.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO") {ReferencedTableName = "APROPIACION_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName = "ID_APROPIACION_ARTICULO"}}});
			list3.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});

			list3.ForEach(ForeignKeys.Add);
		}
	}
}
