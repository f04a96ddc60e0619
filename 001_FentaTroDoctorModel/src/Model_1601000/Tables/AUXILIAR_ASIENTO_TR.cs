/*
 * Describes the AUXILIAR_ASIENTO_TR table as data, in the same shape as AUXILIAR_ASIENTO_SB: the
 * name goes to ModelTable, then six non-nullable columns, three indexes and two single-column
 * foreign keys are added to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AUXILIAR_ASIENTO_TR : ModelTable
	{
		public AUXILIAR_ASIENTO_TR()
			: base("AUXILIAR_ASIENTO_TR")
		{
			var list = new List<ModelColumn>();

			list.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			list.Add(new ModelColumn("ID_ASIENTO_TR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			list.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			list.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			list.ForEach(Columns.Add);

		// Index columns are plain strings, so nothing ties them to the ModelColumn entries above.
		// Renaming a column means editing these lists and the foreign keys by hand.
		var list2 = new List<ModelIndex>();

			list2.Add(new ModelIndex("ASIENTO_TR_AUXILIAR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_TR"}});
			list2.Add(new ModelIndex("AUXILIAR_ASIENTO_TR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR"}});
			// Here the key lists ID_ASIENTO_TR first, the reverse of the AUXILIAR_ASIENTO_SB key;
			// either way each pair of ids may occur once. Only this entry has IndexType 1; the
			// other two use 2.
			list2.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_TR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_TR", "ID_AUXILIAR"}});

			list2.ForEach(Indexes.Add);

			var list3 = new List<ModelForeignKey>();

			list3.Add(new ModelForeignKey("FK_ASIENTO_TR_AUXILIAR") {ReferencedTableName = "ASIENTO_TR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR"}}});
			list3.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_TR") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});

			list3.ForEach(ForeignKeys.Add);
		}
	}
}
