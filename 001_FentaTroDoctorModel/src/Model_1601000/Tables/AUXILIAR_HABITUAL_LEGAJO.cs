/*
 * Describes the AUXILIAR_HABITUAL_LEGAJO table as data: each row ties a LEGAJO to a TIPO_AUXILIAR,
 * optionally to a REGLA_APROPIACION, and records a TIPO_REGLA text. The constructor names the
 * table through ModelTable, then adds five columns, five indexes and three foreign keys to the
 * inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
	{
		public AUXILIAR_HABITUAL_LEGAJO()
			: base("AUXILIAR_HABITUAL_LEGAJO")
		{
			var list = new List<ModelColumn>();

			list.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This is the only nullable column in the table, so a row may reference no
			// REGLA_APROPIACION even though a foreign key to that table is declared below.
			list.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			list.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

			list.ForEach(Columns.Add);

		var list2 = new List<ModelIndex>();

			// This unique, non-key index allows at most one row per ID_LEGAJO and ID_TIPO_AUXILIAR
			// pair, while the surrogate ID_AUXILIAR_HABITUAL_LEGAJO is the flagged primary key.
			// AUXILIAR_OCASIONAL_LEGAJO widens the same rule with PER_APROPIACION.
			list2.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_TIPO_AUXILIAR"}});
			list2.Add(new ModelIndex("LEG_AUX_HABITUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
			list2.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_REGLA_APROPIACION"}});
			list2.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_AUXILIAR"}});
			list2.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUXILIAR_HABITUAL_LEGAJO"}});

			list2.ForEach(Indexes.Add);

			var list3 = new List<ModelForeignKey>();

			// There are three single-column foreign keys, one per id column, each mapping to the
			// same-named column. The one to REGLA_APROPIACION sits on the nullable column.
			list3.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			list3.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
			list3.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});

			list3.ForEach(ForeignKeys.Add);
		}
	}
}
