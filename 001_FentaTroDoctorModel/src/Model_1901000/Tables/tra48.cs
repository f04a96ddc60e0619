/*
 * Describes the TRA48 table: four columns and three indexes added to the ModelTable base
 * collections by the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA48 : ModelTable
    {
        public TRA48() : base("TRA48")
        {
            base.Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 are both unique over COD_REPART and COD_AGRUP, so each pair occurs at
            // most once, with either column able to lead a lookup. Both columns are non-nullable.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPART", "COD_AGRUP" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUP", "COD_REPART" } });
            base.Indexes.Add(new ModelIndex("PK_TRA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA48" } });
        }
    }
}
