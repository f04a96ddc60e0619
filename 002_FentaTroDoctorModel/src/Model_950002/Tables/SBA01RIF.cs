/*
 * Declares the SBA01RIF table with five columns and five indexes, added to the inherited lists in
 * the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA01RIF : ModelTable
    {
        public SBA01RIF() : base("SBA01RIF")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike in SBA01ITC, IDFOLDER and CODE are nullable here, and only ID_SBA01RIF is
            // required.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDRELATION"}});
            // IX_3 is the only unique index besides the key and covers CODE, IDRELATION and
            // IDFOLDER in that order. Its first two columns repeat IX_0, and IX_2 indexes
            // IDRELATION again on its own.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_SBA01RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01RIF"}});
        }
    }
}
