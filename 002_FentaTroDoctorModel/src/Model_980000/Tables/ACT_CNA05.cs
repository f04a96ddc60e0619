/*
 * Describes the table ACT_CNA05 as metadata. The constructor names the table through ModelTable,
 * then adds five column descriptors and two index descriptors to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// ACT_CNA05
    /// </summary>
    public class ACT_CNA05 : ModelTable
    {
        public ACT_CNA05()
            : base("ACT_CNA05")
        {
            //Columns
            Columns.Add(new ModelColumn("DESC_COTIZ"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_COTIZ is non-nullable and made unique by IX_0, so it is distinct per row apart
            // from the ID key.
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("VAL_CIERRE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            //Indexes
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TIPO_COTIZ" }});
            // The primary key uses the ID_ACT_CNA05 column and IndexType 1, while IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA05" }});
        }
    }
}
