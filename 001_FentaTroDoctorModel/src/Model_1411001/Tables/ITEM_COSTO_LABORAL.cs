/*
 * Describes ITEM_COSTO_LABORAL. Each row has a code, an amount, a percentage and optional settings
 * named APLICA_TOPE_DE, APLICA_TOPE_ITEM and TOPE_VALOR_ITEM. The constructor names the table and
 * adds eleven columns and two unique indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ITEM_COSTO_LABORAL : ModelTable
    {
        public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
        {
            // APLICA_TOPE_DE, APLICA_TOPE_ITEM and TOPE_VALOR_ITEM are all nullable, so a row may
            // leave all three empty.
            Columns.Add(new ModelColumn("APLICA_TOPE_DE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
            Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // IMP_ITEM_COSTO_LABORAL and PORC_ITEM_COSTO_LABORAL share one type id and are both
            // nullable, as is TIPO_VALOR_COSTO_LABORAL.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });

            // Only COD_ITEM_COSTO_LABORAL and ID_ITEM_COSTO_LABORAL are required, and each has its
            // own unique index.
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ITEM_COSTO_LABORAL" }, });
            Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ITEM_COSTO_LABORAL" }, });
        }
    }
}
