/*
 * Describes the two-column PROVIDERID table, which has no foreign keys.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID() : base("PROVIDERID")
        {
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key spans both columns, so the same TABLA may appear in several rows as
            // long as ULTIMOID differs.
            Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"TABLA","ULTIMOID" } });
        }
    }
}
