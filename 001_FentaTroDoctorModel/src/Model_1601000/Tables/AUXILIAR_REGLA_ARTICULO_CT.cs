/*
 * Describes the AUXILIAR_REGLA_ARTICULO_CT table as data, shaped like AUXILIAR_REGLA_ARTICULO but
 * tied to APROPIACION_ARTICULO_CT. Four non-nullable columns, four indexes and two foreign keys go
 * into the inherited collections after the name is passed to ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
	{
		public AUXILIAR_REGLA_ARTICULO_CT()
			: base("AUXILIAR_REGLA_ARTICULO_CT")
		{
			var list = new List<ModelColumn>();

			list.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			list.ForEach(Columns.Add);

		var list2 = new List<ModelIndex>();

			list2.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_APROPIACION_ARTICULO_CT"}});
			list2.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR"}});
			// This is the same pair rule as in AUXILIAR_REGLA_ARTICULO, with the columns in
			// reverse order: ID_APROPIACION_ARTICULO_CT first, then ID_AUXILIAR.
			list2.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_APROPIACION_ARTICULO_CT", "ID_AUXILIAR"}});
			// The surrogate ID_AUXILIAR_REGLA_ARTICULO_CT is the only primary-key column, and this
			// is the only entry with IndexType 1.
			list2.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUXILIAR_REGLA_ARTICULO_CT"}});

			list2.ForEach(Indexes.Add);

			var list3 = new List<ModelForeignKey>();

			// Both references use one column each. Since ReferencedColumnName is a plain string,
			// renaming ID_APROPIACION_ARTICULO_CT here also needs the matching change in the
			// APROPIACION_ARTICULO_CT model.
			list3.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT") {ReferencedTableName = "APROPIACION_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT", ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT"}}});
			list3.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});

			list3.ForEach(ForeignKeys.Add);
		}
	}
}
