/*
 * Describes the TRA42 table: four columns and three indexes added to the ModelTable base
 * collections by the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA42 : ModelTable
    {
        public TRA42() : base("TRA42")
        {
            base.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 are both unique over the same pair, so each combination of COD_ARTICU
            // and COD_ESPEC occurs at most once. The two indexes differ only in which column
            // leads. COD_ESPEC has the same name and length as the uniquely indexed code in TRA41.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_ESPEC" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESPEC", "COD_ARTICU" } });
            base.Indexes.Add(new ModelIndex("PK_TRA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA42" } });
        }
    }
}
