/*
 * Models the SUBAUXILIAR_ANALITICO_CN table. The constructor names the table through the
 * ModelTable base, then adds its columns, indexes and foreign keys to the inherited collections.
 * The key is ID_RENGLON_IMPORTE_ANALITICO_CN, ID_AUXILIAR and ID_SUBAUXILIAR. The ID_AUXILIAR and
 * line-id pair references AUXILIAR_ANALITICO_CN, while ID_SUBAUXILIAR alone references
 * SUBAUXILIAR. SUBAUXILIAR_ADICIONAL_ANALITICO_CN points back at this table through the same three
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class SUBAUXILIAR_ANALITICO_CN : ModelTable
	{
		public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
		{
			// DESC_LEYENDA is the only nullable column in this table, with a length of 100.
			Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// Columns are listed alphabetically by name, not in key order.
			Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"}});
			// The primary key starts with the line id, then ID_AUXILIAR, then ID_SUBAUXILIAR.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() {"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR"}});
			// This single-column index has the same column as the foreign key to SUBAUXILIAR
			// declared below.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
			// This is a second unique index over the key columns, but it starts with
			// ID_SUBAUXILIAR instead of the line id.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"}});

			// Only ID_SUBAUXILIAR is checked against SUBAUXILIAR, so the same subauxiliar id can
			// appear under many auxiliary and line pairs.
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
			// A row with ID_AUXILIAR 4 and line id 9 must match (4, 9) in AUXILIAR_ANALITICO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX") {ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}});
		}
	}
}
