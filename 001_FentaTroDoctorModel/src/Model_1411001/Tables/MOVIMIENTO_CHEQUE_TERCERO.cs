/*
 * Describes MOVIMIENTO_CHEQUE_TERCERO, whose rows link to three other tables: ID_SBA14 is
 * required, while ID_SBA05 and ID_CTA_DESTINO may be null. The constructor adds six columns, two
 * composite non-unique indexes and the primary key, then one foreign key per link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
	{
		public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
		{
			this.Columns.Add(new ModelColumn("ID_CTA_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA_HISTORICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			// IX_0 leads with ID_SBA14 and IX_1 with ID_SBA05, each followed by a second column.
			// ID_CTA_DESTINO has no index of its own here.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05", "ID_SBA14" } });
			this.Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOVIMIENTO_CHEQUE_TERCERO" } });
			// This is the only link whose column name differs from the referenced one:
			// ID_CTA_DESTINO maps to ID_SBA01 in SBA01. Because the column is nullable, the link
			// applies only to rows that set it.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DESTINO", ReferencedColumnName = "ID_SBA01" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05") { ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14") { ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14" } } });
		}
	}
}
