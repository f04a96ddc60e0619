/*
 * Sets out the shape of the TMP_DETALLE_EXTRACTO_MOVIMIENTO table as data. The constructor hands
 * the table name to ModelTable, then fills its Columns, Indexes and ForeignKeys collections with
 * ten column definitions, nine indexes and one foreign key. ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is
 * the only non-nullable column, so it and its primary key are the only values a row is required to
 * carry.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_DETALLE_EXTRACTO_MOVIMIENTO: ModelTable
	{
		public TMP_DETALLE_EXTRACTO_MOVIMIENTO(): base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
		{
			// FECHA_GENERACION is nullable here. The TMP_INF_ amount tables declare a column with
			// the same name, type id and length as not nullable.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA14_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA15_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This is the only required column, and the primary key declared below consists of it
			// alone.
			Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Eight non-unique single-column indexes follow, IX_0 to IX_7, one for each ID_ column
			// except the key. FECHA_GENERACION gets none. IX_0 covers the same column the foreign
			// key uses.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_DETALLE_EXTRACTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA05" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA05_EFECTIVO" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA14" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA14_RECH" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA15" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA15_RECH" } });
			// ID_INF gets the last IX_ number even though it is second in the column list, so the
			// IX_n numbers do not follow column order.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INF" } });
			Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO" } });

			// Maps ID_DETALLE_EXTRACTO to the column of the same name in DETALLE_EXTRACTO. The
			// local column is declared nullable above.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") { ReferencedTableName = "DETALLE_EXTRACTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" } } });
		}
	}
}
