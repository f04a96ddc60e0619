/*
 * Describes STA_ARTICULO_UNIDAD_COMPRA_DEFECTO with the same column and index layout as
 * STA_ARTICULO_UNIDAD_COMPRA, with two differences. ID_STA11_DEFECTO takes the place of ID_STA11,
 * and no foreign key is declared, so nothing in this model ties ID_MEDIDA_COMPRA to MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class STA_ARTICULO_UNIDAD_COMPRA_DEFECTO : ModelTable
	{
		public STA_ARTICULO_UNIDAD_COMPRA_DEFECTO()
			: base("STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
		{
			Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Non-nullable leading column of both IX_0 and IX_1.
			Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_STA11_DEFECTO", "ID_MEDIDA_COMPRA" } });
			// Not unique, so several rows may share the same ID_STA11_DEFECTO and HABITUAL values.
			// Only IX_0 restricts duplicates.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_STA11_DEFECTO", "HABITUAL" } });
			Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO" } });
		}
	}
}
