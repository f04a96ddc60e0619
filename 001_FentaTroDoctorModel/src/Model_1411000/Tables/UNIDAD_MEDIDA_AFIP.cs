/*
 * Declares the expected UNIDAD_MEDIDA_AFIP schema: a non-nullable code column that is the primary
 * key, plus a nullable description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
        #region Constructors
        public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});

            // IX_0 and the primary key both cover COD_UNIDAD_MEDIDA_AFIP alone, so the model lists
            // two unique index entries on the same column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_UNIDAD_MEDIDA_AFIP"}});
            Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"COD_UNIDAD_MEDIDA_AFIP"}});
        }
        #endregion
    }
}
