/*
 * Describes the PROMOCION_SUCURSAL_DESTINO table, a link table with its own key and two foreign
 * keys tying PROMOCION rows to SUCURSAL rows, by filling the inherited column, index and
 * foreign-key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PROMOCION_SUCURSAL_DESTINO: ModelTable
	{
		public PROMOCION_SUCURSAL_DESTINO(): base("PROMOCION_SUCURSAL_DESTINO")
		{
			this.Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PROMOCION_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 lets a SUCURSAL appear once per promotion. ID_PROMOCION 3 with ID_SUCURSAL 10
			// and 11 is allowed, but a second (3, 10) is not.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROMOCION", "ID_SUCURSAL"}});
			this.Indexes.Add(new ModelIndex("PK_PROMOCION_SUCURSAL_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PROMOCION_SUCURSAL_DESTINO"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" 				}}});
			// This SUCURSAL reference is separate from the required ID_SUCURSAL column held on
			// PROMOCION itself, and it allows any number of destinations per promotion.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" 				}}});
		}
	}
}
