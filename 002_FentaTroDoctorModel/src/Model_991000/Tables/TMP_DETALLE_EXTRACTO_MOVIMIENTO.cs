/*
 * After naming the TMP_DETALLE_EXTRACTO_MOVIMIENTO table through the base, the constructor adds
 * ten columns, then nine indexes, then one foreign key. Eight of the indexes are non-unique,
 * single-column lookups on the link columns. The primary key sits on its own surrogate id column.
 * The foreign key ties ID_DETALLE_EXTRACTO to the DETALLE_EXTRACTO table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
	{
		public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
		{
			// Every column except ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is nullable, so a row may
			// carry any subset of the link ids.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO"){SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO"){SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA14_RECH"){SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA15"){SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA15_RECH"){SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			// This is both the only not-nullable column and the only primary-key column.
			Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"){SystemTypeId = 56,MaxLength = 4, IsNullable = false });

			// Each IX_ index covers exactly one column and uses IndexType 2, while the primary key
			// below uses 1. The index numbers do not follow column order: IX_7 covers ID_INF, not
			// an ID_SBA column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DETALLE_EXTRACTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05_EFECTIVO" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14_RECH" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA15" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA15_RECH" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF" } });
			// The index name, PK_TMP_DETALLE_EXTRACTO_MOVIMI, is cut short and is not PK_ plus the
			// full table name, so look it up by this exact string.
			Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO" } });

			// This key maps ID_DETALLE_EXTRACTO to the same-named column of DETALLE_EXTRACTO. That
			// column is nullable here, and IX_0 indexes it.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") { ReferencedTableName = "DETALLE_EXTRACTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" }} });
		}
	}
}
