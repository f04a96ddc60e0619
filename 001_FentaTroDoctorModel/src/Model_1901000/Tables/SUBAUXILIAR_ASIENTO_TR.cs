/*
 * Describes table SUBAUXILIAR_ASIENTO_TR, mirroring the _IV layout with the _TR suffix. The
 * constructor names the table through ModelTable, then adds seven non-null columns, three indexes
 * and two foreign keys. Rows hang under an AUXILIAR_ASIENTO_TR row and point at one SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
	public class SUBAUXILIAR_ASIENTO_TR : ModelTable {
		public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR") {
			// EDITA_APROPIACION is the only column with type id 175 and length 1. Every other
			// column uses type id 56 with length 4 or type id 60 with length 8.
			Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The leading two columns of the primary key, indexed on their own to serve
			// FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR.
			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR" } });
			// A duplicate (ID_ASIENTO_TR, ID_AUXILIAR, ID_SUBAUXILIAR) triple breaks this key, so
			// a SUBAUXILIAR appears at most once under each AUXILIAR_ASIENTO_TR row.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR") { ReferencedTableName = "AUXILIAR_ASIENTO_TR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
			// ID_SUBAUXILIAR is not the leading column of the primary key, so it gets the separate
			// index SUBAUXILIAR_ASIENTO_TR_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
