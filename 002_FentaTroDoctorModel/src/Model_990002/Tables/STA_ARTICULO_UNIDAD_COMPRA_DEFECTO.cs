/*
 * Describes the STA_ARTICULO_UNIDAD_COMPRA_DEFECTO table, which has the same layout as
 * STA_ARTICULO_UNIDAD_COMPRA except for ID_STA11_DEFECTO in place of ID_STA11 and its own ID
 * column as primary key. The constructor adds six columns and three indexes to the lists inherited
 * from ModelTable. Unlike that table, it declares no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA_DEFECTO : ModelTable
    {
        public STA_ARTICULO_UNIDAD_COMPRA_DEFECTO() : base("STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
        {
            Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ID_STA11_DEFECTO and ID_MEDIDA_COMPRA are both non-nullable and unique together, so
            // each pair appears at most once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_STA11_DEFECTO", "ID_MEDIDA_COMPRA" }
            });

            // This index is not unique, so HABITUAL values may repeat within one ID_STA11_DEFECTO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_STA11_DEFECTO", "HABITUAL" }
            });

            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO" }
            });
        }
    }
}
