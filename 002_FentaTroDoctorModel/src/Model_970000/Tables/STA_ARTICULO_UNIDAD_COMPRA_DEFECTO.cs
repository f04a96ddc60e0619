/*
 * Lays out STA_ARTICULO_UNIDAD_COMPRA_DEFECTO, which has the column and index shape of
 * STA_ARTICULO_UNIDAD_COMPRA with ID_STA11_DEFECTO in place of ID_STA11. The constructor adds six
 * columns, two secondary indexes and the primary key, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA_DEFECTO: ModelTable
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

			// Both columns are non-nullable, so a given ID_MEDIDA_COMPRA may occur once per
			// ID_STA11_DEFECTO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11_DEFECTO", "ID_MEDIDA_COMPRA" } });
			// Not unique, which allows several rows of one ID_STA11_DEFECTO to share the same
			// HABITUAL value.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11_DEFECTO", "HABITUAL" } });
			Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO" } });
        }
    }
}
