/*
 * Describes SBA01ITC as a ModelTable of five columns and five indexes, with no foreign keys. CODE
 * and IDFOLDER are required, and each pair of them is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA01ITC : ModelTable
    {
        public SBA01ITC() : base("SBA01ITC")
        {
            Columns.Add(new ModelColumn("CODE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01ITC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER has the same SystemTypeId and MaxLength as IDFOLDER in SBA01FLD and
            // SBA01RIF.
            Columns.Add(new ModelColumn("IDFOLDER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique, so a
            // lookup can lead with either column. IX_2 covers IDFOLDER alone, the leading column
            // of IX_0.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER", "CODE"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDFOLDER"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"} });
            // CODEA is nullable, and its index IX_3 is not unique.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODEA"} });
            Indexes.Add(new ModelIndex("PK_SBA01ITC"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01ITC"} });
        }
    }
}
