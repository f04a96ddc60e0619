/*
 * Builds the model description of table STA_ARTICULO_UNIDAD_COMPRA_DEFECTO. It has the same
 * six-column, three-index layout as STA_ARTICULO_UNIDAD_COMPRA, with ID_STA11_DEFECTO in place of
 * ID_STA11, and nothing is added to ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA_DEFECTO : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA_ARTICULO_UNIDAD_COMPRA_DEFECTO() : base("STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
        {
            Columns.Add(new ModelColumn("EQUIVALENCIA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Both columns are non-nullable. For example, a second row with ID_STA11_DEFECTO 3 and
            // ID_MEDIDA_COMPRA 7 is refused, while 3 with 8 is accepted.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_STA11_DEFECTO", "ID_MEDIDA_COMPRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_STA11_DEFECTO", "HABITUAL"}});
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO"}});
        }
    }
}
