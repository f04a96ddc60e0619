/*
 * Defines the GRUPO_JERARQUICO table for the model: the surrogate ID_GRUPO_JERARQUICO is the
 * primary key, and a required code is kept distinct by a separate unique index. The description
 * and notes columns are optional, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Personnel grouping maintenance
    /// </summary>
    public class GRUPO_JERARQUICO : ModelTable
    {
        public GRUPO_JERARQUICO() : base("GRUPO_JERARQUICO")
        {

            base.Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // COD_GRUPO_JERARQUICO is unique without being the key, so two rows may never share a
            // code even though rows are addressed by ID; a second row with an existing code is
            // rejected.
            base.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"COD_GRUPO_JERARQUICO"} });
            base.Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GRUPO_JERARQUICO"} });
}
    }
}
