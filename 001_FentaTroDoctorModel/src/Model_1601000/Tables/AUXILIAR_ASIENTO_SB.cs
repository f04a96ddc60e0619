/*
 * Describes the AUXILIAR_ASIENTO_SB table as data: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order, from three local lists. Each row pairs one ASIENTO_SB id with one AUXILIAR id and carries
 * two amounts and a percentage.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AUXILIAR_ASIENTO_SB : ModelTable
	{
		public AUXILIAR_ASIENTO_SB()
			: base("AUXILIAR_ASIENTO_SB")
		{
			// All six columns are non-nullable. The two id columns share one type id with length
			// 4. The two amounts and the percentage share another type id with length 8.
			var list = new List<ModelColumn>();

			list.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			list.Add(new ModelColumn("ID_ASIENTO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			list.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			list.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			list.ForEach(Columns.Add);

		var list2 = new List<ModelIndex>();

			list2.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_SB"}});
			list2.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR"}});
			// The key lists ID_AUXILIAR before ID_ASIENTO_SB, unlike the column list above. Either
			// way, the same pair of ids can appear only once.
			list2.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUXILIAR", "ID_ASIENTO_SB"}});

			list2.ForEach(Indexes.Add);

			var list3 = new List<ModelForeignKey>();

			list3.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR") {ReferencedTableName = "ASIENTO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB"}}});
			list3.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});

			list3.ForEach(ForeignKeys.Add);
		}
	}
}
