/*
 * Defines table TRA35 in the same shape as TRA34: a primary key on ID_TRA35, a unique non-nullable
 * COD_TARJET and a non-unique DESC_TARJE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA35 : ModelTable
    {
        public TRA35() : base("TRA35")
        {
            // COD_TARJET uses SystemTypeId 167 with MaxLength 3, the same definition TRA36 gives
            // its non-nullable COD_TARJET column.
            Columns.Add(new ModelColumn("COD_TARJET"){SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TARJE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TARJET"} });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_TARJE"} });
            Indexes.Add(new ModelIndex("PK_TRA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA35"} });
        }
    }
}
