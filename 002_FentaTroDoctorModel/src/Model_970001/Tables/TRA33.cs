/*
 * Defines table TRA33 with nine columns and a single primary-key index on ID_TRA33. It imports
 * System.Collections.Generic, so the index column list is written as List<string> rather than
 * fully qualified.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA33 : ModelTable
    {
        public TRA33() : base("TRA33")
        {
            Columns.Add(new ModelColumn("DET_MENU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("INC_TIEMPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERA_PAG"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDENAMIEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("POSIC_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // With no index beyond the primary key, nothing here restricts duplicate values in
            // TITULO, IMAGEN or the one-character columns.
            Indexes.Add(new ModelIndex("PK_TRA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA33"} });
        }
    }
}
