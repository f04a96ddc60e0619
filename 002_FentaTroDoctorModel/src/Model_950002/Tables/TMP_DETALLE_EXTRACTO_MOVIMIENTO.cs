/*
 * Registers the TMP_DETALLE_EXTRACTO_MOVIMIENTO table with the model. It adds ten columns, eight
 * single-column non-unique indexes, a primary key on its own id column and one foreign key to
 * DETALLE_EXTRACTO. Each lookup column gets its own index, which supports filtering by any one of
 * them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Temporal para procesos de Extractos Bancarios (Conciliacion) - Implementacion Variante Cta Cte
    /// </summary>
	public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
	{
		public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base(@"TMP_DETALLE_EXTRACTO_MOVIMIENTO")
		{
			// Unlike most tables here, FECHA_GENERACION and ID_INF are nullable. This means a row
			// does not have to belong to any ID_INF value.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// The SBA05, SBA14 and SBA15 reference columns are all nullable, and each has its own
			// IX index below.
			Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA14_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA15_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is the only required column and the sole primary
			// key column. Uniqueness therefore rests on it alone, not on ID_INF.
			Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 to IX_6 follow the column list from ID_DETALLE_EXTRACTO through ID_SBA15_RECH.
			// IX_7 covers ID_INF, which lets rows of one ID_INF be found without scanning the
			// table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DETALLE_EXTRACTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA05" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA05_EFECTIVO" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA14" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA14_RECH" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA15" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA15_RECH" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INF" } });
			// The primary key index name is shorter than the table name, so it does not follow the
			// full PK_TableName pattern the other tables use. Anything that looks up this index
			// must use this exact name.
			Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO" } });
			// The foreign key ties ID_DETALLE_EXTRACTO to the same-named column of
			// DETALLE_EXTRACTO. Since the column is nullable, the model allows rows that name no
			// DETALLE_EXTRACTO row.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") { ReferencedTableName = "DETALLE_EXTRACTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" } } });
		}
	}
}
