/*
 * Models the SUBAUXILIAR_ASIENTO_AF table. The constructor names the table through the ModelTable
 * base and fills the inherited Columns, Indexes and ForeignKeys collections. The key is
 * ID_ASIENTO_AF, ID_AUXILIAR and ID_SUBAUXILIAR. The first two key columns reference
 * AUXILIAR_ASIENTO_AF, and ID_SUBAUXILIAR references SUBAUXILIAR. Unlike the CP, GV, IV and SB
 * variants, this table has a single amount column.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class SUBAUXILIAR_ASIENTO_AF : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_AF() : base("SUBAUXILIAR_ASIENTO_AF")
		{
			// All columns are non-nullable and listed alphabetically by name.
			Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_AF", "ID_AUXILIAR"}});
			// The primary key uses IndexType 1, while the other indexes in this table use 2.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_AF", "ID_AUXILIAR", "ID_SUBAUXILIAR"}});
			// This single-column index has the same column as the foreign key to SUBAUXILIAR.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});

			// A row keyed (ID_ASIENTO_AF 30, ID_AUXILIAR 6, ID_SUBAUXILIAR 1) must match (30, 6)
			// in AUXILIAR_ASIENTO_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF") {ReferencedTableName = "AUXILIAR_ASIENTO_AF", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
	}
}
