/*
 * Describes ITEM_COSTO_LABORAL with eleven columns, an ID primary key and a unique
 * COD_ITEM_COSTO_LABORAL. No foreign keys are declared. Apart from the code and ID, every column
 * is nullable, including the amount, percentage, cap and value type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table ITEM_COSTO_LABORAL.
    /// </summary>
    public class ITEM_COSTO_LABORAL : ModelTable
    {
        public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("APLICA_TOPE_DE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // APLICA_TOPE_ITEM, like HABILITADO, has SystemTypeId 175 and MaxLength 1. It may be
            // null.
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP, PORC and TOPE_VALOR_ITEM share one type and are all optional, so a row may
            // store any mix of them.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The code is unique apart from the ID key, so two items cannot share
            // COD_ITEM_COSTO_LABORAL.
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"COD_ITEM_COSTO_LABORAL"})});
            Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_ITEM_COSTO_LABORAL"})});

        }
    }
}
