/*
 * Models the SUBAUXILIAR_ASIENTO_GV table. The constructor names the table through the ModelTable
 * base and fills the inherited Columns, Indexes and ForeignKeys collections. The key is
 * ID_AUXILIAR, ID_ASIENTO_GV and ID_SUBAUXILIAR, with ID_AUXILIAR listed first, unlike the CP and
 * IV variants. The ID_ASIENTO_GV and ID_AUXILIAR pair references AUXILIAR_ASIENTO_GV, and
 * ID_SUBAUXILIAR references SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class SUBAUXILIAR_ASIENTO_GV : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV")
		{
			// All columns are non-nullable and listed alphabetically by name.
			Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// This index lists ID_AUXILIAR before ID_ASIENTO_GV, matching the primary key's first
			// two columns.
			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_ASIENTO_GV"}});
			// The primary key uses IndexType 1, while the other two indexes use 2.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUXILIAR", "ID_ASIENTO_GV", "ID_SUBAUXILIAR"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});

			// Each foreign-key entry pairs columns by name, so the order here differs from the
			// index order without effect on the pairing. For example, a row with ID_ASIENTO_GV 11
			// and ID_AUXILIAR 3 must match (11, 3) in AUXILIAR_ASIENTO_GV.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV") {ReferencedTableName = "AUXILIAR_ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
	}
}
