/*
 * Models the SUBAUXILIAR_ASIENTO_IV table. The constructor names the table through the ModelTable
 * base and fills the inherited Columns, Indexes and ForeignKeys collections. The key is
 * ID_ASIENTO_IV, ID_AUXILIAR and ID_SUBAUXILIAR. The first two key columns reference
 * AUXILIAR_ASIENTO_IV, and ID_SUBAUXILIAR references SUBAUXILIAR. Each row carries ALTER and BASE
 * amounts and PORC_APROPIACION.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class SUBAUXILIAR_ASIENTO_IV : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV")
		{
			// All columns are non-nullable and listed alphabetically by name.
			Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The ALTER and BASE amounts share the same type id and length.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_IV", "ID_AUXILIAR"}});
			// The primary key uses IndexType 1, while the other two indexes use 2.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});

			// A row keyed (ID_ASIENTO_IV 40, ID_AUXILIAR 5, ID_SUBAUXILIAR 2) must match (40, 5)
			// in AUXILIAR_ASIENTO_IV.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV") {ReferencedTableName = "AUXILIAR_ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			// Only ID_SUBAUXILIAR is checked against SUBAUXILIAR, and the single-column index
			// above covers that same column.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
	}
}
