/*
 * Describes CTA_ZONA_RESTO_POR_SUCURSAL, a table that pairs a SUCURSAL row, through ID_SUCURSAL,
 * with a COD_GVA05 value. Rows are keyed by their own ID_CTA_ZONA_RESTO_POR_SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable {
		public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL") {
			Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Uniqueness is composite, in this column order. For example, sucursal 3 can hold code
			// "01" only once, while sucursal 4 can hold "01" as well.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_GVA05" } });
			Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ZONA_RESTO_POR_SUCURSAL" } });
			// ID_SUCURSAL must match an existing SUCURSAL.ID_SUCURSAL. The trailing comma in the
			// column list is legal C# and adds no entry.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }, } });
		}
	}
}
