/*
 * Describes the STA_ARTICULO_UNIDAD_COMPRA_DEFECTO table. Its columns and indexes match
 * STA_ARTICULO_UNIDAD_COMPRA, except that ID_STA11_DEFECTO takes the place of ID_STA11. It
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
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
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique pair here is ID_STA11_DEFECTO with ID_MEDIDA_COMPRA. IX_1 pairs
            // ID_STA11_DEFECTO with HABITUAL and is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11_DEFECTO", "ID_MEDIDA_COMPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11_DEFECTO", "HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO" } });
        }
	}
}
