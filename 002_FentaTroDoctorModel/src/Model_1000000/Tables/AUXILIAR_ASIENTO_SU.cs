/*
 * Models table AUXILIAR_ASIENTO_SU. Unlike the other AUXILIAR_ASIENTO_* tables, it reaches
 * ASIENTO_SU through the three columns ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU instead
 * of a single id. The constructor hands the name to ModelTable and fills Columns, Indexes and
 * ForeignKeys. It has a single IMPORTE_RENGLON_SU column and no EDITA_APROPIACION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_ASIENTO_SU : ModelTable
	{
		public AUXILIAR_ASIENTO_SU()
			: base("AUXILIAR_ASIENTO_SU")
		{


			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });


			// This non-unique index covers the three columns of the composite foreign key, in the
			// order ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU.
			this.Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
			// The primary key is the three ASIENTO_SU key columns plus ID_AUXILIAR, so each
			// AUXILIAR appears at most once per ASIENTO_SU line. For example, (7, 3, 1, 12) and
			// (7, 3, 1, 15) can coexist, but a second (7, 3, 1, 12) cannot.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } });

			// This foreign key lists its pairs starting with ID_DATO_FIJO, not in the index order.
			// Each pair maps a column to the same-named column of ASIENTO_SU, and all three values
			// must match one ASIENTO_SU row together.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
