/*
 * Describes IVA17: five columns, two unique single-column indexes and the primary key on ID_IVA17.
 * MOD_ING_CO and COD_IVA17 are each required and each unique on its own, so every row has three
 * independent unique identifiers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA17 : ModelTable
    {
        public IVA17() : base("IVA17")
        {
            Columns.Add(new ModelColumn("COD_IVA17"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MOD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MOD_ING_CO is 5 long and required. IX_0 stops two rows from sharing it, even when
            // their COD_IVA17 values differ.
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MOD_ING_CO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA17"}});
            Indexes.Add(new ModelIndex("PK_IVA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA17"}});
        }
    }
}
