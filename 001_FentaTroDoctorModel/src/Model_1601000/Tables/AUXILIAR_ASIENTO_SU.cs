/*
 * Describes the AUXILIAR_ASIENTO_SU table as data: after passing its name to ModelTable, the
 * constructor adds six columns, three indexes and two foreign keys to the inherited collections.
 * Unlike the SB and TR tables, it points at an ASIENTO_SU row through a three-column key instead
 * of a single id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AUXILIAR_ASIENTO_SU : ModelTable
	{
		public AUXILIAR_ASIENTO_SU()
			: base("AUXILIAR_ASIENTO_SU")
		{
			var list = new List<ModelColumn>();

			list.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			list.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			list.ForEach(Columns.Add);

		// The first index and the first three primary-key columns use the order ID_LEGAJO,
		// ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU. The primary key then adds ID_AUXILIAR, so each
		// ASIENTO_SU line can hold a given AUXILIAR only once.
		var list2 = new List<ModelIndex>();

			list2.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU"}});
			list2.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR"}});
			list2.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR"}});

			list2.ForEach(Indexes.Add);

			var list3 = new List<ModelForeignKey>();

			// The column pairs here start with ID_DATO_FIJO, not ID_LEGAJO as in the indexes. Each
			// pair maps a column to the same-named column of ASIENTO_SU, and all three columns are
			// non-nullable, so every row names a full ASIENTO_SU key.
			list3.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU") {ReferencedTableName = "ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU"}}});
			list3.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});

			list3.ForEach(ForeignKeys.Add);
		}
	}
}
