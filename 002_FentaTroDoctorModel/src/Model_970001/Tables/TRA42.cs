/*
 * Declares the TRA42 schema: four columns and three indexes. It pairs a 15-long COD_ARTICU with a
 * 2-long COD_ESPEC, both required, and keeps ID_TRA42 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA42 : ModelTable
    {
        public TRA42() : base("TRA42")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ESPEC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA42"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are unique over the same pair in opposite order, so they enforce a
            // single rule. Article A1 may be linked to codes 01 and 02 once each, but A1 with 01
            // cannot appear twice.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ARTICU", "COD_ESPEC"} });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ESPEC", "COD_ARTICU"} });
            Indexes.Add(new ModelIndex("PK_TRA42"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA42"} });
        }
    }
}
