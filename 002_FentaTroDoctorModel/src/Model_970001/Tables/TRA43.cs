/*
 * Declares the TRA43 schema: four columns and three indexes. COD_REPART and COD_ZONA are both
 * required 2-long codes, and their pair is unique. ID_TRA43 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA43 : ModelTable
    {
        public TRA43() : base("TRA43")
        {
            Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ZONA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA43"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 hold the same two columns, each leading once, and both are unique. A
            // given COD_REPART and COD_ZONA pair may therefore occur only once, while each code on
            // its own may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_REPART", "COD_ZONA"} });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ZONA", "COD_REPART"} });
            Indexes.Add(new ModelIndex("PK_TRA43"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA43"} });
        }
    }
}
