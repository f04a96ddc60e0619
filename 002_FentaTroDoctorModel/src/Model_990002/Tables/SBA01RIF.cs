/*
 * Describes SBA01RIF as a ModelTable of five columns and five indexes, with no foreign keys. Only
 * ID_SBA01RIF is non-nullable; CODE, IDFOLDER and IDRELATION may each be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA01RIF : ModelTable
    {
        public SBA01RIF() : base("SBA01RIF")
        {
            // CODE matches the type settings of CODE in SBA01ITC, and IDFOLDER below matches its
            // IDFOLDER.
            Columns.Add(new ModelColumn("CODE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01RIF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // IX_0 on CODE then IDRELATION is the leading part of the unique IX_3, but IX_0 itself
            // is not unique.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDRELATION"} });
            // IX_3 makes the combination of CODE, IDRELATION and IDFOLDER unique. Its column order
            // decides which prefix lookups it can serve.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION", "IDFOLDER"} });
            Indexes.Add(new ModelIndex("PK_SBA01RIF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01RIF"} });
        }
    }
}
