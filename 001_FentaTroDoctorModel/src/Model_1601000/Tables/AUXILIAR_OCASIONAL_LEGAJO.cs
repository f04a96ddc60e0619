/*
 * Describes the AUXILIAR_OCASIONAL_LEGAJO table as data: it has the columns of
 * AUXILIAR_HABITUAL_LEGAJO plus PER_APROPIACION, and the same three foreign keys to LEGAJO,
 * TIPO_AUXILIAR and REGLA_APROPIACION. The constructor passes the name to ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys collections from local lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
	{
		public AUXILIAR_OCASIONAL_LEGAJO()
			: base("AUXILIAR_OCASIONAL_LEGAJO")
		{
			var list = new List<ModelColumn>();

			list.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This column is nullable, so a row may name no REGLA_APROPIACION; every other column
			// here is required.
			list.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			list.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Non-nullable with MaxLength 8. It joins the unique index below, which is what lets
			// one LEGAJO hold several rows for the same TIPO_AUXILIAR.
			list.Add(new ModelColumn("PER_APROPIACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			list.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

			list.ForEach(Columns.Add);

		var list2 = new List<ModelIndex>();

			// Example: two rows with the same ID_LEGAJO and ID_TIPO_AUXILIAR pass this index when
			// their PER_APROPIACION values differ, and fail it when those values match too.
			list2.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_TIPO_AUXILIAR", "PER_APROPIACION"}});
			list2.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_REGLA_APROPIACION"}});
			list2.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_AUXILIAR"}});
			list2.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
			list2.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUXILIAR_OCASIONAL_LEGAJO"}});

			list2.ForEach(Indexes.Add);

			var list3 = new List<ModelForeignKey>();

			// These are the same three references as in the habitual table, declared in a
			// different order and under different constraint names.
			list3.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
			list3.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
			list3.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});

			list3.ForEach(ForeignKeys.Add);
		}
	}
}
