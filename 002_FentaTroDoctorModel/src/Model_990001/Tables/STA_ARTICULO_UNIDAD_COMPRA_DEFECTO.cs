/*
 * Defines STA_ARTICULO_UNIDAD_COMPRA_DEFECTO with the same column types, nullability and index
 * shape as STA_ARTICULO_UNIDAD_COMPRA, keyed by ID_STA11_DEFECTO instead of ID_STA11. Unlike that
 * table it declares no foreign keys, so ID_MEDIDA_COMPRA is not linked to MEDIDA here.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA_DEFECTO : ModelTable
    { 
        public STA_ARTICULO_UNIDAD_COMPRA_DEFECTO() : base("STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
        {
            this.Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 allows each ID_MEDIDA_COMPRA once per ID_STA11_DEFECTO, and IX_1 covers
            // ID_STA11_DEFECTO with HABITUAL without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11_DEFECTO", "ID_MEDIDA_COMPRA" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11_DEFECTO", "HABITUAL" }});
            this.Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO" }});
        }
    }
}
