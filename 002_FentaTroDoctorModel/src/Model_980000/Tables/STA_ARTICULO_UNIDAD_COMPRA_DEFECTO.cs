/*
 * Describes STA_ARTICULO_UNIDAD_COMPRA_DEFECTO, which mirrors STA_ARTICULO_UNIDAD_COMPRA. It uses
 * ID_STA11_DEFECTO in place of ID_STA11 and ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO as the row id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class STA_ARTICULO_UNIDAD_COMPRA_DEFECTO: ModelTable
    {
        public STA_ARTICULO_UNIDAD_COMPRA_DEFECTO() : base("STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
        {
            this.Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique on ID_STA11_DEFECTO and ID_MEDIDA_COMPRA, which are both
            // non-nullable, so each pair appears once. IX_1 lets several rows share an
            // ID_STA11_DEFECTO and HABITUAL value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11_DEFECTO", "ID_MEDIDA_COMPRA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11_DEFECTO", "HABITUAL" } });
            // No ForeignKeys entry is added here, whereas STA_ARTICULO_UNIDAD_COMPRA declares one
            // from ID_MEDIDA_COMPRA to MEDIDA.
            this.Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO" } });
        }
    }
}
