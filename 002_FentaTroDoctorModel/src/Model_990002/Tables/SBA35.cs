/*
 * Describes the SBA35 table as five columns and two indexes, with no foreign keys.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA35 : ModelTable
    {
        public SBA35() : base("SBA35")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TARJ_SHOP and COD_SHOP share the same type id and a length of two, and both may be
            // null.
            Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Declares COD_CTA unique. Because the column is also non-nullable, every row carries
            // a distinct COD_CTA, which gives a second lookup key beside ID_SBA35.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"} });
            Indexes.Add(new ModelIndex("PK_SBA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA35"} });

        }
    }
}
