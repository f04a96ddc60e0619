/*
 * Describes the PROMOCION_MEDIO_PAGO table, which holds only its own key and two foreign keys and
 * so links PROMOCION rows to SBA01 rows many-to-many.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PROMOCION_MEDIO_PAGO: ModelTable
	{
		public PROMOCION_MEDIO_PAGO(): base("PROMOCION_MEDIO_PAGO")
		{
			this.Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PROMOCION_MEDIO_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 limits each PROMOCION and SBA01 pair to one row. For example, (3, 8) may exist
			// once, while (3, 9) and (4, 8) remain allowed.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROMOCION", "ID_SBA01"}});
			this.Indexes.Add(new ModelIndex("PK_PROMOCION_MEDIO_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PROMOCION_MEDIO_PAGO"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" 				}}});
			// The SBA01 link maps ID_SBA01 to the same-named column of table SBA01. Since neither
			// ID column is nullable, each row needs both foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" 				}}});
		}
	}
}
