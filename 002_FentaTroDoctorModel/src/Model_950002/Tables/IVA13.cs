/*
 * Describes table IVA13 with just four columns: the constructor adds them, then a unique index
 * IX_0 over COD_REP and T_COMP, then the primary key on ID_IVA13. A COD_REP value may recur on
 * several rows as long as each has a different T_COMP of up to 3 characters.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA13 : ModelTable
    {
        public IVA13() : base("IVA13")
        {
            Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REP", "T_COMP"}});
            Indexes.Add(new ModelIndex("PK_IVA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA13"}});
        }
    }
}
