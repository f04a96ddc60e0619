/*
 * Describes CTA_ZONA as a lookup table carrying two separate required code columns besides its ID
 * primary key, plus an optional description and a FILLER column. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_ZONA : ModelTable
    {
        public CTA_ZONA() : base("CTA_ZONA")
        {
            // COD_CTA_ZONA (up to 4) and COD_ZONA (up to 2) are both non-nullable, so every row
            // must supply both codes.
            Columns.Add(new ModelColumn("COD_CTA_ZONA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_ZONA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_ZONA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ZONA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_2 make each code unique independently, so a row is rejected if either
            // code repeats, even when the other differs. The description index IX_1 allows
            // duplicates.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA_ZONA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_CTA_ZONA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ZONA"}});
            Indexes.Add(new ModelIndex("PK_CTA_ZONA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ZONA"}});
        }
    }
}
