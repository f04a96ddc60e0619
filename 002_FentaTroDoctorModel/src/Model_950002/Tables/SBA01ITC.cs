/*
 * Declares the SBA01ITC table by adding five columns and five indexes to the inherited lists in
 * the constructor, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA01ITC : ModelTable
    {
        public SBA01ITC() : base("SBA01ITC")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER has the same type id, width of 20 and non-null rule as IDFOLDER in
            // SBA01FLD.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 are both unique over the same pair, IDFOLDER and CODE, in opposite
            // order. Together they hold one rule: a code appears at most once per folder.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODEA"}});
            Indexes.Add(new ModelIndex("PK_SBA01ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01ITC"}});
        }
    }
}
