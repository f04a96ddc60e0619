/*
 * Describes the PROMOCION_DESCUENTO_CANTIDAD table, child rows of PROMOCION that pair a CANTIDAD
 * with a PORC_DESCUENTO, by filling the inherited column, index and foreign-key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PROMOCION_DESCUENTO_CANTIDAD: ModelTable
	{
		public PROMOCION_DESCUENTO_CANTIDAD(): base("PROMOCION_DESCUENTO_CANTIDAD")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_CANTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 allows one row per CANTIDAD within a promotion. For ID_PROMOCION 3, rows with
			// CANTIDAD 2 and CANTIDAD 5 may coexist, but a second row with CANTIDAD 2 is rejected.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROMOCION", "CANTIDAD"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROMOCION"}});
			this.Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_CANTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PROMOCION_DESCUENTO_CANTIDAD"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_CANTIDAD_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" 				}}});
		}
	}
}
