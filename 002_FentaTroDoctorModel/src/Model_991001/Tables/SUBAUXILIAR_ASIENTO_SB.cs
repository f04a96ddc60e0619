/*
 * Models the SUBAUXILIAR_ASIENTO_SB table. The constructor names the table through the ModelTable
 * base and fills the inherited Columns, Indexes and ForeignKeys collections. The key is
 * ID_AUXILIAR, ID_ASIENTO_SB and ID_SUBAUXILIAR, with ID_AUXILIAR listed first as in the GV
 * variant. The ID_ASIENTO_SB and ID_AUXILIAR pair references AUXILIAR_ASIENTO_SB, and
 * ID_SUBAUXILIAR references SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class SUBAUXILIAR_ASIENTO_SB : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_SB() : base("SUBAUXILIAR_ASIENTO_SB")
		{
			// All columns are non-nullable and listed alphabetically by name.
			Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// This index lists ID_AUXILIAR before ID_ASIENTO_SB, following the primary key's
			// column order.
			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_ASIENTO_SB"}});
			// The primary key uses IndexType 1, while the other two indexes use 2.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUXILIAR", "ID_ASIENTO_SB", "ID_SUBAUXILIAR"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});

			// A row keyed (ID_AUXILIAR 3, ID_ASIENTO_SB 18, ID_SUBAUXILIAR 6) must match
			// ID_ASIENTO_SB 18 with ID_AUXILIAR 3 in AUXILIAR_ASIENTO_SB, since columns pair by
			// name.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB") {ReferencedTableName = "AUXILIAR_ASIENTO_SB", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
	}
}
