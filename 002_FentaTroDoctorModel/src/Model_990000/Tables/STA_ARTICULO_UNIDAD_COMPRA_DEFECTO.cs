/*
 * Describes STA_ARTICULO_UNIDAD_COMPRA_DEFECTO, which has the same column shapes and index layout
 * as STA_ARTICULO_UNIDAD_COMPRA. ID_STA11_DEFECTO takes the place of ID_STA11, and the table has
 * its own key column. Unlike that table, it declares no foreign key for ID_MEDIDA_COMPRA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class STA_ARTICULO_UNIDAD_COMPRA_DEFECTO : ModelTable
	{
		public STA_ARTICULO_UNIDAD_COMPRA_DEFECTO() : base("STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
		{
			// Columns
			this.Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_STA11_DEFECTO is non-nullable and leads both secondary indexes below. No foreign
			// key ties it to STA11_DEFECTO in this table, whereas STA96_DEFECTO declares one for
			// its column of the same name.
			this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Indexes
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11_DEFECTO", "ID_MEDIDA_COMPRA" } });
			// IX_1 is not unique, so several rows for one ID_STA11_DEFECTO may share a HABITUAL
			// value. Only the pair checked by IX_0 must be distinct.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11_DEFECTO", "HABITUAL" } });
			this.Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO" } });
		}
	}
}
