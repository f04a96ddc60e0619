/*
 * Describes the AUXILIAR_REGLA table as data: each row assigns an AUXILIAR to a REGLA_APROPIACION
 * with a percentage and an EDITA_APROPIACION flag, under its own surrogate id. The constructor
 * passes the name to ModelTable, then adds five non-nullable columns, five indexes and two foreign
 * keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AUXILIAR_REGLA : ModelTable
	{
		public AUXILIAR_REGLA()
			: base("AUXILIAR_REGLA")
		{
			var list = new List<ModelColumn>();

			list.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			list.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_AUXILIAR_REGLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			list.ForEach(Columns.Add);

		var list2 = new List<ModelIndex>();

			list2.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR"}});
			// Despite its name, this index is not flagged as the primary key. It is unique, and
			// since it contains ID_AUXILIAR_REGLA, which the flagged key already makes unique, it
			// holds for any data that key allows.
			list2.Add(new ModelIndex("AUXILIAR_REGLA_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_REGLA_APROPIACION", "ID_AUXILIAR", "ID_AUXILIAR_REGLA"}});
			// This allows at most one row per ID_AUXILIAR and ID_REGLA_APROPIACION pair, so each
			// AUXILIAR has a single PORC_APROPIACION within a given rule.
			list2.Add(new ModelIndex("AUXILIAR_REGLA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_REGLA_APROPIACION"}});
			list2.Add(new ModelIndex("PK_AUXILIAR_REGLA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUXILIAR_REGLA"}});
			list2.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_REGLA_APROPIACION"}});

			list2.ForEach(Indexes.Add);

			var list3 = new List<ModelForeignKey>();

			list3.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			list3.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});

			list3.ForEach(ForeignKeys.Add);
		}
	}
}
