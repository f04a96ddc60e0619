/*
 * Declares the MOVIMIENTO_CHEQUE_TERCERO table to the model. The constructor passes the name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists, each in
 * alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
	{
		public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
		{
			// Nullable, so the foreign key to SBA01 applies only when a row sets it. It matches
			// SBA01's ID_SBA01, a column with a different name.
			Columns.Add(new ModelColumn("ID_CTA_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The only required foreign-key column, so every movement must point at an SBA14 row.
			Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA_HISTORICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			// Not flagged unique, yet it ends with the primary-key column, so its entries never
			// repeat. IX_0 and IX_1 also name indexes in ORDEN, so an index name alone does not
			// identify its table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA05", "ID_SBA14" } });
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOVIMIENTO_CHEQUE_TERCERO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DESTINO", ReferencedColumnName = "ID_SBA01" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05") { ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14") { ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14" } } });
		}
	}
}
